/*
 * Builds and opens DevExpress reports for the staff timesheet, and works out each person's net
 * daytime and night counts for one day from in-memory attendance tables. The report handlers put
 * RaporElemanlari (through CreateDataTable) and ResultGunAdlari (through ObjectToData) into a new
 * DataSet under fixed table names. They then load a .repx layout from the working directory when
 * one exists, and either preview it or open it in the designer. The ToplamHesapla methods filter a
 * DataTable with DataTable.Select on personnel id and date, sum the daytime and night columns, and
 * subtract the matching absence columns. They differ only in which rows the filter admits and
 * which halves they return. The grid handler keeps SeciliPersonelList in step with the rows whose
 * Sec is "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports.Parameters;
using Jalsaza.Messages;
using Jalsaza.EntityFramework;
using Jalsaza.Controller;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraReports.UI;
using HtmlAgilityPack;


namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, Jalsaza.App.IFormKey
    {

        /// <summary>
        /// Returns the sum of DevamsizlikGunduz over rows that have it, minus the sum of positive
        /// DevamsizlikDevamsizGunduz values, but only when some Tatil entry covers the date of the
        /// first record in devams. For example, rows with daytime 2 and 3 and one absence of 1 give
        /// 2+3-1=4 inside a holiday and 0 outside one.
        /// </summary>
        private int GetPersonelDevamsizlikSomestrYazTatili(int persId, List<tblDevamsizlik> devams)
        {
            int ResultSumIzin = 0;
            var devamsGunduzs = devams.Where(s => s.DevamsizlikGunduz != null);
            // Only the date of the first record is checked against each holiday range, with both
            // ends inclusive and times dropped, and that check stands for the whole list.
            List<tblTakvim> AraTatil = Tatil.Where(d => d.BaslangicTarihi.Value.Date <= devams.FirstOrDefault().DevamsizlikTarih.Value.Date && d.BitisTarihi.Value.Date >= devams.FirstOrDefault().DevamsizlikTarih.Value.Date).ToList();
            foreach (tblDevamsizlik itemDegisenTop in devamsGunduzs)
            {
                // When no holiday matches, AraTatil is empty, so neither loop changes the total
                // and the result stays 0.
                if (AraTatil != null)
                { 
                    if (AraTatil.Count > 0)
                         ResultSumIzin += itemDegisenTop.DevamsizlikGunduz.Value;
                }
            }
                

            // A null DevamsizlikDevamsizGunduz compares as false against 0, so these rows all have
            // a value and .Value does not throw.
            var devamsDevamsizGunduzs = devams.Where(s => s.DevamsizlikDevamsizGunduz > 0);

            foreach (tblDevamsizlik itemDevamsizTop in devamsDevamsizGunduzs)
            {
                if (AraTatil != null)
                {
                    if (AraTatil.Count > 0)
                        ResultSumIzin -= itemDevamsizTop.DevamsizlikDevamsizGunduz.Value;
                }  
           }
            return ResultSumIzin;
        }
        /// <summary>
        /// Opens the designer bound to dtKadrosuz, using the saved layout when the file exists and
        /// a blank report otherwise, so a missing file still lets the user build a layout from
        /// scratch.
        /// </summary>
        private void btnKadrosuzPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (File.Exists("KadrosuzPuantajBelgesi.repx"))
            {
                var report = XtraReport.FromFile("KadrosuzPuantajBelgesi.repx", true);
                report.DataSource = dtKadrosuz;
                var designTool = new ReportDesignTool(report);
                designTool.ShowDesigner();

            }
            else
            {
                var report = new XtraReport();
                report.DataSource = dtKadrosuz;
                var designTool = new ReportDesignTool(report);
                designTool.ShowDesigner();
            }

        }



        /// <summary>
        /// Prints the timesheet by previewing the saved layout bound to the two-table DataSet; when
        /// the layout file is absent, the data is built but nothing is shown.
        /// </summary>
        private void btnYazdirKadrolu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            XtraReport report = new XtraReport();
            var oTable = new XRTable();

            var ds = new DataSet();

            // Each Add goes into the fresh DataSet, so index 0 and index 1 are the tables just
            // added; the names given here must match the data members the layout binds to.
            ds.Tables.Add(CreateDataTable(RaporElemanlari));
            ds.Tables[0].TableName = "RaporElemanları";

            ds.Tables.Add(ObjectToData(ResultGunAdlari));
            ds.Tables[1].TableName = "GunAdlari";


            if (File.Exists("KadroluPuantajBelgesi.repx"))
            {
                report = XtraReport.FromFile("KadroluPuantajBelgesi.repx", true);
                report.DataSource = ds;
                report.ShowPreview();

            }
        }

        private void btnYazdirKadrosuz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {


        }

        /// <summary>
        /// Gives the designer the same two tables as the print handler, so a layout saved as
        /// Puantaj.repx sees the same data members. Landscape is set after loading, so even a saved
        /// portrait layout opens in landscape.
        /// </summary>
        private void btnKadroluPuantajRaporu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var report = File.Exists("Puantaj.repx") ? XtraReport.FromFile("Puantaj.repx", true) : new XtraReport();
            report.Landscape = true;
            var ds = new DataSet();

            ds.Tables.Add(CreateDataTable(RaporElemanlari));
            ds.Tables[0].TableName = "RaporElemanları";

            ds.Tables.Add(ObjectToData(ResultGunAdlari));
            ds.Tables[1].TableName = "GunAdlari";

            report.DataSource = ds;
          

            var designTool = new ReportDesignTool(report);
            designTool.ShowDesigner();
        }

        /// <summary>
        /// Always returns a new empty list.
        /// </summary>
        private List<MyComplexObject> GenerateRecords()
        {
            return new List<MyComplexObject>();
        }

        /// <summary>
        /// Rebuilds the selection from the grid's data source on every cell edit, keeping only the
        /// rows whose Sec is "1".
        /// </summary>
        private void gvOgretmenler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            SeciliPersonelList = null;
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
        }

        /// <summary>
        /// Net total for one person and day, counting both daytime and night. When the table has no
        /// name, only rows with a course id count; a named table also counts 'Devam Ekle' rows.
        /// Example: one matching row with daytime 4, daytime absence 1, night 2 and night absence
        /// null gives (4-1)+(2-0)=5.
        /// </summary>
        private int ToplamHesaplaKG(DataTable dt, string personelId, DateTime tarih)
        {
            string Izins;
            if (dt.Rows.Count == 0) return 0;

            // The table name is the only switch between the two filters, so callers choose the row
            // set by naming or not naming the DataTable.
            if (dt.TableName == "")
                Izins = "(DevamsizlikKursID IS NOT NULL) ";
            else
                Izins = "(DevamsizlikKursID IS NOT NULL or DevamsizlikTipi='Devam Ekle') ";

            // The date is matched as the text "dd.MM.yyyy 00:00:00", so only rows whose
            // DevamsizlikTarih falls at midnight are counted. Daytime and night values are read as
            // int and must be present on matched rows, while the absence columns are read as int?
            // and count as 0 when null.
            int sumIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sumDevamsizlikIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") != null ? x.Field<int>("DevamsizlikDevamsizGunduz") : 0);
            int sumIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sumDevamsizlikIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") != null ? x.Field<int>("DevamsizlikDevamsizGece") : 0);
            return (sumIstihdam - sumDevamsizlikIstihdam) + (sumIstihdamKatsayisiz - sumDevamsizlikIstihdamKatsayisiz);
        }
        /// <summary>
        /// Daytime-only version of the course-based total; a named table here also admits 'Devam'
        /// rows.
        /// </summary>
        private int ToplamHesaplaKGGunduz(DataTable dt, string personelId, DateTime tarih)
        {
            string Izins;
            if (dt.Rows.Count == 0) return 0;

            if (dt.TableName == "")
                Izins = "(DevamsizlikKursID IS NOT NULL) ";
            else
                Izins = "(DevamsizlikKursID IS NOT NULL or DevamsizlikTipi='Devam Ekle' or DevamsizlikTipi='Devam') ";
            int sumIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sumDevamsizlikIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") != null ? x.Field<int>("DevamsizlikDevamsizGunduz") : 0);
            return (sumIstihdam - sumDevamsizlikIstihdam);
        }
        /// <summary>
        /// Night-only version, with the same row filter as the daytime-only version.
        /// </summary>
        private int ToplamHesaplaKGGece(DataTable dt, string personelId, DateTime tarih)
        {
            string Izins;
            if (dt.Rows.Count == 0) return 0;

            if (dt.TableName == "")
                Izins = "(DevamsizlikKursID IS NOT NULL) ";
            else
                Izins = "(DevamsizlikKursID IS NOT NULL or DevamsizlikTipi='Devam Ekle' or DevamsizlikTipi='Devam') ";
            int sumIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sumDevamsizlikIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") != null ? x.Field<int>("DevamsizlikDevamsizGece") : 0);
            return (sumIstihdamKatsayisiz - sumDevamsizlikIstihdamKatsayisiz);
        }

        /// <summary>
        /// No type filter here: every row for the person and day adds to the daytime net.
        /// </summary>
        private int ToplamHesaplaGunduz(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;
            int sumIstihdam = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sumDevamsizlikIstihdam = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") != null ? x.Field<int>("DevamsizlikDevamsizGunduz") : 0);
            return (sumIstihdam - sumDevamsizlikIstihdam);
        }
        /// <summary>
        /// Night net over every row for the person and day.
        /// </summary>
        private int ToplamHesaplaGece(DataTable dt, string personelId, DateTime tarih)
        {
            if (dt.Rows.Count == 0) return 0;
            int sumIstihdamKatsayisiz = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sumDevamsizlikIstihdamKatsayisiz = dt.Select("DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") != null ? x.Field<int>("DevamsizlikDevamsizGece") : 0);
            return (sumIstihdamKatsayisiz - sumDevamsizlikIstihdamKatsayisiz);
        }
        /// <summary>
        /// Same sum as the course-based total, but the rows are limited to DevamsizlikTipi equal to
        /// tur.
        /// </summary>
        private int ToplamHesaplaDiger(string tur,DataTable dt, string personelId, DateTime tarih)
        {
            
            if (dt.Rows.Count == 0) return 0;

            // tur is placed inside quotes in the filter expression, so its text is compared to
            // DevamsizlikTipi exactly.
            string Izins = "DevamsizlikTipi = '"+tur+"' ";
            
            int sumIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sumDevamsizlikIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") != null ? x.Field<int>("DevamsizlikDevamsizGunduz") : 0);
            int sumIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sumDevamsizlikIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") != null ? x.Field<int>("DevamsizlikDevamsizGece") : 0);
            return (sumIstihdam - sumDevamsizlikIstihdam) + (sumIstihdamKatsayisiz - sumDevamsizlikIstihdamKatsayisiz);
        }
        /// <summary>
        /// Night net for one absence type. There is no empty-table check, but Select on an empty
        /// table returns no rows, so the sums are 0.
        /// </summary>
        private int ToplamHesaplaGeceDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            string Izins = "DevamsizlikTipi = '" + tur + "' ";
           
            int sumIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGece"));
            int sumDevamsizlikIstihdamKatsayisiz = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGece") != null ? x.Field<int>("DevamsizlikDevamsizGece") : 0);
            return (sumIstihdamKatsayisiz - sumDevamsizlikIstihdamKatsayisiz);
        }
        /// <summary>
        /// Daytime net for one absence type, with the same filter as the night version.
        /// </summary>
        private int ToplamHesaplaGunduzDiger(string tur, DataTable dt, string personelId, DateTime tarih)
        {
            string Izins = "DevamsizlikTipi = '" + tur + "' ";

            int sumIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int>("DevamsizlikGunduz"));
            int sumDevamsizlikIstihdam = dt.Select((Izins) + " AND DevamsizlikPersonelID = '" + personelId + "' AND DevamsizlikTarih = '" + tarih.ToString("dd.MM.yyyy") + " 00:00:00'").AsEnumerable().Sum(x => x.Field<int?>("DevamsizlikDevamsizGunduz") != null ? x.Field<int>("DevamsizlikDevamsizGunduz") : 0);
            return (sumIstihdam - sumDevamsizlikIstihdam);
        }

    }
}
