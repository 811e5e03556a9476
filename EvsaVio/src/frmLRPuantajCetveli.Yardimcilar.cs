/*
 * Sums the day cells of one row of the `dtKadrolu` table over the period picked in the month, year
 * and start-day combo boxes. It also spells whole numbers as uppercase Turkish words and turns
 * objects into DataTables through reflection. Its button handlers close the form and mark or
 * unmark every `tblPersonel` in the staff grid through the `Sec` flag, then rebind the grid so it
 * redraws. `DTToplamHesapla` reads `dtKadrolu`, `cmbAy`, `cmbYil` and `cmbTakvimBaslangici`, so
 * the table must be filled and all three boxes must have a selection before it runs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using FastReport;
using HtmlAgilityPack;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EvsaVio

{
    public partial class frmLRPuantajCetveli : Form
    {
        #region Class Variables

        /// <summary>
        /// Returns the total of columns S1 to S31 for the first `dtKadrolu` row whose `UcretTuru`
        /// equals `tur` and whose `SiraNo` equals `sirano`. It stops at the last day the selected
        /// period really has. A missing row or a blank cell adds 0. If three days hold 8, empty and
        /// 4, the result is 12.
        /// </summary>
        private int DTToplamHesapla(string tur, string sirano)
        {
            // A single quote ends a literal in a DataTable filter expression, so each one is
            // doubled. Without this, a value such as O'Neil would break the filter syntax. A null
            // argument stays null and is joined into the filter as an empty literal.
            tur = tur?.Replace("'", "''");
            sirano = sirano?.Replace("'", "''");
            int sonuc = 0;
            // `Select` runs the same filter twice for every column. When several rows match, only
            // the first one counts. When none match, `FirstOrDefault` gives null and `deger`
            // becomes "", which adds nothing.
            var deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S1"].ToString() : "";
            // The text of each cell must be a whole number. Text such as "1.5" or "x" makes
            // `Convert.ToInt32` throw, and the method stops there without returning a total.
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S2"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S3"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S4"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S5"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S6"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S7"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S8"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S9"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S10"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S11"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S12"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S13"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S14"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S15"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S16"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S17"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S18"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S19"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S20"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S21"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S22"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S23"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S24"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S25"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S26"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S27"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S28"].ToString() : "";
            sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            // Start-combo index 0 begins the period on day 1 of the selected month. Any other
            // index begins it on day 15 and runs it into the next month.
            int DtBas = cmbTakvimBaslangici.SelectedIndex == 0 ? 1 : 15;
            // Builds day DtBas of the month after the selected one and steps back one day. Month
            // index + 2 past 12 rolls into January of the next year. With day 1, February 2024
            // gives 1 March minus 1 = 29 February. With day 15, the result is always day 14, so the
            // period's length is counted from its first day instead of read from this day.
            var dtDegistir = new DateTime(cmbAy.SelectedIndex + 2 > 12 ? Convert.ToInt32(cmbYil.SelectedItem.ToString()) + 1 : Convert.ToInt32(cmbYil.SelectedItem.ToString())
                                , cmbAy.SelectedIndex + 2 > 12 ? 1 : cmbAy.SelectedIndex + 2
                                , DtBas).AddDays(-1);
            // The inclusive length of the period runs from its first day to `dtDegistir`. For
            // example, 15 January 2023 to 14 February 2023 is 30 days apart, plus 1 gives 31, so
            // S29 to S31 are all added. A period starting 1 April gives 30 days, so S31 is
            // skipped.
            int gunSayisi = (dtDegistir - new DateTime(Convert.ToInt32(cmbYil.SelectedItem.ToString()), cmbAy.SelectedIndex + 1, DtBas)).Days + 1;
            // These three checks add day columns only up to the period's length, so a 29-day
            // period adds S29 but not S30 or S31.
            if (gunSayisi > 28)
            {
                // Like the first 28 columns, this is looked up again by the same filter, so a
                // missing row still adds 0.
                deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S29"].ToString() : "";
                sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            }
            // A 29-day period, such as one starting 1 or 15 February in a leap year, stops before
            // this check and leaves out S30 and S31.
            if (gunSayisi > 29)
            {
                deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S30"].ToString() : "";
                sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            }
            if (gunSayisi > 30)
            {
                deger = dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault() != null ? dtKadrolu.Select("UcretTuru = '" + tur + "' AND SiraNo = '" + sirano + "'").FirstOrDefault()["S31"].ToString() : "";
                sonuc += Convert.ToInt32(string.IsNullOrEmpty(deger) ? "0" : deger);
            }
            // The sum is a plain `int`, and the code does no range check while adding the cells.
            return sonuc;
        }

        /// <summary>
        /// Spells a whole number as uppercase Turkish words joined with no spaces. For example,
        /// 1250 gives "BİNİKİYÜZELLİ" and 0 gives an empty string. A minus sign is not a digit, so
        /// this expects a value of zero or more.
        /// </summary>
        private string yaziyaCevir(int tutar)
        {
            string sayi, dize;
            // Index n holds the word for digit n. Index 0 is empty, so a zero digit adds nothing.
            string[] birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
            // Scale words run from the highest three-digit group to the lowest. Position `i / 3`
            // picks the word for the group being read, and the last group has no scale word.
            string[] binler = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
            int UcBasamakluGrupSayisi = 6;

            sayi = tutar.ToString();
            // Padding to 18 digits gives exactly six groups of three, with the largest first. An
            // `int` has at most 10 digits, so the two highest groups are always zeros and never
            // add text. For example, 1250 becomes 14 zeros followed by 1250.
            sayi = sayi.PadLeft(UcBasamakluGrupSayisi * 3, '0');
            dize = "";

            string _dizi;
            int i = 0;
            while (i < UcBasamakluGrupSayisi * 3)
            {
                _dizi = "";
                // The first digit of a group is its hundreds. A nonzero digit d adds the word for
                // d followed by the word for hundred.
                if (sayi.Substring(i, 1) != "0")
                    _dizi += birler[Convert.ToInt32(sayi.Substring(i, 1))] + "YÜZ";
                // Turkish says just "YÜZ" for one hundred. The check runs before the tens and ones
                // are added, so 150 gives "YÜZELLİ" and not "BİRYÜZELLİ".
                if (_dizi == "BİRYÜZ")
                    _dizi = "YÜZ";

                _dizi += onlar[Convert.ToInt32(sayi.Substring(i + 1, 1))];
                _dizi += birler[Convert.ToInt32(sayi.Substring(i + 2, 1))];
                // The scale word is added only to a group that produced text. All-zero groups,
                // like the thousands group of 2000000, add nothing at all.
                if (_dizi != "")
                    _dizi += binler[i / 3];
                // Only a thousands group worth exactly 1 drops "BİR", so 1000 gives "BİN". A value
                // of one in other groups keeps it: 1000000 gives "BİRMİLYON", and 21000 gives
                // "YİRMİBİRBİN".
                if (_dizi == "BİRBİN")
                    _dizi = "BİN";
                dize += _dizi;

                i += 3;
            }
            return dize;
        }

        /// <summary>
        /// Builds a table with one column per public property of the compile-time type `T`, in the
        /// order `GetProperties` returns them. It then adds one row per item, holding that item's
        /// property values. An empty sequence gives a table with columns and no rows.
        /// </summary>
        public static System.Data.DataTable CreateDataTable<T>(IEnumerable<T> list)
        {
            Type type = typeof(T);
            var properties = type.GetProperties();

            System.Data.DataTable dataTable = new System.Data.DataTable();
            foreach (PropertyInfo info in properties)
            {
                // DataColumn does not accept `Nullable<>` types, so a nullable property is stored
                // under its base type. An `int?` property becomes an `Int32` column.
                dataTable.Columns.Add(new System.Data.DataColumn(info.Name, Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
            }

            foreach (T entity in list)
            {
                // The value array follows the same property order as the columns, so each value
                // lands in its matching column.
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
        /// Makes a one-row table named "OutputData" from the public properties of the runtime type
        /// of `o`. It differs from `CreateDataTable` in that a property which fails is left out
        /// instead of causing the call to fail.
        /// </summary>
        public static System.Data.DataTable ObjectToData(object o)
        {
            System.Data.DataTable dt = new System.Data.DataTable("OutputData");
            System.Data.DataRow dr = dt.NewRow();
            // The row is added before any columns exist. Each column added later extends it, so
            // `Rows[0]` always exists for the assignment below.
            dt.Rows.Add(dr);
            o.GetType().GetProperties().ToList().ForEach(f =>
            {
                try
                {
                    // The value is read once before the column is added. A getter that throws, or
                    // an indexer that needs arguments, therefore jumps to the empty catch, and no
                    // column is created for it.
                    f.GetValue(o, null);
                    // A `Nullable<>` property type is passed as it stands and is not unwrapped.
                    // DataColumn rejects it, the catch swallows the exception, and such properties
                    // do not appear in the result.
                    dt.Columns.Add(f.Name, f.PropertyType);
                    dt.Rows[0][f.Name] = f.GetValue(o, null);
                }
                catch { }
            });

            return dt;
        }
        #endregion

        #region Form Events

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets `Sec` to "1" on every row the grid view currently shows. Rows hidden by a filter
        /// keep their old flag.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            System.Collections.Generic.List<tblPersonel> liste = gcOgretmenler.DataSource as System.Collections.Generic.List<tblPersonel>;
            System.Collections.Generic.List<tblPersonel> stmp = new System.Collections.Generic.List<tblPersonel>();

            // Row handles 0 to `RowCount - 1` are the rows the view lists in display order. The
            // cast gives the same `tblPersonel` objects held in the bound list, so setting `Sec`
            // here changes the list entries too.
            for (int i = 0; i < gvOgretmenler.RowCount; i++)
            {
                tblPersonel item = gvOgretmenler.GetRow(i) as tblPersonel;
                item.Sec = "1";
                stmp.Add(item);
            }

            // After the view loop, any list entry whose `ID` matches a visible row is also marked.
            // This covers a second object in the list that carries the same ID.
            foreach (var item in liste)
            {
                if (stmp.Any(k => k.ID == item.ID))
                    item.Sec = "1";
            }

            // Clearing `DataSource` and then setting it back to the same list makes the grid
            // rebind. Changing properties in place does not redraw the rows.
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = liste;
            gcOgretmenler.RefreshDataSource();
        }

        /// <summary>
        /// Unlike the select-all handler, this works on the whole bound list. It therefore also
        /// clears the flag on rows a filter currently hides.
        /// </summary>
        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            System.Collections.Generic.List<tblPersonel> liste = gcOgretmenler.DataSource as System.Collections.Generic.List<tblPersonel>;
            // `ToList` copies the matching entries before `ForEach` changes them. Every entry that
            // was "1" becomes "0", and any other `Sec` value is left as it is.
            liste.Where(w => w.Sec == "1").ToList().ForEach(s => s.Sec = "0");
            gcOgretmenler.DataSource = null;
            gcOgretmenler.DataSource = liste;
            gcOgretmenler.RefreshDataSource();
        }

        #endregion

        /// <summary>
        /// Releases the form's component container only on an explicit dispose. On the finalizer
        /// path, with `disposing` false, only the base class clean-up runs.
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
