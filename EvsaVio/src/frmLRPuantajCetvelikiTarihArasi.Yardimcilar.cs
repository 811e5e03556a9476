/*
 * Sums numeric cells of one dtKadrolu row chosen by UcretTuru and SiraNo, spells integers as
 * uppercase Turkish words, builds DataTables from objects by reflection, and handles the close,
 * select-all and clear-selection buttons of the personnel grid. The summing methods read form
 * state: dtKadrolu must already be filled, the older one parses txtTarihBitis.Text, and the newer
 * one is steered by HaftaButunlugu. The selection handlers change each person's Sec string between
 * "1" and "0" in the List<tblPersonel> bound to gcOgretmenler, then rebind so the grid shows the
 * change.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;


namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, IFormKey
    {
        /// <summary>
        /// Adds the day columns S1 to S28 of the first matching row, then S29 to S31 only as far as
        /// the end date's day reaches. If no row matches, every lookup yields an empty string and
        /// the result is 0.
        /// </summary>
        int DTToplamHesaplaORJ(string tur,string sirano)
        {
            int toplam = 0;
            // Only the first row whose UcretTuru and SiraNo equal the arguments is read, so
            // duplicate rows add nothing more.
            string S1 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S1"].ToString() : "";
            // An empty cell counts as 0, while a non-numeric cell makes Convert.ToInt32 throw
            // FormatException.
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S1) ? "0" : S1);

            string S2 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S2"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S2) ? "0" : S2);

            string S3 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S3"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S3) ? "0" : S3);

            string S4 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S4"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S4) ? "0" : S4);

            string S5 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S5"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S5) ? "0" : S5);

            string S6 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S6"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S6) ? "0" : S6);

            string S7 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S7"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S7) ? "0" : S7);

            string S8 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S8"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S8) ? "0" : S8);

            string S9 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S9"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S9) ? "0" : S9);

            string S10 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S10"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S10) ? "0" : S10);

            string S11 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S11"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S11) ? "0" : S11);

            string S12 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S12"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S12) ? "0" : S12);

            string S13 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S13"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S13) ? "0" : S13);

            string S14 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S14"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S14) ? "0" : S14);

            string S15 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S15"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S15) ? "0" : S15);

            string S16 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S16"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S16) ? "0" : S16);

            string S17 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S17"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S17) ? "0" : S17);

            string S18 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S18"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S18) ? "0" : S18);

            string S19 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S19"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S19) ? "0" : S19);

            string S20 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S20"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S20) ? "0" : S20);

            string S21 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S21"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S21) ? "0" : S21);

            string S22 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S22"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S22) ? "0" : S22);

            string S23 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S23"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S23) ? "0" : S23);

            string S24 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S24"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S24) ? "0" : S24);

            string S25 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S25"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S25) ? "0" : S25);

            string S26 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S26"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S26) ? "0" : S26);

            string S27 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S27"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S27) ? "0" : S27);

            string S28 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S28"].ToString() : "";
            toplam += Convert.ToInt32(string.IsNullOrEmpty(S28) ? "0" : S28);

            // DateTime.Parse uses the current culture and throws if the text is not a date.
            DateTime t = DateTime.Parse(txtTarihBitis.Text);

            // The three checks are cumulative: an end day of 30 adds S29 and S30 but not S31, and
            // an end day of 28 stops at S28.
            if (t.Day > 28)
            {
                string S29 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S29"].ToString() : "";
                toplam += Convert.ToInt32(string.IsNullOrEmpty(S29) ? "0" : S29);
            }
            if (t.Day > 29)
            {
                string S30 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S30"].ToString() : "";
                toplam += Convert.ToInt32(string.IsNullOrEmpty(S30) ? "0" : S30);
            }
            if (t.Day > 30)
            {
                string S31 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S31"].ToString() : "";
                toplam += Convert.ToInt32(string.IsNullOrEmpty(S31) ? "0" : S31);
            }


            return toplam;
        }

        /// <summary>
        /// Walks dtKadrolu's columns in table order and sums those named with Pn for the matching
        /// row, using the number after the first underscore to find where a run restarts at 1.
        /// Columns from the first one numbered 1 up to the second one numbered 1 always count.
        /// Earlier columns, and later ones from the second 1 on, count only when HaftaButunlugu is
        /// true.
        /// </summary>
        int DTToplamHesapla(string tur, string sirano)
        {
            int toplam = 0;
            // Pn counts the columns numbered 1 seen so far: 0 before the first, 1 inside the first
            // run, 2 from the second onward. Example with columns Pn_6, Pn_7, Pn_1 … Pn_7, Pn_1,
            // Pn_2: with HaftaButunlugu false, the leading 6 and 7 and the trailing 1 and 2 are
            // skipped and only the middle run is summed; with it true, all are summed.
            int Pn = 0;
            for (int i = 0; i < dtKadrolu.Columns.Count; i++)
            {
                string kolon = dtKadrolu.Columns[i].ColumnName;
                if (kolon.StartsWith("Pn"))
                {
                    // A column name starting with Pn needs an underscore followed by an integer,
                    // otherwise the index or int.Parse throws and the whole sum fails.
                    int pno = int.Parse(kolon.Split('_')[1]);
                    // Any number other than 1 seen before the first 1, zero included, lands here.
                    if (pno != 1 && Pn == 0)
                    {
                        if (HaftaButunlugu)
                        {
                            string Pno_1 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[kolon].ToString() : "";
                            toplam += Convert.ToInt32(string.IsNullOrEmpty(Pno_1) ? "0" : Pno_1);
                        }
                    }
                    else if (pno == 1 && Pn == 0)
                    {
                        // The first column numbered 1 always counts and opens the middle run.
                        string Pno_3 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[kolon].ToString() : "";
                        toplam += Convert.ToInt32(string.IsNullOrEmpty(Pno_3) ? "0" : Pno_3);
                        Pn = 1;
                    }
                    else if (pno > 1 && Pn == 1)
                    {
                        // In state 1, numbers of zero or below match no branch and are skipped.
                        string Pno_3 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[kolon].ToString() : "";
                        toplam += Convert.ToInt32(string.IsNullOrEmpty(Pno_3) ? "0" : Pno_3);
                    }
                    else if (pno == 1 && Pn == 1)
                    {
                        if (HaftaButunlugu)
                        {
                            string Pno_3 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[kolon].ToString() : "";
                            toplam += Convert.ToInt32(string.IsNullOrEmpty(Pno_3) ? "0" : Pno_3);
                        }
                        // The state moves to 2 whether or not the column was added, so later
                        // columns go to the HaftaButunlugu check below.
                        Pn = 2;
                    }
                    else if (pno > 1 && Pn == 2)
                    {
                        // In state 2, a further column numbered 1 matches no branch and is skipped
                        // even when HaftaButunlugu is true.
                        if (HaftaButunlugu)
                        {
                            string Pno_3 = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()[kolon].ToString() : "";
                            toplam += Convert.ToInt32(string.IsNullOrEmpty(Pno_3) ? "0" : Pno_3);
                        }
                    }
                }
            }

            return toplam;
        }

        /// <summary>
        /// Pads the number to 18 digits and spells six three-digit groups, from KATRİLYON down to
        /// units, with no spaces. Example: 1250 has a thousands group 001, giving BİRBİN, which
        /// becomes BİN, and a units group 250, giving İKİYÜZELLİ, so the result is BİNİKİYÜZELLİ.
        /// Zero gives an empty string.
        /// </summary>
        string yaziyaCevir(int tutar)
        {
            string girilen = tutar.ToString();
            string cevrilen = "";
            string[] birlerc = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlarc = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
            // Group names are picked by i / 3, so their order must match the digit positions. An
            // int has at most ten digits, so KATRİLYON and TRİLYON never appear.
            string[] gruplarc = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };

            int grupSayisi = 6;

            // A negative value keeps its minus sign inside the padded text, and converting that
            // character makes Convert.ToInt32 throw FormatException.
            girilen = girilen.PadLeft(grupSayisi * 3, '0');

            for (int i = 0; i < grupSayisi * 3; i += 3)
            {
                string grupYazi = "";
                // The hundreds word is the ones word plus YÜZ. The next check drops BİR so that
                // 100 reads YÜZ, and because it runs before tens and ones are appended, 150 reads
                // YÜZELLİ.
                if (girilen.Substring(i, 1) != "0") grupYazi = grupYazi + birlerc[Convert.ToInt32(girilen.Substring(i, 1))] + "YÜZ";
                if (grupYazi == "BİRYÜZ") grupYazi = "YÜZ";
                grupYazi += onlarc[Convert.ToInt32(girilen.Substring(i + 1, 1))];
                grupYazi += birlerc[Convert.ToInt32(girilen.Substring(i + 2, 1))];
                // A 000 group stays empty and gets no group name, so 1000000 yields BİRMİLYON
                // without BİN.
                if (grupYazi != "") grupYazi += gruplarc[i / 3];
                // Only a thousands group that is exactly 001 becomes BİN; 21000 stays YİRMİBİRBİN.
                if (grupYazi == "BİRBİN") grupYazi = "BİN";
                cevrilen += grupYazi;
            }
            return cevrilen;
        }

        /// <summary>
        /// Makes one column per public property of T and one row per list item. Values are read
        /// through the same properties array that made the columns, so each array slot lines up
        /// with its column. An empty list gives a table with columns and no rows.
        /// </summary>
        public static DataTable CreateDataTable<T>(IEnumerable<T> list)
        {
            Type type = typeof(T);
            var properties = type.GetProperties();

            DataTable table = new DataTable();
            foreach (PropertyInfo info in properties)
            {
                // DataColumn does not accept Nullable<T>, so such properties get their underlying
                // type; int? becomes an Int32 column.
                table.Columns.Add(new DataColumn(info.Name, Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
            }

            foreach (T entity in list)
            {
                object[] values = new object[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                {
                    values[i] = properties[i].GetValue(entity);
                }
                table.Rows.Add(values);
            }

            return table;
        }

        /// <summary>
        /// Builds a one-row table named OutputData from the public properties of o's runtime type.
        /// A null o throws at GetType.
        /// </summary>
        public static DataTable ObjectToData(object o)
        {
            {
                DataTable dt = new DataTable("OutputData");
                // The row exists before any column; each column added later gives it a slot that
                // is filled right after.
                DataRow dr = dt.NewRow();
                dt.Rows.Add(dr);
                o.GetType().GetProperties().ToList().ForEach(f =>
                {
                    try
                    {
                        // The getter runs before the column is added, so a property whose getter
                        // throws leaves no column. The empty catch also drops properties whose
                        // column cannot be added, such as Nullable<T> types, and the table keeps
                        // whatever succeeded.
                        f.GetValue(o, null);
                        dt.Columns.Add(f.Name, f.PropertyType);
                        dt.Rows[0][f.Name] = f.GetValue(o, null);
                    }
                    catch { }
                });
                return dt;

            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets Sec to "1" on every row gvOgretmenler currently counts, so rows hidden by a view
        /// filter are not marked. If DataSource is not a List&lt;tblPersonel&gt;, eskiLst is null
        /// and the loop below throws.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            var eskiLst = gcOgretmenler.DataSource as List<tblPersonel>;
            var lstPersonel = new List<tblPersonel>();
            for (int i = 0; i < gvOgretmenler.RowCount; i++)
            {
                tblPersonel dr = gvOgretmenler.GetRow(i) as tblPersonel;
                dr.Sec = "1";
                lstPersonel.Add(dr);
            }

            // Matching is by ID, so a bound item is marked when any collected row has the same ID.
            foreach (tblPersonel item in eskiLst)
            {
                if(lstPersonel.Any(k=> k.ID == item.ID))
                {
                    item.Sec = "1";
                }
            }
            // Clearing DataSource, resetting it to the same list and refreshing makes the grid
            // redraw the changed Sec values, since a List<T> raises no change notifications.
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = eskiLst;
            gcOgretmenler.RefreshDataSource();
        }

        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            var eskiLst = gcOgretmenler.DataSource as List<tblPersonel>;
            // Unlike select-all, this clears every item in the bound list, including rows a filter
            // hides. ToList is there because ForEach is a List<T> method.
            eskiLst.Where(w=>w.Sec == "1").ToList().ForEach(s => s.Sec = "0");
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = eskiLst;
            gcOgretmenler.RefreshDataSource();
        }
    }
}
