/*
 * Builds timesheet report output for the form and computes per-person hour totals from absence
 * records. The button handlers load a .repx layout from the working directory when one exists and
 * bind it either to dtKadrosuz or to a two-table DataSet built from RaporElemanlari and
 * ResultGunAdlari. They then open the layout in the designer or in preview. The helper functions
 * filter a DataTable of absence rows by person ID and date, and subtract lost hours from earned
 * hours, keeping day and night separate or adding them together. Editing a grid cell rebuilds
 * SeciliPersonelList from the rows whose Sec is "1".
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRPuantajCetvelikiTarihArasi : Form, Jalsaza.App.IFormKey
    {
        /// <summary>
        /// Only staff whose Tur contains one of the three substrings get a value; everyone else
        /// gets 0. For records on or after the cutoff, earned day and night hours are summed and
        /// lost day and night hours are subtracted. The net is then integer-divided by 5. Example:
        /// earned 12 + 3 and lost 2 + 0 give 13, and 13 / 5 returns 2.
        /// </summary>
        private int GetPersonelEkDersSaat(tblPersonel pers, List<tblDevamsizlik> devams)
        {
            int ekDersSaat = 0;

            if (pers.Tur.Contains("Usta Öğretici") || pers.Tur.Contains("Emekli") || pers.Tur.Contains("Ücretli"))
            {
                // The string is parsed with the current culture, so the code relies on a day-first
                // date order; under a month-first culture Parse throws FormatException.
                DateTime kararTarihi = DateTime.Parse("27.07.2022");

                // kazanılan devamsızlık
                int kazanilan = devams.Where(s => s.DevamsizlikPersonelID.HasValue && s.DevamsizlikPersonelID.Value == pers.ID && s.DevamsizlikTarih.Value.Date>= kararTarihi.Date && s.DevamsizlikGunduz.HasValue)
                    .Sum(s => s.DevamsizlikGunduz.Value);

                // This uses the same filter as the day sum but totals night hours. If a record for
                // this person has a null DevamsizlikTarih, .Value throws
                // InvalidOperationException.
                int kazanilan2 = devams.Where(s => s.DevamsizlikPersonelID.HasValue && s.DevamsizlikPersonelID.Value == pers.ID && s.DevamsizlikTarih.Value.Date >= kararTarihi.Date && s.DevamsizlikGece.HasValue)
                    .Sum(s => s.DevamsizlikGece.Value);


                // kaybedilen

                int kaybedilen = devams.Where(s => s.DevamsizlikPersonelID.HasValue && s.DevamsizlikPersonelID.Value == pers.ID && s.DevamsizlikTarih.Value.Date >= kararTarihi.Date && s.DevamsizlikDevamsizGunduz > 0 && s.DevamsizlikDevamsizGunduz.HasValue)
                    .Sum(s => s.DevamsizlikDevamsizGunduz.Value);

                // Lost hours count only when greater than zero, so zero or negative entries never
                // add to the loss.
                int kaybedilen2 = devams.Where(s => s.DevamsizlikPersonelID.HasValue && s.DevamsizlikPersonelID.Value == pers.ID && s.DevamsizlikTarih.Value.Date >= kararTarihi.Date && s.DevamsizlikDevamsizGece > 0 && s.DevamsizlikDevamsizGece.HasValue)
                   .Sum(s => s.DevamsizlikDevamsizGece.Value);


                ekDersSaat = kazanilan + kazanilan2 - kaybedilen - kaybedilen2;
            }

            // Integer division truncates toward zero, so a net of -7 returns -1 rather than -2.
            return ekDersSaat / 5;
        }
        /// <summary>
        /// Opens the report designer bound to dtKadrosuz. A saved layout is used if the file exists
        /// in the current working directory; otherwise the designer starts from an empty report.
        /// </summary>
        private void btnKadrosuzPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (File.Exists("KadrosuzPuantajBelgesi.repx"))
            {
                DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile("KadrosuzPuantajBelgesi.repx", true);
                report.DataSource = dtKadrosuz;

                DevExpress.XtraReports.UI.ReportDesignTool reportToolDesign = new DevExpress.XtraReports.UI.ReportDesignTool(report);
                reportToolDesign.ShowDesigner();
            }
            else
            {
                DevExpress.XtraReports.UI.XtraReport Xreport = new DevExpress.XtraReports.UI.XtraReport();
                Xreport.DataSource = dtKadrosuz;

                DevExpress.XtraReports.UI.ReportDesignTool reportToolDesign = new DevExpress.XtraReports.UI.ReportDesignTool(Xreport);
                reportToolDesign.ShowDesigner();
            }


        }

        /// <summary>
        /// Builds the same two-table DataSet as the designer handler but only shows a preview. If
        /// KadroluPuantajBelgesi.repx is absent, nothing is displayed.
        /// </summary>
        private void btnYazdirKadrolu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport _xreport = new DevExpress.XtraReports.UI.XtraReport();

            DevExpress.XtraReports.UI.XRTable myTable = new DevExpress.XtraReports.UI.XRTable();

            DataSet dsr = new DataSet();
            dsr.Tables.Add(CreateDataTable(RaporElemanlari));
            // The tables are renamed after being added so the report can refer to each one by a
            // fixed name.
            dsr.Tables[0].TableName = "RaporElemanları";

            dsr.Tables.Add(ObjectToData(ResultGunAdlari));
            dsr.Tables[1].TableName = "GunAdlari";

            if (File.Exists("KadroluPuantajBelgesi.repx"))
            {
                DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile("KadroluPuantajBelgesi.repx", true);
                report.DataSource = dsr;
                report.ShowPreview();
            }

        }

        private void btnYazdirKadrosuz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { }

        private void btnKadroluPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A saved Puantaj.repx is loaded if present; otherwise a blank report is created.
            DevExpress.XtraReports.UI.XtraReport _xreport = File.Exists("Puantaj.repx") ? DevExpress.XtraReports.UI.XtraReport.FromFile("Puantaj.repx", true) : new DevExpress.XtraReports.UI.XtraReport();
            // This is set after loading, so it overrides any orientation stored in the layout
            // file.
            _xreport.Landscape = true;
            DataSet dsr = new DataSet();
            dsr.Tables.Add(CreateDataTable(RaporElemanlari));
            dsr.Tables[0].TableName = "RaporElemanları";

            dsr.Tables.Add(ObjectToData(ResultGunAdlari));
            dsr.Tables[1].TableName = "GunAdlari";
            _xreport.DataSource = dsr;
            DevExpress.XtraReports.UI.ReportDesignTool reportToolDesign = new DevExpress.XtraReports.UI.ReportDesignTool(_xreport);
            reportToolDesign.ShowDesigner();
        }

        /// <summary>
        /// Rebuilds the selection on every cell edit. If the grid's DataSource is not a
        /// List&lt;tblPersonel&gt;, the cast yields null and the Where call throws
        /// ArgumentNullException.
        /// </summary>
        private void gvOgretmenler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            SeciliPersonelList = null;
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
        }


    
        /// <summary>
        /// Counts only rows with a non-null DevamsizlikKursID for this person and day, and returns
        /// (day − lost day) + (night − lost night). Example: day 6, lost day 1, night 2, lost night
        /// 0 gives 7. The lost columns treat DBNull as 0, but the earned columns are read with
        /// Field&lt;int&gt;, so a DBNull there throws.
        /// </summary>
        int ToplamHesaplaKG( DataTable dt,string personelId,DateTime tarih)
        {
            // An empty table returns 0 without building any filter.
            if (dt.Rows.Count == 0) return 0;

            string KG = "(DevamsizlikKursID IS NOT NULL) ";
            // The person ID is placed inside single quotes in the filter expression, so an ID that
            // contains an apostrophe makes Select fail to parse. The date is compared at midnight,
            // so a row whose DevamsizlikTarih carries a time of day does not match.
            int sonuc1 = dt.Select(KG + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sonuc2 = dt.Select(KG + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));

            int sonuc3 = dt.Select(KG + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sonuc4 = dt.Select(KG + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));

            return sonuc1 - sonuc2 +(sonuc3 - sonuc4);
        }

        /// <summary>
        /// Works like ToplamHesaplaKG without the course condition and covers day hours only:
        /// earned day hours minus lost day hours for this person and date.
        /// </summary>
        int ToplamHesaplaKGGunduz(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

            int sonuc1 = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sonuc2 = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));

            return sonuc1 - sonuc2;
        }

        /// <summary>
        /// Returns the DevamsizlikTipi of the first matching row. An empty table gives an empty
        /// string, while a non-empty table with no match gives null, so callers may see either
        /// value.
        /// </summary>
        string DevamsizlikAciklamaGetir(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return "";
            return dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").Select(x => x.Field<string>("DevamsizlikTipi")).FirstOrDefault();
        }

        /// <summary>
        /// This is the night counterpart of ToplamHesaplaKGGunduz: earned night hours minus lost
        /// night hours, with no course filter.
        /// </summary>
        int ToplamHesaplaKGGece(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

           
            int sonuc1 = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sonuc2 = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));


            return sonuc1 - sonuc2;
        }

        /// <summary>
        /// Restricts the rows to one absence type and returns net day plus net night hours. For
        /// example, tur matching rows with day 4, lost day 0, night 3 and lost night 1 returns 6.
        /// </summary>
        int ToplamHesaplaDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;

            string diger = "DevamsizlikTipi = '" + tur + "' ";

            int sonuc1 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sonuc2 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));

            int sonuc3 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sonuc4 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));

            return sonuc1 - sonuc2 + (sonuc3 - sonuc4);
        }
        /// <summary>
        /// Has no empty-table check; an empty table still yields 0 because Select returns no rows
        /// and both sums are 0.
        /// </summary>
        int ToplamHesaplaGeceDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            string diger = "DevamsizlikTipi = '" + tur + "' ";
            int sonuc3 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sonuc4 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGece"));

            return sonuc3 - sonuc4;
        }

        /// <summary>
        /// This is the day-only counterpart of ToplamHesaplaGeceDiger for the given type, and it
        /// returns 0 on an empty table in the same way.
        /// </summary>
        int ToplamHesaplaGunduzDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            string diger = "DevamsizlikTipi = '" + tur + "' ";
            int sonuc1 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sonuc2 = dt.Select(diger + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") == null ? 0 : x.Field<int>("DevamsizlikDevamsizGunduz"));

            return sonuc1 - sonuc2;
        }
    }
}
