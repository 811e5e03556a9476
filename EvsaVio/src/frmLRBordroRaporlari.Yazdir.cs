/*
 * Handles the print button of the payroll report form: it settles a report layout name, shows a
 * DevExpress report preview when a layout file with that name exists, and otherwise builds one of
 * several social-security export files from the loaded payroll rows in bordro. The EBildirge,
 * EkBildirge, SGKCikis and SGKGiris names each stream an XML document through an XmlTextWriter to
 * a path the user picks, while EBeyanname fills a DataTable and exports it to Excel through an
 * off-screen grid. These branches take workplace data from the active KurumBilgileri record and
 * period data from the first payroll row. Three of the XML branches look up each person's entry
 * and exit records through Hatirlatma. Worked days are compared with the length of the active span
 * to decide whether missing-day attributes are written, and the missing-day reason comes from the
 * cmbEksikGun selection.
 */
#region Using Directives

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

#endregion

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs on each click. RaporAdi is rebuilt from RaporAdiOrj first, so the suffix handling
        /// below starts from the same name on every click and never stacks.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Worked-day threshold for missing-day output. The XML branches write a missing-day
            // count only while the worked days stay below this value, so a full month of 30 worked
            // days never reports a gap.
            int gmb = 30;
            // Resetting here keeps an earlier click's "DYKsiz" insertion from carrying over when
            // the checkbox state has changed.
            RaporAdi = RaporAdiOrj;

            // When the checkbox is off and the layout is one of the four monthly payroll layouts,
            // the name switches to its "DYKsiz" variant. Any other combination falls to the else
            // branch, which strips the suffix.
            if (ckDYK.Checked == false && (RaporAdi == "PersonelAylikBordrosu.repx" || RaporAdi == "PersonelAylikBordrosuDetayli.repx" || RaporAdi == "PersonelAylikBordrosuKisisel.repx" ||
                RaporAdi == "PersonelAylikBordrosuIstisna.repx"))
            {
                // The insertion point is the first dot, so the suffix goes just before the
                // extension.
                int indis = RaporAdi.IndexOf('.');

                // Example: "PersonelAylikBordrosu.repx" becomes
                // "PersonelAylikBordrosuDYKsiz.repx".
                RaporAdi = RaporAdi.Insert(indis, "DYKsiz");
            }
            else
            {
                // Reached when the checkbox is on or the layout is not one of the four. A name
                // that already carries the suffix is turned back into the base layout name.
                if (RaporAdi.Contains("DYKsiz") == true)
                {
                    // "DYKsiz" is six characters, so stepping back six from the first dot lands on
                    // the start of the suffix. This assumes the suffix sits right before the first
                    // dot.
                    int indis = RaporAdi.IndexOf('.') - 6;

                    // Example: "PersonelAylikBordrosuDYKsiz.repx" has its first dot at 27, so
                    // indis is 21, and the result is "PersonelAylikBordrosu" + ".repx".
                    RaporAdi = RaporAdi.Substring(0, indis) + ".repx";
                }
            }
            SimpleButton btn = (SimpleButton)sender;
            // The check uses the name as a path relative to the process working directory. Export
            // names such as "EBildirge" have no extension and normally match no file, which sends
            // them to the else branch.
            if (File.Exists(RaporAdi))
            {
                // RaporDuzenle produces the table the layout binds to. It is built only after the
                // layout file is known to exist.
                DataTable dt = RaporDuzenle();
                // Loads the saved layout from disk. Because DataSource is set afterwards, the
                // freshly built table replaces whatever source the layout carried.
                XtraReport rapor = XtraReport.FromFile(RaporAdi, true);
                rapor.DataSource = dt;
                rapor.ShowPreview();
            }
            else
            {
                // The monthly contribution declaration. This branch writes AYLIKBILDIRGELER with
                // one workplace element, a period element and a list of insured persons, one per
                // payroll row.
                if (RaporAdi == "EBildirge")
                {
                    var kurumBilgileri = new KurumBilgileri();
                    // The active institution record supplies the registry number, control number,
                    // title, address and tax number for the ISYERI element.
                    var responseKurum = kurumBilgileri.GetirAktif(new Jalsaza.App.RequestMessage());
                    // From here on within this block, the name KurumBilgileri refers to this local
                    // record, not to the controller type used on the line above.
                    Jalsaza.EntityFramework.tblKurumBilgileri KurumBilgileri = responseKurum.Get<tblKurumBilgileri>();

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "XML-File | *.xml";

                    // Cancelling returns from the whole handler, so no file is created and the
                    // success message at the end is not shown.
                    if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                        return;


                    // ISO-8859-9 is the Latin-5 (Turkish) code page, so Turkish letters in names
                    // and addresses are written as single bytes and the XML declaration names that
                    // encoding.
                    System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(saveFileDialog1.FileName, System.Text.Encoding.GetEncoding("ISO-8859-9"));
                    tw.Formatting = System.Xml.Formatting.Indented;

                    tw.WriteStartDocument();
                    tw.WriteStartElement("AYLIKBILDIRGELER");
                    tw.WriteStartElement("ISYERI");


                    // Registry and control numbers default to the institution record, but the
                    // payroll definition can override both.
                    string SicilNo = KurumBilgileri.SicilNo;
                    string KontrolNo = KurumBilgileri.KontrolNo;

                    // Only the first payroll row's definition is read, so the list must hold at
                    // least one row or this indexing throws.
                    if (string.IsNullOrEmpty(this.bordro[0].PersonelBordroTanim.KurumSicilNoKontrolNo) == false)
                    {
                        // The override applies only when the value splits on '-' into exactly two
                        // parts. "A-B" gives SicilNo "A" and KontrolNo "B"; a value with no dash
                        // or with two dashes leaves both defaults in place.
                        string[] sicilKontrol = this.bordro[0].PersonelBordroTanim.KurumSicilNoKontrolNo.Split(new[] { '-' });
                        if (sicilKontrol.Length == 2)
                        {
                            SicilNo = sicilKontrol[0];
                            KontrolNo = sicilKontrol[1];
                        }
                    }
                    tw.WriteAttributeString("ISYERISICIL", SicilNo);
                    tw.WriteAttributeString("KONTROLNO", KontrolNo);
                    // The subcontractor number is always written as "000" rather than read from
                    // data.
                    tw.WriteAttributeString("ISYERIARACINO", "000");
                    tw.WriteAttributeString("ISYERIUNVAN", KurumBilgileri.Adi);
                    tw.WriteAttributeString("ISYERIADRES", KurumBilgileri.Adres);
                    tw.WriteAttributeString("ISYERIVERGINO", KurumBilgileri.VergiNo);
                    // Closes ISYERI. Its attributes must all be written before this call, since
                    // attributes can only be added to the element that is still open.
                    tw.WriteEndElement();

                    // The code treats the returned value as a two-digit month string: later lines
                    // compare it with "01" to "12" and pass it to Convert.ToInt32.
                    string ad = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);
                    tw.WriteStartElement("BORDRO");
                    tw.WriteAttributeString("DONEMAY", ad); //donem ayi
                    tw.WriteAttributeString("DONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());

                    tw.WriteEndElement();

                    tw.WriteStartElement("BILDIRGELER");
                    // The document type is the first two characters of BegeTuru, so a value
                    // shorter than two characters throws here.
                    tw.WriteAttributeString("BELGETURU", this.bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2));
                    tw.WriteAttributeString("KANUN", "00000"); //hep 0 gelir


                    // SIGORTALILAR stays open for the whole loop, and every SIGORTALI element is
                    // nested inside it.
                    tw.WriteStartElement("SIGORTALILAR");



                    // SIRA numbers persons from 1 in the order of this.bordro.
                    int sira = 1;
                    foreach (Bordro item in this.bordro)
                    {
                        var _pb = item.PersonelBordro;

                        tw.WriteStartElement("SIGORTALI");

                        // Months 01, 03, 05, 07, 08, 10 and 12 map to 31 and every other month,
                        // February included, maps to 30.
                        int ayGunSayisi = ad == "01" || ad == "03" || ad == "05" || ad == "07" || ad == "08" || ad == "10" || ad == "12" ? 31 : 30;
                        int personeCalismaGunu = Convert.ToInt32(_pb.CalistigiGun);

                        tw.WriteAttributeString("SIRA", sira.ToString());
                        tw.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo); //tc kimlik numarası
                        tw.WriteAttributeString("AD", item.Personel.Ad); //ad
                        tw.WriteAttributeString("SOYAD", item.Personel.Soyad); //soyad
                        // The value's string form can use a comma as the decimal separator under
                        // the current culture, and the export expects a dot. For example,
                        // "1234,56" is written as "1234.56".
                        tw.WriteAttributeString("PEK", _pb.SGKMatrahi.ToString().Replace(",", "."));
                        tw.WriteAttributeString("GUN", personeCalismaGunu.ToString());

                        // The request objects carry only the person ID. The controller calls below
                        // fetch that person's full history, and the period filter runs in memory.
                        Hatirlatma hatirla = new Hatirlatma();
                        tblHatirlatma ekEntity = new tblHatirlatma();
                        ekEntity.HatirlatmaKullaniciID = item.Personel.ID;
                        var requestek = new Jalsaza.App.RequestMessage();

                        var SGKGiris = new tblSGKGiri();
                        SGKGiris.PersonelID = item.Personel.ID;
                        requestek.Add(SGKGiris);
                        // Keeps the person's SGK entries whose date falls between the definition's
                        // Baslangic and Bitis and takes the latest one. The result is null when
                        // there was no entry in the period, and that null drives the branch choice
                        // below.
                        SGKGiris = hatirla.SGKGirisleriGetirPersonelIdIle(requestek).Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                        d.GirisTarihi.Date <= item.PersonelBordroTanim.Bitis).OrderByDescending(d => d.GirisTarihi).FirstOrDefault();

                        var requestlx = new Jalsaza.App.RequestMessage();
                        requestlx.Add(ekEntity);
                        // Keeps exit records whose exit date falls in the period and is on or
                        // after the entry found above, and takes the latest. The entry condition
                        // stops an exit that came before a re-entry in the same period from being
                        // picked.
                        ekEntity = hatirla.GetirKullaniciIdIle(requestlx).Get<List<tblHatirlatma>>().Where(d => d.CikisTarihi.HasValue && d.CikisTarihi.Value.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                         d.CikisTarihi.Value.Date <= item.PersonelBordroTanim.Bitis.Value.Date && (SGKGiris == null || d.CikisTarihi.Value.Date >= SGKGiris.GirisTarihi.Date)).OrderByDescending(d => d.CikisTarihi).FirstOrDefault();





                        // Despite the names, birinciGunu holds the period end and sonGunu holds
                        // the start.
                        DateTime birinciGunu = item.PersonelBordroTanim.Bitis.Value;
                        DateTime sonGunu = item.PersonelBordroTanim.Baslangic.Value;
                        // The default span counts both ends: Baslangic on the 1st and Bitis on the
                        // 30th give 29 + 1 = 30.
                        int GunFarki = ((TimeSpan)(birinciGunu - sonGunu)).Days + 1;


                        // Four cases follow: entry and exit both in the period, exit only, entry
                        // only, or neither. With neither, GunFarki keeps the full period length.
                        if (ekEntity != null && SGKGiris != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // This difference does not add one. Entry on the 5th and exit on the
                            // 20th give 15.
                            GunFarki = (sonCalismaGunu - SGKGiris.GirisTarihi).Days;

                            // Day then month with no separator, so an entry on 5 March is written
                            // "0503".
                            tw.WriteAttributeString("GIRISGUN", SGKGiris.GirisTarihi.ToString("dd") + SGKGiris.GirisTarihi.ToString("MM"));
                            tw.WriteAttributeString("CIKISGUN", ekEntity.CikisTarihi.Value.ToString("dd") + ekEntity.CikisTarihi.Value.ToString("MM"));

                            // The reason is written only for a positive value; a null or zero
                            // reason leaves the attribute out.
                            if (ekEntity.IstenCikisNedeni > 0 && ekEntity.IstenCikisNedeni != null)
                            {
                                // Single-digit reasons get a leading zero so the field is always
                                // at least two digits: 4 becomes "04", while 12 stays "12".
                                tw.WriteAttributeString("ISTENCIKISNEDENI", ekEntity.IstenCikisNedeni < 10 && ekEntity.IstenCikisNedeni != null ? "0" + ekEntity.IstenCikisNedeni.ToString() : ekEntity.IstenCikisNedeni.ToString());
                            }
                        }
                        else if (ekEntity != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // The span runs from the period start to the exit and does not add
                            // one. Start on the 1st and exit on the 20th give 19.
                            GunFarki = (sonCalismaGunu - item.PersonelBordroTanim.Baslangic.Value).Days;

                            tw.WriteAttributeString("CIKISGUN", ekEntity.CikisTarihi.Value.ToString("dd") + ekEntity.CikisTarihi.Value.ToString("MM"));
                            if (ekEntity.IstenCikisNedeni > 0 && ekEntity.IstenCikisNedeni != null)
                            {
                                tw.WriteAttributeString("ISTENCIKISNEDENI", ekEntity.IstenCikisNedeni < 10 && ekEntity.IstenCikisNedeni != null ? "0" + ekEntity.IstenCikisNedeni.ToString() : ekEntity.IstenCikisNedeni.ToString());
                            }
                        }
                        else if (SGKGiris != null)
                        {
                            // Counts both ends up to the period end. Entry on the 15th with the
                            // period ending on the 30th gives 16.
                            GunFarki = ((TimeSpan)(birinciGunu - SGKGiris.GirisTarihi)).Days + 1;
                            tw.WriteAttributeString("GIRISGUN", SGKGiris.GirisTarihi.ToString("dd") + SGKGiris.GirisTarihi.ToString("MM"));
                        }




                        // A person with zero worked days and a zero base gets the reason "13".
                        // Everyone else gets the reason chosen in cmbEksikGun, so the combo must
                        // have a selection before exporting.
                        string eksikGunNedeni = _pb.CalistigiGun == 0 && _pb.SGKMatrahi == 0 ? "13" : cmbEksikGun.SelectedItem.ToString();

                        // When the exit record itself stores a missing-day count, that stored
                        // count is written instead of the computed gap.
                        if (ekEntity != null && ekEntity.EksikGunSayisi > 0)
                        {
                            tw.WriteAttributeString("EKSIKGUNNEDENI", eksikGunNedeni);
                            tw.WriteAttributeString("EKSIKGUNSAYISI", ekEntity.EksikGunSayisi.ToString());
                        }
                        else
                        {
                            // Otherwise the gap between the span and the worked days is reported.
                            // A 30-day span with 22 worked days writes 8. A null CalistigiGun
                            // makes both lifted comparisons false, so no missing-day attributes
                            // are written.
                            if (GunFarki - _pb.CalistigiGun > 0 && _pb.CalistigiGun < gmb)
                            {
                                tw.WriteAttributeString("EKSIKGUNNEDENI", eksikGunNedeni);
                                tw.WriteAttributeString("EKSIKGUNSAYISI", (GunFarki - (int)_pb.CalistigiGun.Value).ToString());
                            }
                        }


                        // An empty occupation code is replaced by the fixed code "2360.43".
                        tw.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu);


                        // Closes this person's SIGORTALI and moves to the next sequence number.
                        tw.WriteEndElement();
                        sira++;
                    }


                    // The three end calls close, in order, SIGORTALILAR, BILDIRGELER and the
                    // AYLIKBILDIRGELER root. ISYERI and BORDRO were already closed above.
                    tw.WriteEndElement();

                    tw.WriteEndElement();

                    tw.WriteEndElement();
                    // Close flushes the writer and releases the chosen file.
                    tw.Close();
                }





                // The supplementary declaration. It builds the same AYLIKBILDIRGELER structure as
                // the block above, with extra period attributes and a simpler missing-day rule.
                if (RaporAdi == "EkBildirge")
                {
                    var kurumBilgileri = new KurumBilgileri();
                    var responseKurum = kurumBilgileri.GetirAktif(new Jalsaza.App.RequestMessage());
                    Jalsaza.EntityFramework.tblKurumBilgileri KurumBilgileri = responseKurum.Get<tblKurumBilgileri>();

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "XML-File | *.xml";

                    if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                        return;


                    System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(saveFileDialog1.FileName, System.Text.Encoding.GetEncoding("ISO-8859-9"));
                    tw.Formatting = System.Xml.Formatting.Indented;

                    tw.WriteStartDocument();
                    tw.WriteStartElement("AYLIKBILDIRGELER");
                    tw.WriteStartElement("ISYERI");
                    string SicilNo = KurumBilgileri.SicilNo;
                    string KontrolNo = KurumBilgileri.KontrolNo;

                    // Same override as in the monthly declaration: a two-part "A-B" value replaces
                    // both registry and control numbers.
                    if (string.IsNullOrEmpty(this.bordro[0].PersonelBordroTanim.KurumSicilNoKontrolNo) == false)
                    {
                        string[] sicilKontrol = this.bordro[0].PersonelBordroTanim.KurumSicilNoKontrolNo.Split(new[] { '-' });
                        if (sicilKontrol.Length == 2)
                        {
                            SicilNo = sicilKontrol[0];
                            KontrolNo = sicilKontrol[1];
                        }
                    }

                    tw.WriteAttributeString("ISYERISICIL", SicilNo);
                    tw.WriteAttributeString("KONTROLNO", KontrolNo);
                    tw.WriteAttributeString("ISYERIARACINO", "000");
                    tw.WriteAttributeString("ISYERIUNVAN", KurumBilgileri.Adi);
                    tw.WriteAttributeString("ISYERIADRES", KurumBilgileri.Adres);
                    tw.WriteAttributeString("ISYERIVERGINO", KurumBilgileri.VergiNo);
                    tw.WriteEndElement();


                    string ad = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);
                    tw.WriteStartElement("BORDRO");
                    tw.WriteAttributeString("DONEMAY", ad); //donem ayi
                    tw.WriteAttributeString("DONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());

                    // The service period is set to the same month and year as the declaration
                    // period.
                    tw.WriteAttributeString("HIZMETDONEMAY", ad);//donem ayi
                    tw.WriteAttributeString("HIZMETDONEMYIL", bordro[0].PersonelBordroTanim.Yili.ToString());
                    // Document nature "E" and accrual reason "A" are written as fixed values for
                    // every export.
                    tw.WriteAttributeString("BELGEMAHIYET", "E");
                    tw.WriteAttributeString("TAHAKKUKNEDEN", "A");

                    tw.WriteEndElement();

                    tw.WriteStartElement("BILDIRGELER");
                    tw.WriteAttributeString("BELGETURU", this.bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2));
                    tw.WriteAttributeString("KANUN", "00000"); //hep 0 gelir


                    tw.WriteStartElement("SIGORTALILAR");



                    int sira = 1;
                    foreach (Bordro item in this.bordro)
                    {
                        var _pb = item.PersonelBordro;

                        tw.WriteStartElement("SIGORTALI");

                        // Same month-length mapping as in the monthly declaration: seven months
                        // get 31 and the rest get 30.
                        int ayGunSayisi = ad == "01" || ad == "03" || ad == "05" || ad == "07" || ad == "08" || ad == "10" || ad == "12" ? 31 : 30;
                        int personeCalismaGunu = Convert.ToInt32(_pb.CalistigiGun);

                        tw.WriteAttributeString("SIRA", sira.ToString());
                        tw.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo); //tc kimlik numarası
                        tw.WriteAttributeString("AD", item.Personel.Ad); //ad
                        tw.WriteAttributeString("SOYAD", item.Personel.Soyad); //soyad
                        // Comma-to-dot conversion as in the monthly declaration, so the base
                        // always uses a dot as the decimal separator.
                        tw.WriteAttributeString("PEK", _pb.SGKMatrahi.ToString().Replace(",", "."));
                        tw.WriteAttributeString("GUN", personeCalismaGunu.ToString());


                        Hatirlatma hatirla = new Hatirlatma();
                        tblHatirlatma ekEntity = new tblHatirlatma();
                        ekEntity.HatirlatmaKullaniciID = item.Personel.ID;
                        var requestek = new Jalsaza.App.RequestMessage();

                        var SGKGiris = new tblSGKGiri();
                        SGKGiris.PersonelID = item.Personel.ID;
                        requestek.Add(SGKGiris);
                        // Latest SGK entry inside the period, or null when there is none.
                        SGKGiris = hatirla.SGKGirisleriGetirPersonelIdIle(requestek).Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                        d.GirisTarihi.Date <= item.PersonelBordroTanim.Bitis).OrderByDescending(d => d.GirisTarihi).FirstOrDefault();



                        var requestlx = new Jalsaza.App.RequestMessage();
                        requestlx.Add(ekEntity);
                        // Latest exit in the period that is not before the entry found above. The
                        // upper bound compares with Bitis itself, not its date part.
                        ekEntity = hatirla.GetirKullaniciIdIle(requestlx).Get<List<tblHatirlatma>>().Where(d => d.CikisTarihi.HasValue && d.CikisTarihi.Value.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                         d.CikisTarihi.Value.Date <= item.PersonelBordroTanim.Bitis && (SGKGiris == null || d.CikisTarihi.Value.Date >= SGKGiris.GirisTarihi.Date)).OrderByDescending(d => d.CikisTarihi).FirstOrDefault();

                        DateTime birinciGunu = item.PersonelBordroTanim.Bitis.Value;
                        DateTime sonGunu = item.PersonelBordroTanim.Baslangic.Value;
                        // Default span from Baslangic to Bitis counting both ends.
                        int GunFarki = ((TimeSpan)(birinciGunu - sonGunu)).Days + 1;


                        if (ekEntity != null && SGKGiris != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // Exit minus entry without adding one, as in the monthly declaration.
                            GunFarki = (sonCalismaGunu - SGKGiris.GirisTarihi).Days;

                            tw.WriteAttributeString("GIRISGUN", SGKGiris.GirisTarihi.ToString("dd") + SGKGiris.GirisTarihi.ToString("MM"));
                            tw.WriteAttributeString("CIKISGUN", ekEntity.CikisTarihi.Value.ToString("dd") + ekEntity.CikisTarihi.Value.ToString("MM"));

                            if (ekEntity.IstenCikisNedeni > 0 && ekEntity.IstenCikisNedeni != null)
                            {
                                tw.WriteAttributeString("ISTENCIKISNEDENI", ekEntity.IstenCikisNedeni < 10 && ekEntity.IstenCikisNedeni != null ? "0" + ekEntity.IstenCikisNedeni.ToString() : ekEntity.IstenCikisNedeni.ToString());
                            }
                        }
                        else if (ekEntity != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // Exit minus period start without adding one.
                            GunFarki = (sonCalismaGunu - item.PersonelBordroTanim.Baslangic.Value).Days;

                            tw.WriteAttributeString("CIKISGUN", ekEntity.CikisTarihi.Value.ToString("dd") + ekEntity.CikisTarihi.Value.ToString("MM"));
                            if (ekEntity.IstenCikisNedeni > 0 && ekEntity.IstenCikisNedeni != null)
                            {
                                tw.WriteAttributeString("ISTENCIKISNEDENI", ekEntity.IstenCikisNedeni < 10 && ekEntity.IstenCikisNedeni != null ? "0" + ekEntity.IstenCikisNedeni.ToString() : ekEntity.IstenCikisNedeni.ToString());
                            }
                        }
                        else if (SGKGiris != null)
                        {
                            // In this branch the count includes both ends. Entry on the 10th and
                            // period end on the 31st give 22.
                            GunFarki = ((TimeSpan)(birinciGunu - SGKGiris.GirisTarihi)).Days + 1;
                            tw.WriteAttributeString("GIRISGUN", SGKGiris.GirisTarihi.ToString("dd") + SGKGiris.GirisTarihi.ToString("MM"));
                        }



                        // Unlike the monthly declaration, a stored missing-day count on the exit
                        // record is not used and the reason is always the combo selection.
                        // Example: a 22-day span with 20 worked days writes 2.
                        if (GunFarki - _pb.CalistigiGun > 0 && _pb.CalistigiGun < gmb)
                        {
                            tw.WriteAttributeString("EKSIKGUNNEDENI", cmbEksikGun.SelectedItem.ToString());
                            tw.WriteAttributeString("EKSIKGUNSAYISI", (GunFarki - (int)_pb.CalistigiGun.Value).ToString());
                        }

                        // Falls back to the same fixed occupation code when the person has none.
                        tw.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu);

                        tw.WriteEndElement();
                        sira++;
                    }


                    // Closes SIGORTALILAR, then BILDIRGELER, then the root, matching the order
                    // they were opened.
                    tw.WriteEndElement();

                    tw.WriteEndElement();

                    tw.WriteEndElement();
                    tw.Close();
                }






                // Builds an e-declaration table with one row per payroll row and saves it as an
                // Excel file rather than XML.
                if (RaporAdi == "EBeyanname")
                {

                    // Columns.Add with only a name creates string-typed columns, so every value,
                    // numbers included, is stored as text.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("BelgeninMahiyeti");
                    dt.Columns.Add("BelgeTürü");
                    dt.Columns.Add("Kanun");
                    dt.Columns.Add("YeniÜniteKodu");
                    dt.Columns.Add("EskiÜniteKodu");
                    dt.Columns.Add("İşYeriSıraNo");
                    dt.Columns.Add("İlKodu");
                    dt.Columns.Add("AltİşverenNo");
                    dt.Columns.Add("SigortalıSicilNo");
                    dt.Columns.Add("TCKimlikNo");
                    dt.Columns.Add("Ad");
                    dt.Columns.Add("Soyad");
                    dt.Columns.Add("Prim");
                    dt.Columns.Add("Ücret");
                    dt.Columns.Add("İkramiye");
                    dt.Columns.Add("İşeGirişGün");
                    dt.Columns.Add("İşeGirişAy");
                    dt.Columns.Add("İştenÇıkışGün");
                    dt.Columns.Add("İştenÇıkışAy");
                    dt.Columns.Add("İştenÇıkışNedeni");
                    dt.Columns.Add("EksiKGünSayısı");
                    dt.Columns.Add("EksikGünNedeni");
                    dt.Columns.Add("MeslekKodu");
                    dt.Columns.Add("İstratEH");
                    dt.Columns.Add("TahakkukNedeni");
                    dt.Columns.Add("HizmetDönemAy");
                    dt.Columns.Add("HizmetDönemYıl");
                    dt.Columns.Add("GelirVergisiMuaf");
                    dt.Columns.Add("AGİ");
                    dt.Columns.Add("GelirVergisiMatrahı");
                    dt.Columns.Add("GelirVergisiEngelli");
                    dt.Columns.Add("GelirVergisiKesinti");


                    // The institution record is used here only for the province code.
                    var kurumBilgileri = new Jalsaza.Controller.KurumBilgileri();
                    var responseKurum = kurumBilgileri.GetirAktif(new Jalsaza.App.RequestMessage());
                    Jalsaza.EntityFramework.tblKurumBilgileri KurumBilgileri = responseKurum.Get<Jalsaza.EntityFramework.tblKurumBilgileri>();
                    // The month string serves as the service month and, converted to a number, as
                    // the month matched against entry and exit dates.
                    string ad = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);


                    int personSayisi = 1;

                    foreach (Bordro item in this.bordro)
                    {
                        var _pb = item.PersonelBordro;

                        DataRow row = dt.NewRow();
                        // These document, unit, workplace and subcontractor values are the same
                        // fixed values for every row.
                        row["Kanun"] = "00000";
                        // Unlike the XML branches, the document type is read from each row's own
                        // definition, and each definition needs at least two characters in
                        // BegeTuru.
                        row["BelgeTürü"] = item.PersonelBordroTanim.BegeTuru.Substring(0, 2);
                        row["BelgeninMahiyeti"] = "E";
                        row["YeniÜniteKodu"] = "01";
                        row["EskiÜniteKodu"] = "01";
                        row["İşYeriSıraNo"] = "0008597";
                        row["AltİşverenNo"] = "000";
                        row["SigortalıSicilNo"] = item.Personel.SigortaSicilNo;
                        row["TCKimlikNo"] = item.Personel.TcKimlikNo;
                        row["Ad"] = item.Personel.Ad;
                        row["Soyad"] = item.Personel.Soyad;
                        row["İstratEH"] = "2";
                        row["TahakkukNedeni"] = "A";
                        row["HizmetDönemAy"] = ad;
                        row["HizmetDönemYıl"] = item.PersonelBordroTanim.Yili.ToString(); ;

                        row["GelirVergisiMuaf"] = "2";
                        // Comma-to-dot conversion, so the income tax base always uses a dot as the
                        // decimal separator.
                        row["GelirVergisiMatrahı"] = _pb.GelirVergisiMatrahi.ToString().Replace(",", ".");
                        row["İlKodu"] = KurumBilgileri.IlId;


                        // February and the other 30-day months all get 30, so a person with no
                        // exit in February spans days 1 to 30.
                        int ayGunSayisi = ad == "01" || ad == "03" || ad == "05" || ad == "07" || ad == "08" || ad== "10" || ad == "12" ? 31 : 30;


                        // The default span is the whole month, from day 1 up to the month length.
                        int personelIseGiris = 1;
                        int personelIstenCikis = ayGunSayisi;

                        // An entry or exit narrows the span only when its month and year equal the
                        // period month and year.
                        if (item.Personel.SgkGirisTarihi.HasValue && item.Personel.SgkGirisTarihi.Value.Month == Convert.ToInt32(ad) && item.Personel.SgkGirisTarihi.Value.Year == Convert.ToInt32(item.PersonelBordroTanim.Yili))
                        {
                            // The entry day and month are filled only when the entry falls in the
                            // period month and year. Otherwise those cells stay empty and the span
                            // starts on day 1.
                            personelIseGiris = item.Personel.SgkGirisTarihi.Value.Day;
                            row["İşeGirişGün"] = personelIseGiris;
                            row["İşeGirişAy"] = ad;
                        }
                        if (item.Personel.SgkCikisTarihi.HasValue && item.Personel.SgkCikisTarihi.Value.Month == Convert.ToInt32(ad) && item.Personel.SgkCikisTarihi.Value.Year == Convert.ToInt32(item.PersonelBordroTanim.Yili))
                        {
                            // An exit in the period month shortens the span's end and fills the
                            // exit cells.
                            personelIstenCikis = item.Personel.SgkCikisTarihi.Value.Day;
                            row["İştenÇıkışGün"] = personelIstenCikis;
                            row["İştenÇıkışAy"] = ad;
                        }



                        // Counts both ends. In month "03" with entry on the 10th and no exit, 31 -
                        // 10 + 1 = 22.
                        int personeCalisanSayisi = personelIstenCikis - personelIseGiris + 1;

                        row["MeslekKodu"] = string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu;


                        // A gap is written only when worked days are under 30 and the span is
                        // longer than the days worked. A 22-day span with 20 worked days writes 2
                        // with the combo reason.
                        if (Convert.ToInt32(_pb.CalistigiGun) < 30 && personeCalisanSayisi > Convert.ToInt32(_pb.CalistigiGun))
                        {
                            row["EksiKGünSayısı"] = (personeCalisanSayisi - Convert.ToInt32(_pb.CalistigiGun)).ToString();
                            row["EksikGünNedeni"] = cmbEksikGun.SelectedItem.ToString();
                        }
                        // The premium day count is the worked days as an integer, and the wage is
                        // the SGK base with a dot as the decimal separator.
                        row["Prim"] = Convert.ToInt32(_pb.CalistigiGun);
                        row["Ücret"] = _pb.SGKMatrahi.ToString().Replace(",", ".");

                        dt.Rows.Add(row);
                    }

                    // The grid is never placed on a form. Giving it its own BindingContext lets
                    // the DataTable bind, PopulateColumns creates one column per table column, and
                    // ForceInitialize builds the view so it can export without being shown.
                    var grid = new GridView();
                    GridControl gridControl = new GridControl();
                    gridControl.ViewCollection.Add(grid);
                    gridControl.MainView = grid;
                    gridControl.BindingContext = new BindingContext();
                    gridControl.DataSource = dt;
                    grid.PopulateColumns();
                    gridControl.ForceInitialize();


                    SaveFileDialog dialog = new SaveFileDialog() { Filter = "Excel 2007-2010 (*.xlsx)|*.xlsx|Excel Dosyaları (*.xls)|*.xls;" };
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // FilterIndex is 1-based: the first filter entry exports .xlsx, and any
                        // other choice exports the older .xls format.
                        if (dialog.FilterIndex == 1)
                            grid.ExportToXlsx(dialog.FileName);
                        else
                            grid.ExportToXls(dialog.FileName);
                        // Shown only after a completed export. A cancelled dialog still falls
                        // through to the general message at the end of the handler.
                        Messages.ShowInformationMessage("Uyarı", "E-Beyanname Veri Aktarımı Başarılı");
                    }


                }



                // Builds the employment-exit notice: one SIGORTALI per payroll row, each with its
                // previous and current period wage data as child elements.
                if (RaporAdi == "SGKCikis")
                {
                    var kurumBilgileri = new KurumBilgileri();
                    var responseKurum = kurumBilgileri.GetirAktif(new Jalsaza.App.RequestMessage());
                    Jalsaza.EntityFramework.tblKurumBilgileri KurumBilgileri = responseKurum.Get<tblKurumBilgileri>();

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "XML-File | *.xml";

                    if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                        return;


                    System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(saveFileDialog1.FileName, System.Text.Encoding.GetEncoding("ISO-8859-9"));
                    tw.Formatting = System.Xml.Formatting.Indented;

                    tw.WriteStartDocument();
                    tw.WriteStartElement("SGK4AISTENCIKIS");
                    tw.WriteStartElement("ISYERI");
                    // Here the registry number always comes from the institution record; the
                    // per-definition override used by the declarations is not applied, and no
                    // control number is written.
                    tw.WriteAttributeString("ISYERISICIL", KurumBilgileri.SicilNo);
                    tw.WriteAttributeString("ISYERIARACINO", "000");
                    tw.WriteAttributeString("ISYERIUNVAN", KurumBilgileri.Adi);
                    tw.WriteAttributeString("ISYERIADRES", KurumBilgileri.Adres);

                    tw.WriteEndElement();

                    string ad = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);


                    tw.WriteStartElement("SIGORTALILAR");


                    // This list is matched by person ID inside the loop to fill ONCEKIDONEM, and
                    // each of its rows is read as a Bordro with definition and payroll data.
                    List<Bordro> OncekiBordro = pb.TanimdanOncekiSonBordroGetir(bordro[0].PersonelBordroTanim.ID);

                    foreach (Bordro item in this.bordro)
                    {
                        var _pb = item.PersonelBordro;

                        tw.WriteStartElement("SIGORTALI");

                        tw.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo); //tc kimlik numarası
                        tw.WriteAttributeString("AD", item.Personel.Ad); //ad
                        tw.WriteAttributeString("SOYAD", item.Personel.Soyad); //soyad

                        Hatirlatma hatirla = new Hatirlatma();
                        tblHatirlatma ekEntity = new tblHatirlatma();
                        ekEntity.HatirlatmaKullaniciID = item.Personel.ID;
                        var requestek = new Jalsaza.App.RequestMessage();

                        var SGKGiris = new tblSGKGiri();
                        SGKGiris.PersonelID = item.Personel.ID;
                        requestek.Add(SGKGiris);
                        // Latest SGK entry in the period, or null. It only bounds the exit lookup
                        // and the day span here.
                        SGKGiris = hatirla.SGKGirisleriGetirPersonelIdIle(requestek).Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                        d.GirisTarihi.Date <= item.PersonelBordroTanim.Bitis).OrderByDescending(d => d.GirisTarihi).FirstOrDefault();



                        var requestlx = new Jalsaza.App.RequestMessage();
                        requestlx.Add(ekEntity);
                        // Latest exit in the period that falls on or after that entry, or null.
                        ekEntity = hatirla.GetirKullaniciIdIle(requestlx).Get<List<tblHatirlatma>>().Where(d => d.CikisTarihi.HasValue && d.CikisTarihi.Value.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                         d.CikisTarihi.Value.Date <= item.PersonelBordroTanim.Bitis && (SGKGiris == null || d.CikisTarihi.Value.Date >= SGKGiris.GirisTarihi.Date)).OrderByDescending(d => d.CikisTarihi).FirstOrDefault();


                        DateTime birinciGunu = item.PersonelBordroTanim.Bitis.Value;
                        DateTime sonGunu = item.PersonelBordroTanim.Baslangic.Value;
                        int GunFarki = ((TimeSpan)(birinciGunu - sonGunu)).Days + 1;

                        if (ekEntity != null && SGKGiris != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // In this branch every case counts both ends. Entry on the 5th and
                            // exit on the 20th give 16.
                            GunFarki = (sonCalismaGunu - SGKGiris.GirisTarihi).Days + 1;

                        }
                        else if (ekEntity != null)
                        {
                            DateTime sonCalismaGunu = ekEntity.CikisTarihi.Value;
                            // The start date here comes from SelectedTanim instead of the row's
                            // own definition.
                            GunFarki = (sonCalismaGunu - SelectedTanim.Baslangic.Value).Days + 1;


                        }
                        else if (SGKGiris != null)
                        {
                            GunFarki = ((TimeSpan)(birinciGunu - SGKGiris.GirisTarihi)).Days + 1;

                        }


                        if (ekEntity != null)
                        {
                            // Written in year-month-day form. When there is no exit record in the
                            // period, the current date is used instead.
                            tw.WriteAttributeString("ISTENCIKISTARIHI", ekEntity.CikisTarihi.Value.ToString("yyyy-MM-dd"));
                            if (ekEntity.IstenCikisNedeni > 0 && ekEntity.IstenCikisNedeni != null)
                            {
                                // Reasons below 10 get a leading zero, so 3 is written "03". A
                                // null or zero reason omits the attribute.
                                tw.WriteAttributeString("ISTENAYRILISNEDENI", ekEntity.IstenCikisNedeni < 10 && ekEntity.IstenCikisNedeni != null ? ("0" + ekEntity.IstenCikisNedeni.ToString()) : ekEntity.IstenCikisNedeni.ToString());
                            }
                        }
                        else
                        {
                            tw.WriteAttributeString("ISTENCIKISTARIHI", DateTime.Now.ToString("yyyy-MM-dd"));
                        }




                        // All remaining SIGORTALI attributes must be written here, before
                        // ONCEKIDONEM starts, because attribute calls apply to whichever element
                        // is open.
                        tw.WriteAttributeString("CSGBISKOLU", "10");
                        tw.WriteAttributeString("UCRETYUZDEUSULU", "H");
                        tw.WriteAttributeString("MESLEKKODU", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu);

                        if (OncekiBordro != null)
                        {
                            // Finds this person's row in the previous list. With no match, or with
                            // no list at all, the previous period is written with zeros.
                            Bordro onceki = OncekiBordro.Where(d => d.Personel.ID == item.Personel.ID).FirstOrDefault();
                            tw.WriteStartElement("ONCEKIDONEM");

                            if (onceki != null)
                            {
                                // The previous document type is the first two characters of that
                                // row's own BegeTuru, and the wage is its EleGecen with a dot as
                                // the decimal separator.
                                tw.WriteAttributeString("BELGETURU", onceki.PersonelBordroTanim.BegeTuru.Substring(0, 2));
                                tw.WriteAttributeString("HAKEDILENUCRET", onceki.PersonelBordro.EleGecen.ToString().Replace(",", "."));
                            }
                            else
                            {
                                tw.WriteAttributeString("BELGETURU", "0");
                                tw.WriteAttributeString("HAKEDILENUCRET", "0");
                            }
                        }
                        else
                        {
                            tw.WriteStartElement("ONCEKIDONEM");
                            tw.WriteAttributeString("BELGETURU", "0");
                            tw.WriteAttributeString("HAKEDILENUCRET", "0");
                        }

                        // These attributes land on ONCEKIDONEM, because it is still open at this
                        // point whichever branch started it.
                        tw.WriteAttributeString("PRIMIKRAMIYE", "0");
                        tw.WriteAttributeString("EKSIKGUNSAYISI", "0");
                        tw.WriteAttributeString("EKSIKGUNNEDENI", "0");



                        // Closes ONCEKIDONEM, so the next element becomes a sibling inside
                        // SIGORTALI.
                        tw.WriteEndElement();



                        tw.WriteStartElement("BULUNDUGUMUZDONEM");
                        // An empty BegeTuru is guarded here and writes an empty value instead of
                        // calling Substring.
                        tw.WriteAttributeString("BELGETURU", this.bordro[0].PersonelBordroTanim.BegeTuru != "" ? this.bordro[0].PersonelBordroTanim.BegeTuru.Substring(0, 2) : "");
                        tw.WriteAttributeString("HAKEDILENUCRET", _pb.EleGecen.ToString().Replace(",", "."));
                        tw.WriteAttributeString("PRIMIKRAMIYE", "0");


                        // The gap is reported only below 30 worked days. A 16-day span with 10
                        // worked days writes 6 with the combo reason.
                        if (GunFarki - _pb.CalistigiGun > 0 && _pb.CalistigiGun < gmb)
                        {
                            tw.WriteAttributeString("EKSIKGUNNEDENI", cmbEksikGun.SelectedItem.ToString());
                            tw.WriteAttributeString("EKSIKGUNSAYISI", (GunFarki - (int)_pb.CalistigiGun.Value).ToString());
                        }


                        // The first call closes BULUNDUGUMUZDONEM and the second closes this
                        // person's SIGORTALI.
                        tw.WriteEndElement();
                        tw.WriteEndElement();
                    }


                    // Closes SIGORTALILAR and then the root element before the file is closed.
                    tw.WriteEndElement();

                    tw.WriteEndElement();

                    tw.Close();
                }
                // Builds the employment-entry notice: one SIGORTALI per payroll row, with the
                // entry date and a set of fixed attributes.
                if (RaporAdi == "SGKGiris")
                {
                    var kurumBilgileri = new KurumBilgileri();
                    var responseKurum = kurumBilgileri.GetirAktif(new Jalsaza.App.RequestMessage());
                    Jalsaza.EntityFramework.tblKurumBilgileri KurumBilgileri = responseKurum.Get<tblKurumBilgileri>();

                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "XML-File | *.xml";

                    if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                        return;


                    System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(saveFileDialog1.FileName, System.Text.Encoding.GetEncoding("ISO-8859-9"));
                    tw.Formatting = System.Xml.Formatting.Indented;

                    tw.WriteStartDocument();
                    tw.WriteStartElement("SGK4AISEGIRIS");
                    tw.WriteStartElement("ISYERI");
                    tw.WriteAttributeString("ISYERISICIL", KurumBilgileri.SicilNo);
                    tw.WriteAttributeString("ISYERIARACINO", "000");
                    // The transfer-source workplace number is always written empty.
                    tw.WriteAttributeString("NAKILGELDIGIISYERISICIL", "");
                    tw.WriteAttributeString("ISYERIUNVAN", KurumBilgileri.Adi);
                    tw.WriteAttributeString("ISYERIADRES", KurumBilgileri.Adres);

                    tw.WriteEndElement();

                    string ad = KacinciAyBelirle(bordro[0].PersonelBordroTanim.Ayi);


                    tw.WriteStartElement("SIGORTALILAR");

                    List<Bordro> OncekiBordro = pb.TanimdanOncekiSonBordroGetir(bordro[0].PersonelBordroTanim.ID);
                    foreach (Bordro item in this.bordro)
                    {
                        tw.WriteStartElement("SIGORTALI");

                        tw.WriteAttributeString("TCKNO", item.Personel.TcKimlikNo); //tc kimlik numarası
                        tw.WriteAttributeString("AD", item.Personel.Ad); //ad
                        tw.WriteAttributeString("SOYAD", item.Personel.Soyad); //soyad

                        Hatirlatma hatirla = new Hatirlatma();
                        tblHatirlatma ekEntity = new tblHatirlatma();
                        ekEntity.HatirlatmaKullaniciID = item.Personel.ID;
                        var requestek = new Jalsaza.App.RequestMessage();

                        var SGKGiris = new tblSGKGiri();
                        SGKGiris.PersonelID = item.Personel.ID;
                        requestek.Add(SGKGiris);
                        // Latest SGK entry inside the period. When none exists, today's date is
                        // written as the entry date.
                        SGKGiris = hatirla.SGKGirisleriGetirPersonelIdIle(requestek).Get<List<tblSGKGiri>>().Where(d => d.GirisTarihi.Date >= item.PersonelBordroTanim.Baslangic.Value.Date &&
                        d.GirisTarihi.Date <= item.PersonelBordroTanim.Bitis).OrderByDescending(d => d.GirisTarihi).FirstOrDefault();

                        if (SGKGiris != null)
                        {
                            tw.WriteAttributeString("ISEGIRISTARIHI", SGKGiris.GirisTarihi.ToString("yyyy-MM-dd"));
                        }
                        else
                        {
                            tw.WriteAttributeString("ISEGIRISTARIHI", DateTime.Now.ToString("yyyy-MM-dd"));
                        }
                        tw.WriteAttributeString("SIGORTAKOLU", "0");
                        // "E" is written only when the disability field is non-empty and differs
                        // from "Engelli Değil"; a null, an empty string or that exact text gives
                        // "H".
                        tw.WriteAttributeString("OZURLUKODU", string.IsNullOrEmpty(item.Personel.SakatlikDurumu) == false && item.Personel.SakatlikDurumu != "Engelli Değil" ? "E" : "H");
                        // Part-time work, prior conviction, education code and graduation year are
                        // written as the same fixed values for every person.
                        tw.WriteAttributeString("KISMICALISMA", "H");
                        tw.WriteAttributeString("KISMICALISMAGUNSAYISI", "0");
                        tw.WriteAttributeString("ESKIHUKUMLU", "H");
                        tw.WriteAttributeString("OGRENIMKODU", "0");
                        tw.WriteAttributeString("MEZUNIYETYILI", "1900");
                        // The graduation department is copied from the person's Brans field as is.
                        tw.WriteAttributeString("MEZUNIYETBOLUMU", item.Personel.Brans);
                        tw.WriteAttributeString("CSGBISKOLU", "1");
                        tw.WriteAttributeString("MESLEKKOD", string.IsNullOrEmpty(item.Personel.MeslekKodu) ? "2360.43" : item.Personel.MeslekKodu);
                        tw.WriteAttributeString("GOREVKODU", "2");
                        tw.WriteEndElement();
                    }


                    // Closes SIGORTALILAR and then the SGK4AISEGIRIS root.
                    tw.WriteEndElement();

                    tw.WriteEndElement();

                    tw.Close();
                }
                // Reached for every name that matched no layout file, including names that match
                // none of the branches above. Only a cancelled XML save dialog skips it.
                Jalsaza.Messages.Messages.ShowInformationMessage("Başarılı", "Başarıyla hazırlandı.");
            }
        }

    }
}
