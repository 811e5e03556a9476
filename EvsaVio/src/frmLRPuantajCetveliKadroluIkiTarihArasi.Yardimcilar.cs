/*
 * Helpers for a form's payroll-sheet logic, centred on the shared table dtKadrolu. Two summing
 * methods find the first row matching a wage type and sequence number and add up its per-day
 * cells. One reads fixed S1–S31 columns, trimmed by the end-date text box. The other walks the
 * table's Pn_ columns in order and uses the HaftaButunlugu flag to decide which ones count. The
 * rest turns an integer into uppercase Turkish words, copies objects' public properties into
 * DataTables by reflection, and marks or clears the Sec flag on the personnel list bound to
 * gcOgretmenler, rebinding the grid afterwards.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Jalsaza.EntityFramework;
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;


namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : System.Windows.Forms.Form, Jalsaza.App.IFormKey
    {

        /// <summary>
        /// Sums one row of dtKadrolu: the first row whose UcretTuru equals tur and SiraNo equals
        /// sirano. Columns S1 to S28 are always added, and S29 to S31 only as far as the end date's
        /// day reaches. If no row matches, every read gives "" and the result is 0. Example: S1=8
        /// and S2=8, all other cells empty, end date on the 29th, so S29 is also read and the total
        /// is 16.
        /// </summary>
        private int DTToplamHesaplaORJ(string tur, string sirano)
        {
            int tuplam = 0;
            // The filter runs once to test for a match and again to read the cell. When a row
            // exists, an empty or DBNull cell turns into "" through ToString.
            string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S1"].ToString() : "";
            // Empty text counts as 0. Any other text must parse as an Int32, or Convert.ToInt32
            // throws FormatException and the whole sum fails.
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                     "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S2"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S3"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S4"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S5"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S6"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S7"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S8"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S9"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S10"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S11"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S12"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S13"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S14"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S15"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S16"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S17"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S18"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                     "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S19"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                      "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S20"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S21"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S22"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S23"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S24"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S25"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S26"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S27"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S28"].ToString() : "";
            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);


            // DateTime.Parse reads the end-date text with the current culture and throws if it
            // isn't a date. This runs even when no row matched.
            DateTime dt = DateTime.Parse(txtTarihBitis.Text);
            // The day of the end date sets how many of the last three columns count. Day 28 or
            // lower adds none, 29 adds S29, 30 adds S29 and S30, and 31 adds all three.
            if (dt.Day > 28)
            {
                tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S29"].ToString() : "";
                tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            }
            if (dt.Day > 29)
            {
                tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S30"].ToString() : "";
                tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            }
            if (dt.Day > 30)
            {
                tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                       "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                             dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S31"].ToString() : "";
                tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
            }



            return tuplam;
        }

        /// <summary>
        /// Sums the Pn_ columns of the first row matching tur and sirano, taken in the table's
        /// column order. yay tracks where the scan is. It is 0 before the first column numbered 1,
        /// then 1 up to the next column numbered 1, then 2 after that. Columns in state 1 always
        /// count. Those before it, and those from the second "1" on, count only when HaftaButunlugu
        /// is true. No matching row gives 0.
        /// </summary>
        private int DTToplamHesapla(string tur, string sirano)
        {
            int tuplam = 0;

            int yay = 0;
            for (int i = 0; i < dtKadrolu.Columns.Count; i++)
            {
                string cname = dtKadrolu.Columns[i].ColumnName;
                // Only columns whose names start with "Pn" take part. Each name needs a '_'
                // followed by an integer. Without the '_', the [1] index throws. With a non-number
                // after it, int.Parse throws.
                if (cname.StartsWith("Pn"))
                {
                    var no = int.Parse(cname.Split('_')[1]);
                    // Branches are tested in order, so the state changes only on a column numbered
                    // 1. Worked trace with columns Pn_30, Pn_31, Pn_1, Pn_2, Pn_1, Pn_2. If
                    // HaftaButunlugu is false, only the first Pn_1 and Pn_2 add. If it is true,
                    // all six add.
                    if (no != 1 && yay == 0)
                    {
                        if (HaftaButunlugu)
                        {
                            string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                   "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[cname].ToString() : "";
                            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
                        }
                    }
                    else if (no == 1 && yay == 0)
                    {
                        string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                   "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[cname].ToString() : "";
                        tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
                        yay = 1;
                    }
                    else if (no > 1 && yay == 1)
                    {
                        string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                   "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[cname].ToString() : "";
                        tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
                    }
                    else if (no == 1 && yay == 1)
                    {
                        if (HaftaButunlugu)
                        {
                            string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                   "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                           dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[cname].ToString() : "";
                            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
                        }
                        yay = 2;
                    }
                    else if(no > 1 && yay == 2)
                    {
                        if (HaftaButunlugu) {
                            string tsayi = dtKadrolu.Select("UcretTuru = '" + tur +
                                    "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ?
                            dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[cname].ToString() : "";
                            tuplam = tuplam + Convert.ToInt32(string.IsNullOrEmpty(tsayi) ? "0" : tsayi);
                        }
                    }
                }
            }

            return tuplam;
        }

        /// <summary>
        /// Writes a non-negative integer as uppercase Turkish number words with no spaces. The
        /// digits are left-padded to 18 and read as six three-digit groups, from the KATRİLYON
        /// group down to the ones group. Example: 1250 pads to groups "001" and "250". These give
        /// "BİRBİN", shortened to "BİN", then "İKİYÜZELLİ", so the result is "BİNİKİYÜZELLİ". Zero
        /// returns "". A negative value throws, because the "-" sign cannot be parsed as a digit.
        /// </summary>
        string yaziyaCevir(int tutar)
        {
            string sayi, deger, yazi = "";
            sayi = tutar.ToString();
            // Index 0 is empty in birler and onlar, so a zero digit adds nothing to the group.
            string[] birler = { "", "BİR", "İKİ", "Üç", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
            // binler is indexed by i / 3, so its order must match the groups from most to least
            // significant. The last entry is empty because the ones group has no scale word.
            string[] binler = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
            int grupSayisi = 6;

            sayi = sayi.PadLeft(grupSayisi * 3, '0');
            for (int i = 0; i < grupSayisi * 3; i += 3)
            {
                deger = "";
                if (sayi.Substring(i, 1) != "0")
                    deger += birler[Convert.ToInt32(sayi.Substring(i, 1))] + "YÜZ";
                // A hundreds digit of 1 is said as plain "YÜZ", so "BİRYÜZ" is shortened. This
                // check runs before the tens and units are appended.
                if (deger == "BİRYÜZ")
                    deger = "YÜZ";
                deger += onlar[Convert.ToInt32(sayi.Substring(i + 1, 1))];
                deger += birler[Convert.ToInt32(sayi.Substring(i + 2, 1))];
                // A group of 000 stays empty and gets no scale word, so one million gives
                // "BİRMİLYON" with no BİN part.
                if (deger != "")
                    deger += binler[i / 3];
                // This fires only when the whole thousands group is exactly 1. A group such as 101
                // keeps "BİRBİN" at its end.
                if (deger == "BİRBİN")
                    deger = "BİN";
                yazi += deger;
            }
            return yazi;
        }

        /// <summary>
        /// Builds a table with one column per public property of the static type T and one row per
        /// list item. Values are copied in the same property order. A Nullable&lt;X&gt; property
        /// gets a column of type X, since DataColumn does not accept Nullable types. An empty list
        /// gives the columns and no rows.
        /// </summary>
        public static DataTable CreateDataTable<T>(IEnumerable<T> list)
        {
            Type type = typeof(T);
            var properties = type.GetProperties();

            DataTable dataTable = new DataTable();
            foreach (PropertyInfo info in properties)
            {
                dataTable.Columns.Add(new DataColumn(info.Name, Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
            }

            foreach (T entity in list)
            {
                // The value array uses the same order as properties, so each value falls in the
                // column added for that property.
                object[] values = new object[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    values[i] = properties[i].GetValue(entity);
                }

                dataTable.Rows.Add(values);
            }

            return dataTable;
        }

        /// <summary>
        /// Builds a one-row table named "OutputData" from the public properties of o's runtime
        /// type. The row is added first. Each column that is then added starts as DBNull in that
        /// row until its value is written. A null o throws at GetType.
        /// </summary>
        public static DataTable ObjectToData(object o)
        {
            DataTable dt = new DataTable("OutputData");
            DataRow dr = dt.NewRow();
            dt.Rows.Add(dr);
            o.GetType().GetProperties().ToList().
            ForEach(f =>
            {
                try
                {
                    // The value is read once before the column is added. A getter that throws
                    // therefore leaves no empty column behind.
                    f.GetValue(o, null);
                    dt.Columns.Add(f.Name, f.PropertyType);

                    dt.Rows[0][f.Name] = f.GetValue(o, null);
                }
                catch { }
            });
            return dt;
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Sets Sec to "1" on the rows the grid view reports in gvOgretmenler.RowCount. Those rows
        /// are then matched by ID against the bound personnel list, which is rebound. This second
        /// pass marks the list's own items, whether or not GetRow returns those same instances.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            // If the grid's DataSource is not a List<tblPersonel>, the as cast gives null and the
            // foreach below throws.
            var personeller = gcOgretmenler.DataSource as List<tblPersonel>;
            List<tblPersonel> listeGrid = new List<tblPersonel>();
            for (int i = 0; i < gvOgretmenler.RowCount; i++)
            {
                var row = gvOgretmenler.GetRow(i) as tblPersonel;
                row.Sec = "1";
                listeGrid.Add(row);
            }
            foreach (var item in personeller)
            {
                // Any is evaluated once per list item against the collected rows, so the cost
                // grows with list size times rows shown.
                if (listeGrid.Any(k => k.ID == item.ID))
                {
                    item.Sec = "1";
                }
            }
            // Clearing and then restoring DataSource makes the grid bind again and show the
            // changed Sec values.
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = personeller;
            gcOgretmenler.RefreshDataSource();
        }
        /// <summary>
        /// Sets Sec to "0" on every list item that has "1", including items the view is not
        /// showing. The grid is then rebound the same way as in select-all.
        /// </summary>
        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            var personeller = gcOgretmenler.DataSource as List<tblPersonel>;
            // ToList takes a snapshot of the matching items before any of them change.
            var items = personeller.Where(w => w.Sec =="1").ToList();
            items.ForEach(s => s.Sec = "0");

            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = personeller;
            gcOgretmenler.RefreshDataSource();
        }
    }
}
