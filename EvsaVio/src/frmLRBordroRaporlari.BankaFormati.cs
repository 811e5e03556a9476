/*
 * Exports the form's payroll list (bordro) as a bank payment file in a layout the user picks. The
 * click handler shows frmBankaSecici modally, takes its Banka and Durum values when it closes, and
 * branches on the exact Banka text. One branch writes a fixed-layout text file: a header line, one
 * line per payroll row, and a trailer with the row count and total amount. Every other branch
 * projects each row into an anonymous type, binds it to a grid built only in memory, and exports
 * that grid to xlsx or xls. All branches read bordro and SelectedKurumBilgileri, and a success
 * message follows only once the export call has returned.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using FastReport;
using FastReport.Utils;
using HtmlAgilityPack;
using Application = System.Windows.Forms.Application;
using DevExpress.Data.Linq;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Export;

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : XtraForm
    {
        /// <summary>
        /// Nothing is written if the selector closes with Durum false, if Banka matches none of the
        /// literals below, or if the save dialog is cancelled. The == comparison on strings is
        /// ordinal and case-sensitive, so the selector must supply these exact texts, including the
        /// Turkish letters İ and ı.
        /// </summary>
        private void btnBankaFormati_Click(object sender, EventArgs e)
        {
            frmBankaSecici BankaForm = new frmBankaSecici();
            string Banka = "";
            bool Durum = false;
            // The handler copies the selector's values into the locals as the form closes.
            // ShowDialog blocks until then, so both locals are set before Durum is tested. The
            // handler must be attached before ShowDialog, because an event raised before
            // subscription is never delivered.
            BankaForm.FormClosed += (a, b) =>
            {
                Banka = BankaForm.Banka;
                Durum = BankaForm.Durum;
            };
            BankaForm.ShowDialog();
            // Durum stays false unless the selector set it, so closing the selector any other way
            // leaves this method without effect.
            if (Durum)
            {
                if (Banka == "Ziraat Bankası Txt")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    Kaydet.Filter = "Metin Belgesi (*.txt)|*.txt";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The StreamWriter(path) constructor overwrites an existing file and uses
                        // its default UTF-8 encoding.
                        StreamWriter BankaFormati = new StreamWriter(Kaydet.FileName);

                        // The header needs at least one payroll row, because bordro[0] is read,
                        // and that row's Bitis must have a value, because .Value throws on an
                        // empty nullable. Both dates are written as eight digits in yyyyMMdd
                        // order: first the period end from the first row, then today. The
                        // institution's account number and name are appended without any width
                        // handling, so their lengths flow straight into the line.
                        string Baslik = "H000" + SelectedKurumBilgileri.BankaHesapNo + "1000000000000" + bordro[0].PersonelBordroTanim.Bitis.Value.ToString("yyyyMMdd") + DateTime.Now.ToString("yyyyMMdd") + "2" + SelectedKurumBilgileri.Adi;
                        BankaFormati.WriteLine(Baslik);
                        foreach (var item in bordro)
                        {
                            // Each detail line starts with "DH" and the institution's branch code.
                            // It then appends the employee's account number, the amount, the first
                            // name, the surname and the payroll definition, passed to SifirEkle or
                            // BoslukEkle with widths 12, 17, 50, 50 and 100. The amount is
                            // rendered by its parameterless ToString, so any decimal separator
                            // comes from the current culture.
                            string Icerik = "DH" + SelectedKurumBilgileri.BankaSubeKodu + SifirEkle(item.Personel.HesapNo, 12) + SifirEkle(item.PersonelBordro.EleGecen.ToString(), 17) + BoslukEkle(item.Personel.Ad, 50) + BoslukEkle(item.Personel.Soyad, 50) + BoslukEkle(item.PersonelBordroTanim.Tanimi, 100);
                            BankaFormati.WriteLine(Icerik);
                        }
                        // The trailer repeats the detail totals so they can be checked against the
                        // lines above. With three rows of 1000, 2500.50 and 750, the count "3"
                        // goes to SifirEkle with width 7 and the sum 4250.50 goes in with width
                        // 17. Count and Sum enumerate bordro again, so both match the lines just
                        // written only while the list does not change in between.
                        string Son = "T" + SifirEkle(bordro.Count.ToString(), 7) + SifirEkle(bordro.Sum(d => d.PersonelBordro.EleGecen).ToString(), 17);
                        BankaFormati.WriteLine(Son);

                        // Dispose flushes the writer's buffer and closes the file. Without it, the
                        // last lines, including the trailer, may never reach the disk.
                        BankaFormati.Dispose();



                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Ziraat Bankası HesapNo Xls")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    // Every spreadsheet branch from here on follows the same pattern. It builds a
                    // projection, converts it with Cevir, binds it to a new grid, and exports
                    // according to the chosen filter.
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The order of the anonymous type's properties sets the column order in
                        // the exported sheet, and their names become the column headers. Bos is an
                        // empty string that only holds a column position. The projection is
                        // deferred, so DateTime.Now for Aciklama is read for each row while the
                        // data is converted, not at this line.
                        var UzunFormat = bordro.Select(d => new { Şube = d.Personel.SubeKodu, HesapNo = d.Personel.HesapNo, Bos = "", Ad = d.Personel.Ad, Soyad = d.Personel.Soyad, Eleline = d.PersonelBordro.EleGecen, Aciklama = DateTime.Now.ToString("dd.MM.yyyy") + " Tarihli Ödeme" });
                        // The grid and view exist only in memory and are never added to a form.
                        // They serve only as an exporter for the projected rows.
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        // A control that is not placed on a form has no BindingContext of its own,
                        // and data binding needs one. Without this line, the DataSource would not
                        // populate the view.
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        // The deferred projection runs here. Any employee whose referenced fields
                        // are null would make a string operation in the projection throw at this
                        // point, not earlier.
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(UzunFormat);

                        // PopulateColumns creates one grid column per field of the bound data, so
                        // it has to run after DataSource is set. ForceInitialize then makes the
                        // grid load its data without ever being shown, which the export needs.
                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        // FilterIndex is one-based. The value 1 is the first filter entry
                        // (*.xlsx), and anything else means the *.xls entry was picked.
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Ziraat Bankası IBAN Xls")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // Replace removes every dash from the IBAN. For example, "TR12-3456-78"
                        // becomes "TR12345678". This also requires each employee's IBAN to be
                        // non-null. The amount stays numeric here, while the name is joined as "Ad
                        // Soyad" with one space.
                        var UzunFormat = bordro.Select(d => new { IBAN = d.Personel.IBAN.Replace("-", ""), Eleline = d.PersonelBordro.EleGecen, Ad = d.Personel.Ad + " " + d.Personel.Soyad, Aciklama = DateTime.Now.ToString("dd.MM.yyyy") + " Tarihli Ödeme" });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(UzunFormat);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "İş Bankası IBAN")
                {

                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // HesapNo, BankaAdi and Bos are empty placeholder columns that keep the
                        // remaining fields in fixed positions. The TC identity number is placed in
                        // the Aciklama column.
                        var Format = bordro.Select(d => new { PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad, HesapNo = "", BankaAdi = "", IBAN = d.Personel.IBAN.Replace("-", ""), Eleline = d.PersonelBordro.EleGecen, Bos = "", Aciklama = d.Personel.TcKimlikNo });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "İş Bankası Hesap No")
                {

                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // This layout matches the IBAN variant column for column. The difference
                        // is that the column named IBAN carries the employee's account number
                        // unchanged, with no dash removal, while HesapNo stays empty.
                        var Format = bordro.Select(d => new { PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad, HesapNo = "", BankaAdi = "", IBAN = d.Personel.HesapNo, Eleline = d.PersonelBordro.EleGecen, Bos = "", Aciklama = d.Personel.TcKimlikNo });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "İş Bankası Başlıklı")
                {

                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // Tanim and IsyeriCalisani are constants written on every row, and
                        // Aciklamalar is an empty trailing column. PersonelTur copies the
                        // employee's Tur value as it is stored.
                        var Format = bordro.Select(d => new { PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad, SubeKodu = d.Personel.SubeKodu, HesapNo = d.Personel.HesapNo, IBAN = d.Personel.IBAN.Replace("-", ""), Eleline = d.PersonelBordro.EleGecen, Tanim = "MAAŞ", Aciklama = d.Personel.TcKimlikNo, IsyeriCalisani = "İşyeri Çalışanı", PersonelTur = d.Personel.Tur, Aciklamalar = "" });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);
                        // DefaultExportType is a static DevExpress setting. Setting it to
                        // DataAware here also applies to every later grid export in the process,
                        // including the other branches, once this branch has run once.
                        DevExpress.Export.ExportSettings.DefaultExportType = ExportType.DataAware;


                        // Separate option objects are created for xlsx and xls. Both get the
                        // sheet-header handler, but only the xlsx options get the cell handler
                        // Op_CustomizeCell. New objects are built on each click, so the handlers
                        // are not attached twice.
                        DevExpress.XtraPrinting.XlsxExportOptionsEx xlsxOptions = new DevExpress.XtraPrinting.XlsxExportOptionsEx();
                        DevExpress.XtraPrinting.XlsExportOptionsEx xlsOptions = new DevExpress.XtraPrinting.XlsExportOptionsEx();

                        xlsxOptions.CustomizeSheetHeader += new CustomizeSheetHeaderEventHandler(options_CustomizeSheetHeader);
                        xlsxOptions.CustomizeCell += new CustomizeCellEventHandler(Op_CustomizeCell);
                        xlsOptions.CustomizeSheetHeader += new CustomizeSheetHeaderEventHandler(options_CustomizeSheetHeader);


                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        // Only this branch catches export errors. Any exception is reported with
                        // its message, and the method returns before the success message is shown.
                        try
                        {
                            if (Kaydet.FilterIndex == 1)
                                GridViewForExcel.ExportToXlsx(Kaydet.FileName, xlsxOptions);
                            else
                                GridViewForExcel.ExportToXls(Kaydet.FileName, xlsOptions);
                        }
                        catch (Exception ex)
                        {
                            Messages.ShowExceptionMessage("Uyarı", ex.Message);
                            return;

                        }


                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Halkbank")
                {


                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The IBAN column repeats the institution's own IBAN, with dashes removed,
                        // on every row, and Hesap_IBAN holds the employee's IBAN. The amount is
                        // turned into text with "{0:N2}" under the current culture. For example,
                        // 1234.5 becomes "1.234,50" under tr-TR and "1,234.50" under en-US.
                        // Because the value is a string, the exported cell holds text rather than
                        // a number.
                        var Format = bordro.Select(d => new { HesapNo = "", Bos = "", IBAN = SelectedKurumBilgileri.BankaIBANNo.Replace("-", ""), Hesap_IBAN = d.Personel.IBAN.Replace("-", ""), Eleline = string.Format("{0:N2}", d.PersonelBordro.EleGecen), Aciklama = d.Personel.TcKimlikNo, PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Halkbank Yeni")
                {


                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The first IBAN column is left empty. The amount is formatted with
                        // "{0:C}", which adds the current culture's currency symbol and grouping,
                        // so the cell again holds text whose exact form depends on the machine's
                        // regional settings.
                        var Format = bordro.Select(d => new { IBAN = "", AlacakIBAN = d.Personel.IBAN.Replace("-", ""), Eleline = string.Format("{0:C}", d.PersonelBordro.EleGecen), Aciklama = d.Personel.TcKimlikNo, PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Yapı Kredi IBAN")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The amount stays numeric under the header Tutar, and every row carries
                        // the constant description "EK DERS". The IBAN has its dashes removed as
                        // in the other branches.
                        var Format = bordro.Select(d => new { IBAN = d.Personel.IBAN.Replace("-", ""), TCKimlikNo = d.Personel.TcKimlikNo, Ad = d.Personel.Ad, Soyad = d.Personel.Soyad, Tutar = d.PersonelBordro.EleGecen, Aciklama = "EK DERS" });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Yapı Kredi Hesap No")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // This layout is the same as the Yapı Kredi IBAN layout, except that the
                        // first column carries the employee's account number instead of the IBAN.
                        var Format = bordro.Select(d => new { HesapNo = d.Personel.HesapNo, TCKimlikNo = d.Personel.TcKimlikNo, Ad = d.Personel.Ad, Soyad = d.Personel.Soyad, Tutar = d.PersonelBordro.EleGecen, Aciklama = "EK DERS" });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Akbank")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // SubeKodu, Bos and Bos2 are empty columns that only hold positions. The
                        // two blanks need different names because an anonymous type cannot repeat
                        // a property name. Both the account number and the dash-free IBAN are
                        // included, followed by the numeric amount last.
                        var Format = bordro.Select(d => new { SubeKodu = "", Ad = d.Personel.Ad, Soyad = d.Personel.Soyad, Bos = "", HesapNo = d.Personel.HesapNo, IBAN = d.Personel.IBAN.Replace("-", ""), TCKimlikNo = d.Personel.TcKimlikNo, Bos2 = "", Tutar = d.PersonelBordro.EleGecen });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Finans Bank")
                {
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // Every row gets the constant type code "M" and today's date as
                        // dd.MM.yyyy. The date is read for each row as the projection runs.
                        var Format = bordro.Select(d => new { TipKodu = "M", Tarih = DateTime.Now.ToString("dd.MM.yyyy"), IBAN = d.Personel.IBAN.Replace("-", ""), Eleline = d.PersonelBordro.EleGecen, PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad, TCKimlikNo = d.Personel.TcKimlikNo });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "TEB")
                {
                    var BankaIban = SelectedKurumBilgileri.BankaIBANNo.Replace("-", "");
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The branch code and account number on each row are the institution's,
                        // not the employee's, and are read from SelectedKurumBilgileri as the
                        // projection runs. The currency "TL" and the description text are
                        // constants, and the date is today's in dd.MM.yyyy form.
                        var Format = bordro.Select(d => new { Ad = d.Personel.Ad, Soyad = d.Personel.Soyad, SubeKodu = SelectedKurumBilgileri.BankaSubeKodu, HesapNo = SelectedKurumBilgileri.BankaHesapNo, Eleline = d.PersonelBordro.EleGecen, Para = "TL", IBAN = d.Personel.IBAN.Replace("-", ""), Tarih = DateTime.Now.ToString("dd.MM.yyyy"), TCKimlikNo = d.Personel.TcKimlikNo, Aciklama = "Maaş Ödemesi(SGK prim dahili)" });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
                else if (Banka == "Vakıfbank")
                {
                    var BankaIban = SelectedKurumBilgileri.BankaIBANNo.Replace("-", "");
                    SaveFileDialog Kaydet = new SaveFileDialog();
                    LinqToDataTable Cevir = new LinqToDataTable();
                    Kaydet.Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;";
                    if (Kaydet.ShowDialog() == DialogResult.OK)
                    {
                        // The employee's insurance registration number is exported next to the
                        // account number. The amount and the dash-free IBAN follow.
                        var Format = bordro.Select(d => new { PersonelAdSoyad = d.Personel.Ad + " " + d.Personel.Soyad, HesapNo = d.Personel.HesapNo, SigortaNo = d.Personel.SigortaSicilNo, Eleline = d.PersonelBordro.EleGecen, IBAN = d.Personel.IBAN.Replace("-", "") });
                        DevExpress.XtraGrid.Views.Grid.GridView GridViewForExcel = new DevExpress.XtraGrid.Views.Grid.GridView();
                        DevExpress.XtraGrid.GridControl gridControlDataIcerigi = new DevExpress.XtraGrid.GridControl();
                        gridControlDataIcerigi.ViewCollection.Add(GridViewForExcel);
                        gridControlDataIcerigi.MainView = GridViewForExcel;
                        gridControlDataIcerigi.BindingContext = new BindingContext();
                        gridControlDataIcerigi.DataSource = Cevir.LINQToDataTable(Format);

                        GridViewForExcel.PopulateColumns();
                        gridControlDataIcerigi.ForceInitialize();
                        if (Kaydet.FilterIndex == 1)
                            GridViewForExcel.ExportToXlsx(Kaydet.FileName);
                        else
                            GridViewForExcel.ExportToXls(Kaydet.FileName);

                        Messages.ShowInformationMessage("Uyarı", "Banka Veri Aktarımı Başarılı");
                    }
                }
            }
        }
    }
}
