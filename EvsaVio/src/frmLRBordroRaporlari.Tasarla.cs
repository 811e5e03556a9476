/*
 * Loads the payroll rows of the selected payroll definition into a banded grid and sets each
 * column's visibility, captions and edit state. It also handles a design button that either opens
 * a saved report layout in the designer or writes the loaded rows to a monthly declaration XML
 * file. GetTanimliBordroDetaylar fills the form's bordro list, and btnTasarla_Click reads that
 * same list, so the load has to run before an export. Column rules run per column in a fixed
 * order: a base hide list, the first row's pension status, its contract-teacher status, then the
 * Tur value, so later rules override earlier ones. RaporAdi serves both as a report file path and,
 * when no such file exists, as a key selecting one of three XML exports that write the same
 * layout.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using DevExpress.Utils.Extensions;
using Jalsaza.App;
using Jalsaza.Controller;
using System.Xml;
using Jalsaza.Messages;
using Jalsaza.EntityFramework;
using System.Text;
using System.Globalization;

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Requests the rows for SelectedTanims and stores them in bordro. It binds a copy sorted
        /// by name to the grid, then walks every grid column to set its visibility, caption and
        /// edit state. A failed service result shows a message and returns. Any exception,
        /// including an InvalidCastException from a column that is not a BandedGridColumn in the
        /// foreach, goes to the catch.
        /// </summary>
        private void GetTanimliBordroDetaylar()
        {
            try
            {

                // bordro is emptied before the call, so after a failed response the export code
                // sees no rows rather than the previous definition's rows.
                bordro = new List<Jalsaza.EntityFramework.Bordro>();
                RequestMessage request = new RequestMessage();
                request.Add(SelectedTanims);
                var response = pb.GetirPersonelBordroDetayTanimIdIle(request);
                // A null OperationResult is treated as success; only an explicit IsSucceeded of
                // false stops the load.
                if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
                {
                    Messages.ShowExceptionMessage("Hata", "Personel Bordrosu getirilirken hata oluştu.");
                    return;
                }

                // bordro keeps the service's order. Only the grid gets the sorted copy, so
                // bordro[0], used below and in the exports, is the first row as delivered, not the
                // first by name.
                bordro = response.Get<List<Jalsaza.EntityFramework.Bordro>>();


                // Sorting by Personel.Ad needs a non-null Personel on every row; a missing one
                // throws and is reported by the catch.
                gcPersonelBordro.DataSource = bordro.OrderBy(s => s.Personel.Ad).ToList();
                // Every rule below runs inside this loop for one column at a time, so within an
                // iteration the checks apply top to bottom and a later match overwrites an earlier
                // Visible value.
                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn item in gvPersonelBordro.Columns)
                {

                    // These nineteen fields always start hidden; the contract-teacher block below
                    // turns some of them back on in the same iteration.
                    if (item.FieldName == "PersonelBordro.DYKGunduzUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.DYKGeceUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.GunduxDYKSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.GeceDYKSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.SinavUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.OzelEgitimUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.SinavUcretiSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.OzelEgitimSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.YuksekLisansSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.YuksekLisansUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.MEBSinavSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.MEBSinavUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.DYKYuksekLisansUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.DYKYuksekLisansGunduzSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.BelleticilikSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.BelleticilikUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.NobetGoreviSaat")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.NobetGoreviUcret")
                        item.Visible = false;
                    if (item.FieldName == "PersonelBordro.EgzersizGoreviSaat")
                        item.Visible = false;
                    // Kayitli equal to 1 makes every column read-only, and any other value makes
                    // every column editable, replacing whatever the designer set.
                    item.OptionsColumn.AllowEdit = (SelectedTanim.Kayitli == 1) ? false : true;

                    // Pension status is read from the first row only and applied to all columns,
                    // so a mixed list follows whichever person the service returned first. The
                    // upper-casing uses the current culture: under Turkish culture "emekli"
                    // becomes "EMEKLİ" and matches, while a culture that maps "i" to a plain "I"
                    // gives no match.
                    if (bordro.Count > 0 && bordro[0].Personel.Tur.ToUpper().Contains("EMEKLİ"))
                    {

                        if (item.FieldName == "Sgk20")
                            item.Visible = false;
                        if (item.FieldName == "Sgk125")
                            item.Visible = false;
                        if (item.FieldName == "Sgk30")
                            item.Visible = true;
                    }
                    else
                    {

                        // Non-pensioners see Sgk20 and Sgk125 but not Sgk30, the reverse of the
                        // branch above.
                        if (item.FieldName == "Sgk20")
                            item.Visible = true;
                        if (item.FieldName == "Sgk125")
                            item.Visible = true;
                        if (item.FieldName == "Sgk30")
                            item.Visible = false;
                    }

                    // This test is case-sensitive, unlike the pension test, and also looks only at
                    // the first row. It runs after the pension block, so its hides win over the
                    // Sgk visibility set there.
                    if (bordro.Count > 0 && bordro[0].Personel.Tur.Contains("Sözleşmeli Öğretmen"))
                    {
                        if (item.FieldName == "Sgk20")
                        {
                            item.Visible = false;
                            // Only Sgk20's band is hidden directly; the bands of Sgk125 and Sgk30
                            // keep their visibility.
                            item.OwnerBand.Visible = false;
                        }
                        if (item.FieldName == "Sgk125")
                            item.Visible = false;
                        if (item.FieldName == "Sgk30")
                            item.Visible = false;
                        // These lines re-show columns that the base list hid earlier in the same
                        // iteration.
                        if (item.FieldName == "PersonelBordro.SinavUcretiSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.OzelEgitimSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.YuksekLisansSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.MEBSinavSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.BelleticilikSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.BelleticilikUcret")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.NobetGoreviSaat")
                            item.Visible = true;
                        if (item.FieldName == "PersonelBordro.NobetGoreviUcret")
                            item.Visible = true;
                       
                        // GelirVergisiMatrahi is not hidden anywhere in this method, so this line
                        // only forces it visible.
                        if (item.FieldName == "PersonelBordro.GelirVergisiMatrahi")
                            item.Visible = true;



                    }
                    // The three Tur blocks are separate ifs testing one value, so at most one
                    // runs. Each renames the daytime wage column, blanks two band captions, then
                    // hides its own set of fields.
                    if (Tur == OgretmenTur.ReklamVeremediMudurBasyardimcisi)
                    {
                        if (item.FieldName == "PersonelBordro.GunduzSaatUcreti")
                        {
                            item.Caption = "Günlük Ücret";
                            // Only the band caption is cleared; the band stays visible.
                            item.OwnerBand.Caption = "";
                        }
                        else if (item.FieldName == "UcretTutari")
                        {
                            item.OwnerBand.Caption = "";
                        }
                        
                        // This set also hides all the Sgk columns, overriding the pension and
                        // contract-teacher rules above for this Tur.
                        var hiddenFields = new HashSet<string>
                            {
                                "Sgk20", "Sgk125", "Sgk30", "Sgk2", "SakatlikIndirimi",
                                "PersonelBordro.SGKGider1", "PersonelBordro.SGKGider2", "PersonelBordro.SGKGider",
                                "PersonelBordro.GeceSaatUcreti", "PersonelBordro.AsgariGecimIndirimi",
                                "PersonelBordro.GunduzSaat", "PersonelBordro.GeceSaat"
                            };

                        if (hiddenFields.Contains(item.FieldName))
                        {
                            item.Visible = false;

                            // Hide the parent band when none of its columns is visible
                            if (item.OwnerBand is DevExpress.XtraGrid.Views.BandedGrid.GridBand ownerBand)
                            {
                                // The check sees visibility as it stands at this point in the
                                // loop. Columns of the band not yet reached keep their prior
                                // Visible value, and columns hidden by the base list count as
                                // hidden. For example, if a band held only GunduzSaat and
                                // GeceSaat, it stays visible after the first is hidden and is
                                // hidden once the second is. Nothing in this method sets a band
                                // visible again.
                                var anyVisible = ownerBand.Columns
                                                  .Cast<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>()
                                                  .Any(c => c.Visible);
                                if (!anyVisible)
                                {
                                    ownerBand.Visible = false;
                                }
                            }


                        }

                    }
                    // Unlike the previous set, this one keeps the three SGKGider columns visible.
                    if (Tur == OgretmenTur.ProgramciEgitimci)
                    {
                        if (item.FieldName == "PersonelBordro.GunduzSaatUcreti")
                        {
                            item.Caption = "Günlük Ücret";
                            item.OwnerBand.Caption = "";
                        }
                        else if (item.FieldName == "UcretTutari")
                        {
                            item.OwnerBand.Caption = "";
                        }
                        
                        // Same fields as the previous Tur block minus the three SGKGider entries.
                        var hiddenFields = new HashSet<string>
                            {
                                "Sgk20", "Sgk125", "Sgk30", "Sgk2", "SakatlikIndirimi",  "PersonelBordro.GeceSaatUcreti",  "PersonelBordro.AsgariGecimIndirimi",
                                "PersonelBordro.GunduzSaat", "PersonelBordro.GeceSaat"
                            };

                        if (hiddenFields.Contains(item.FieldName))
                        {
                            item.Visible = false;

                            // Hide the parent band when none of its columns is visible
                            if (item.OwnerBand is DevExpress.XtraGrid.Views.BandedGrid.GridBand ownerBand)
                            {
                                var anyVisible = ownerBand.Columns
                                                  .Cast<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>()
                                                  .Any(c => c.Visible);
                                if (!anyVisible)
                                {
                                    ownerBand.Visible = false;
                                }
                            }


                        }

                    }
                    // This set hides no Sgk columns, so the pension and contract-teacher rules
                    // above stay in force for this Tur.
                    if (Tur == OgretmenTur.Edip_Ogretmen)
                    {
                        if (item.FieldName == "PersonelBordro.GunduzSaatUcreti")
                        {
                            item.Caption = "Günlük Ücret";
                            item.OwnerBand.Caption = "";
                        }
                        else if (item.FieldName == "UcretTutari")
                        {
                            item.OwnerBand.Caption = "";
                        }
                        
                        var hiddenFields = new HashSet<string>
                            {
                                "SakatlikIndirimi",  "PersonelBordro.GeceSaatUcreti",  "PersonelBordro.AsgariGecimIndirimi",
                                "PersonelBordro.GunduzSaat", "PersonelBordro.GeceSaat"
                            };

                        if (hiddenFields.Contains(item.FieldName))
                        {
                            item.Visible = false;

                            // Hide the parent band when none of its columns is visible
                            if (item.OwnerBand is DevExpress.XtraGrid.Views.BandedGrid.GridBand ownerBand)
                            {
                                // The band is hidden only when this column was the last visible
                                // one in it at this point in the loop, as in the blocks above.
                                var anyVisible = ownerBand.Columns
                                                  .Cast<DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn>()
                                                  .Any(c => c.Visible);
                                if (!anyVisible)
                                {
                                    ownerBand.Visible = false;
                                }
                            }


                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is passed on here, while the failed-response path above shows the
                // same text without one.
                Messages.ShowExceptionMessage("Hata", "Personel Bordrosu getirilirken hata oluştu.",ex);
            }
        }

        /// <summary>
        /// If RaporAdi names an existing file, opens that layout in the report designer bound to
        /// RaporDuzenle's data. Otherwise RaporAdi is matched against three export keys, and any
        /// other value does nothing. Exceptions raised while writing an export are not caught in
        /// this handler.
        /// </summary>
        private void btnTasarla_Click(object sender, EventArgs e)
        {
            // The cast is unchecked, so a sender that is not a SimpleButton throws
            // InvalidCastException.
            SimpleButton btn = (SimpleButton)sender;
            if (File.Exists(RaporAdi))
            {
                // RaporDuzenle's result becomes the report's data source, replacing whatever
                // source the loaded layout carried.
                var dt = RaporDuzenle();
                XtraReport xt = XtraReport.FromFile(RaporAdi, true);
                xt.DataSource = dt;
                ReportDesignTool dt1 = new ReportDesignTool(xt);
                // Opens the end-user designer over the report; this method writes no file itself
                // on this path.
                dt1.ShowDesigner();
            }
            else
            {
                // The three keys run identical code. Each needs a non-empty bordro, since the
                // period and document type come only from bordro[0] and indexing an empty list
                // throws.
                if (RaporAdi == "EBildirge")
                {
                    Jalsaza.Controller.KurumBilgileri kurumBilgileri = new Jalsaza.Controller.KurumBilgileri();
                    ResponseMessage responseKB = kurumBilgileri.GetirAktif(new RequestMessage());
                    // The active institution record supplies every workplace attribute below,
                    // written as stored.
                    tblKurumBilgileri kb = responseKB.Get<tblKurumBilgileri>();

                    System.Windows.Forms.SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "XML-File | *.xml";
                    // Cancelling the dialog skips the export entirely.
                    if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // ISO-8859-9 is the Latin-5 encoding, which holds Turkish letters such as
                        // İ, Ş and Ğ as single bytes.
                        XmlTextWriter textWriter = new XmlTextWriter(saveFileDialog.FileName, Encoding.GetEncoding("ISO-8859-9"));

                        // Yazmaçları etkinleştir
                        // Metnin daha okunabilir olması için kullanıyoruz
                        textWriter.Formatting = System.Xml.Formatting.Indented;

                        // Dökümanı başlat XML Decleration
                        textWriter.WriteStartDocument();
                        // AYLIKBILDIRGELER root elementini oluşturduk
                        textWriter.WriteStartElement("AYLIKBILDIRGELER");


                        // ISYERI ElementString
                        textWriter.WriteStartElement("ISYERI");
                        textWriter.WriteAttributeString("ISYERISICIL", kb.SicilNo);
                        textWriter.WriteAttributeString("KONTROLNO", kb.KontrolNo);
                        // ISYERIARACINO is the fixed string "000" in every export.
                        textWriter.WriteAttributeString("ISYERIARACINO", "000");
                        textWriter.WriteAttributeString("ISYERIUNVAN", kb.Adi);
                        textWriter.WriteAttributeString("ISYERIADRES", kb.Adres);
                        textWriter.WriteAttributeString("ISYERIVERGINO", kb.VergiNo);
                        textWriter.WriteEndElement();
                        

                        // ay is compared below with two-digit strings and parsed with
                        // Convert.ToInt32. The day counts therefore need it as "01" to "12": a
                        // value such as "1" parses as January but misses the 31-day list.
                        string ay = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);
                        textWriter.WriteStartElement("BORDRO");
                        textWriter.WriteAttributeString("DONEMAY", ay);
                        // The year is written as its string form, and the same string form is what
                        // the per-row entry and exit checks compare against.
                        textWriter.WriteAttributeString("DONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());
                        textWriter.WriteEndElement();

                        textWriter.WriteStartElement("BILDIRGELER");
                        // BegeTuru needs at least two characters, or Substring throws after part
                        // of the file has been written.
                        textWriter.WriteAttributeString("BELGETURU", bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2));
                        // KANUN is always the fixed "00000".
                        textWriter.WriteAttributeString("KANUN", "00000");

                        textWriter.WriteStartElement("SIGORTALILAR");

                        // SIRA numbers the rows 1, 2, 3… in bordro's service order, not the name
                        // order shown in the grid.
                        int siraNo = 1;
                        foreach (var item in bordro)
                        {
                            tblPersonelBordro pb = item.PersonelBordro;
                            textWriter.WriteStartElement("SIGORTALI");
                            // Months in this list give 31 days, and every other month gives 30,
                            // February included. Because of the 30-day cap below, ayGun matters
                            // only when an entry date falls in the period: an entry on the 10th
                            // gives 31-10+1 = 22 days in a 31-day month and 21 otherwise.
                            int ayGun = (ay == "01" || ay == "03" || ay == "05" || ay == "07" || ay == "08" || ay == "10" || ay == "12") ? 31 : 30;

                            int baslangicGun = 1;
                            int bitisGun = ayGun;

                            // Both the month and the year of the entry date are compared with the
                            // period. An entry on the 10th of the period month therefore starts the
                            // window on day 10. The exit date below follows the same rule.
                            if (item.Personel.SgkGirisTarihi.HasValue &&
                                item.Personel.SgkGirisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkGirisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                baslangicGun = item.Personel.SgkGirisTarihi.Value.Day;

                            // An exit on the 15th with an entry outside the period gives 15-1+1 =
                            // 15 days. If the exit falls before the entry in the same month, the
                            // window is zero or negative, and the missing-day count below becomes
                            // 0.
                            if (item.Personel.SgkCikisTarihi.HasValue && 
                                item.Personel.SgkCikisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkCikisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                bitisGun = item.Personel.SgkCikisTarihi.Value.Day;


                            int calismaGunuAyda = (bitisGun - baslangicGun + 1);
                            calismaGunuAyda = calismaGunuAyda > 30 ? 30 : calismaGunuAyda;

                            // An empty or null MeslekKodu falls back to a fixed code.
                            textWriter.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu); //kullanıcı özel parametre giriş

                            // Eksik gün
                            if (Convert.ToInt32(pb.CalistigiGun) < 30 && calismaGunuAyda > Convert.ToInt32(pb.CalistigiGun))
                            { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", (calismaGunuAyda - Convert.ToInt32(pb.CalistigiGun)).ToString()); }
                            else { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", "0"); }

                            // The missing-day attributes above are derived from the worked-day
                            // value written here as GUN. The reason is always "07". The count is
                            // the window minus worked days only when fewer than 30 days were
                            // worked and the window is larger. For example, a full month (window
                            // 30) with 25 worked days writes 5; with 30 worked days it writes 0.
                            textWriter.WriteAttributeString("GUN", Convert.ToInt32(pb.CalistigiGun).ToString());
                            // SGKMatrahi is formatted with the invariant culture, so the decimal
                            // separator is always a dot and 1234,56 becomes "1234.56" under any
                            // culture. The digits after the separator come from the value's own
                            // formatting, so 1234,5 becomes "1234.5".
                            textWriter.WriteAttributeString("PEK", Convert.ToString(pb.SGKMatrahi, CultureInfo.InvariantCulture).Replace(",", ""));
                            // Surname, first name and identity number are written as stored on the
                            // person, with no trimming or case change.
                            textWriter.WriteAttributeString("SOYAD", item.Personel.Soyad);
                            textWriter.WriteAttributeString("AD", item.Personel.Ad);
                            textWriter.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo);
                            // SIRA is written last on each SIGORTALI element, after the personal
                            // fields.
                            textWriter.WriteAttributeString("SIRA", siraNo.ToString());
                            textWriter.WriteEndElement();

                            siraNo++;
                        }

                        textWriter.WriteEndElement();//SIGORTALILAR
                        textWriter.WriteEndElement();//BİLDİRGELER
                        textWriter.WriteEndElement();//AYLIKBILDİRGELER

                        // Close flushes the output to the chosen file and releases it; the three
                        // end calls above have already closed every element opened in this block.
                        textWriter.Close();
                    }
                }
                // Produces the same AYLIKBILDIRGELER document as the EBildirge branch, with the
                // same fixed values and day rules.
                if (RaporAdi == "EkBildirge")
                {
                    Jalsaza.Controller.KurumBilgileri kurumBilgileri = new Jalsaza.Controller.KurumBilgileri();
                    ResponseMessage responseKB = kurumBilgileri.GetirAktif(new RequestMessage());
                    // The institution record is fetched again for this branch; nothing from the
                    // previous branch is reused.
                    tblKurumBilgileri kb = responseKB.Get<tblKurumBilgileri>();

                    System.Windows.Forms.SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "XML-File | *.xml";
                    if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        XmlTextWriter textWriter = new XmlTextWriter(saveFileDialog.FileName, Encoding.GetEncoding("ISO-8859-9"));

                        // Yazmaçları etkinleştir
                        // Metnin daha okunabilir olması için kullanıyoruz
                        textWriter.Formatting = System.Xml.Formatting.Indented;

                        // Dökümanı başlat XML Decleration
                        textWriter.WriteStartDocument();
                        // AYLIKBILDIRGELER root elementini oluşturduk
                        textWriter.WriteStartElement("AYLIKBILDIRGELER");


                        // ISYERI ElementString
                        textWriter.WriteStartElement("ISYERI");
                        textWriter.WriteAttributeString("ISYERISICIL", kb.SicilNo);
                        textWriter.WriteAttributeString("KONTROLNO", kb.KontrolNo);
                        textWriter.WriteAttributeString("ISYERIARACINO", "000");
                        textWriter.WriteAttributeString("ISYERIUNVAN", kb.Adi);
                        textWriter.WriteAttributeString("ISYERIADRES", kb.Adres);
                        textWriter.WriteAttributeString("ISYERIVERGINO", kb.VergiNo);

                        textWriter.WriteEndElement();


                        // As in the first export, ay must be a two-digit month for the 31-day list
                        // and Convert.ToInt32 below.
                        string ay = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);
                        textWriter.WriteStartElement("BORDRO");
                        textWriter.WriteAttributeString("DONEMAY", ay);
                        textWriter.WriteAttributeString("DONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());
                        textWriter.WriteEndElement();

                        textWriter.WriteStartElement("BILDIRGELER");
                        // BegeTuru must have at least two characters here as well, or Substring
                        // throws mid-file.
                        textWriter.WriteAttributeString("BELGETURU", bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2));
                        textWriter.WriteAttributeString("KANUN", "00000");

                        textWriter.WriteStartElement("SIGORTALILAR");

                        // Row numbering restarts at 1 for each export and follows bordro's service
                        // order.
                        int siraNo = 1;
                        foreach (var item in bordro)
                        {
                            tblPersonelBordro pb = item.PersonelBordro;
                            textWriter.WriteStartElement("SIGORTALI");
                            // Thirty-one days for the listed months, 30 for all others; this only
                            // changes the window when an entry date falls in the period.
                            int ayGun = (ay == "01" || ay == "03" || ay == "05" || ay == "07" || ay == "08" || ay == "10" || ay == "12") ? 31 : 30;
                            int baslangicGun = 1;
                            int bitisGun = ayGun;
                            // The entry and exit checks compare both month and year with the
                            // period, as in the first export.
                            if (item.Personel.SgkGirisTarihi.HasValue &&
                                item.Personel.SgkGirisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkGirisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                baslangicGun = item.Personel.SgkGirisTarihi.Value.Day;

                            if (item.Personel.SgkCikisTarihi.HasValue && 
                                item.Personel.SgkCikisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkCikisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                bitisGun = item.Personel.SgkCikisTarihi.Value.Day;


                            // The window is capped at 30, so a full 31-day month counts as 30
                            // days.
                            int calismaGunuAyda = (bitisGun - baslangicGun + 1);
                            calismaGunuAyda = calismaGunuAyda > 30 ? 30 : calismaGunuAyda;

                            // An empty or null MeslekKodu falls back to the same fixed code as in
                            // the other branches.
                            textWriter.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu); //kullanıcı özel parametre giriş

                            // Eksik gün
                            if (Convert.ToInt32(pb.CalistigiGun) < 30 && calismaGunuAyda > Convert.ToInt32(pb.CalistigiGun))
                            { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", (calismaGunuAyda - Convert.ToInt32(pb.CalistigiGun)).ToString()); }
                            else { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", "0"); }

                            // GUN is the integer form of CalistigiGun, the same value the
                            // missing-day count above subtracts from the window.
                            textWriter.WriteAttributeString("GUN", Convert.ToInt32(pb.CalistigiGun).ToString());
                            // PEK uses invariant-culture formatting, so the decimal separator is a
                            // dot whatever the machine's culture.
                            textWriter.WriteAttributeString("PEK", Convert.ToString(pb.SGKMatrahi, CultureInfo.InvariantCulture).Replace(",", ""));
                            textWriter.WriteAttributeString("SOYAD", item.Personel.Soyad);
                            textWriter.WriteAttributeString("AD", item.Personel.Ad);
                            textWriter.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo);
                            // SIRA comes from the running counter, incremented after each row is
                            // written.
                            textWriter.WriteAttributeString("SIRA", siraNo.ToString());
                            textWriter.WriteEndElement();

                            siraNo++;
                        }

                        textWriter.WriteEndElement();//SIGORTALILAR
                        textWriter.WriteEndElement();//BİLDİRGELER
                        textWriter.WriteEndElement();//AYLIKBILDİRGELER

                        // Close flushes and releases the file; every element was already ended by
                        // the three calls above.
                        textWriter.Close();
                    }
                }
                // Writes the same AYLIKBILDIRGELER structure as the two exports above; only the
                // key differs.
                if (RaporAdi == "EBeyanname")
                {
                    Jalsaza.Controller.KurumBilgileri kurumBilgileri = new Jalsaza.Controller.KurumBilgileri();
                    ResponseMessage responseKB = kurumBilgileri.GetirAktif(new RequestMessage());
                    // The workplace attributes again come from the active institution record.
                    tblKurumBilgileri kb = responseKB.Get<tblKurumBilgileri>();

                    System.Windows.Forms.SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "XML-File | *.xml";
                    // Nothing is written if the user cancels the dialog.
                    if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The file uses the same ISO-8859-9 encoding and indented formatting as
                        // the other exports.
                        XmlTextWriter textWriter = new XmlTextWriter(saveFileDialog.FileName, Encoding.GetEncoding("ISO-8859-9"));

                        // Yazmaçları etkinleştir
                        // Metnin daha okunabilir olması için kullanıyoruz
                        textWriter.Formatting = System.Xml.Formatting.Indented;

                        // Dökümanı başlat XML Decleration
                        textWriter.WriteStartDocument();
                        // AYLIKBILDIRGELER root elementini oluşturduk
                        textWriter.WriteStartElement("AYLIKBILDIRGELER");


                        // ISYERI ElementString
                        textWriter.WriteStartElement("ISYERI");
                        textWriter.WriteAttributeString("ISYERISICIL", kb.SicilNo);
                        textWriter.WriteAttributeString("KONTROLNO", kb.KontrolNo);
                        textWriter.WriteAttributeString("ISYERIARACINO", "000");
                        textWriter.WriteAttributeString("ISYERIUNVAN", kb.Adi);
                        textWriter.WriteAttributeString("ISYERIADRES", kb.Adres);
                        textWriter.WriteAttributeString("ISYERIVERGINO", kb.VergiNo);

                        textWriter.WriteEndElement();


                        // The period month again comes from bordro[0] and is expected in two-digit
                        // form.
                        string ay = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);
                        textWriter.WriteStartElement("BORDRO");
                        textWriter.WriteAttributeString("DONEMAY", ay);
                        textWriter.WriteAttributeString("DONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());
                        textWriter.WriteEndElement();

                        textWriter.WriteStartElement("BILDIRGELER");
                        // The document type is the first two characters of BegeTuru; a shorter
                        // value throws here.
                        textWriter.WriteAttributeString("BELGETURU", bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2));
                        textWriter.WriteAttributeString("KANUN", "00000");

                        textWriter.WriteStartElement("SIGORTALILAR");

                        // Rows are numbered from 1 in bordro's service order.
                        int siraNo = 1;
                        foreach (var item in bordro)
                        {
                            tblPersonelBordro pb = item.PersonelBordro;
                            textWriter.WriteStartElement("SIGORTALI");
                            // Thirty-one days for the listed months, 30 for all others, including
                            // February.
                            int ayGun = (ay == "01" || ay == "03" || ay == "05" || ay == "07" || ay == "08" || ay == "10" || ay == "12") ? 31 : 30;
                            int baslangicGun = 1;
                            int bitisGun = ayGun;
                            // The entry day replaces the window's start only when the entry date's
                            // month and year both match the period.
                            if (item.Personel.SgkGirisTarihi.HasValue &&
                                item.Personel.SgkGirisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkGirisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                baslangicGun = item.Personel.SgkGirisTarihi.Value.Day;

                            // The exit day replaces the window's end only when the exit date falls
                            // in the period month and year.
                            if (item.Personel.SgkCikisTarihi.HasValue && 
                                item.Personel.SgkCikisTarihi.Value.Month == Convert.ToInt32(ay) &&
                                item.Personel.SgkCikisTarihi.Value.Year.ToString() == bordro[0].PersonelBordroTanim.Yili.ToString())
                                bitisGun = item.Personel.SgkCikisTarihi.Value.Day;


                            // As in the other two exports, the window is capped at 30, so a full
                            // 31-day month with 29 worked days writes 1 missing day.
                            int calismaGunuAyda = (bitisGun - baslangicGun + 1);
                            calismaGunuAyda = calismaGunuAyda > 30 ? 30 : calismaGunuAyda;

                            // An empty or null MeslekKodu falls back to the fixed code, as in the
                            // other two exports.
                            textWriter.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu); //kullanıcı özel parametre giriş
                            // Eksik gün
                            if (Convert.ToInt32(pb.CalistigiGun) < 30 && calismaGunuAyda > Convert.ToInt32(pb.CalistigiGun))
                            { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", (calismaGunuAyda - Convert.ToInt32(pb.CalistigiGun)).ToString()); }
                            else { textWriter.WriteAttributeString("EKSIKGUNNEDENI", "07"); textWriter.WriteAttributeString("EKSIKGUNSAYISI", "0"); }

                            // GUN is the integer worked-day value that the missing-day count above
                            // was computed from.
                            textWriter.WriteAttributeString("GUN", Convert.ToInt32(pb.CalistigiGun).ToString());
                            // PEK is formatted with the invariant culture, so its decimal
                            // separator is always a dot.
                            textWriter.WriteAttributeString("PEK", Convert.ToString(pb.SGKMatrahi, CultureInfo.InvariantCulture).Replace(",", ""));
                            textWriter.WriteAttributeString("SOYAD", item.Personel.Soyad);
                            textWriter.WriteAttributeString("AD", item.Personel.Ad);
                            textWriter.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo);
                            // SIRA is the running row number for this export.
                            textWriter.WriteAttributeString("SIRA", siraNo.ToString());
                            textWriter.WriteEndElement();

                            siraNo++;
                        }

                        textWriter.WriteEndElement();//SIGORTALILAR
                        textWriter.WriteEndElement();//BİLDİRGELER
                        textWriter.WriteEndElement();//AYLIKBILDİRGELER

                        // Close flushes the document to the chosen file and releases it.
                        textWriter.Close();
                    }
                }
            }

        }
    }
}
