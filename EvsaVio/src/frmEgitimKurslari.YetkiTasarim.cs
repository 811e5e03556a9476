/*
 * Controls what a user can do on the training course screen and opens course documents. Each time
 * the form is activated, it shows or hides the action buttons based on the user's module
 * permissions and the active institution settings, and it sets the filter combo's index. A grid
 * row click stores the chosen course in selectedEgitimKursu, which every document handler then
 * requires to be set with a nonzero ID. The assignment document handler turns GorevlendirmeBelgesi
 * into a DataTable, adds absence, signatory and institution columns, and opens the table in the
 * report designer. The course information form handlers call Bind and then KursBilgiFormu to
 * preview or design that report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Jalsaza.App.General;
using Jalsaza.EntityFramework;
using Jalsaza.Controller;
using Jalsaza.Messages;
using System.IO;
using System.Data;
using DevExpress.XtraReports.UI;
using Jalsaza.EntityFramework;
using DevExpress.Utils;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        /// <summary>
        /// Runs on every activation, not only the first, so returning to this form reapplies the
        /// permissions and resets the filter combo's index.
        /// </summary>
        private void frmEgitimKurslari_Activated(object sender, EventArgs e)
        {
            // Index 0 is the starting value; it is changed to 2 only for admins or for users
            // granted "Kurs Filtreleme", so other users keep index 0 with the combo hidden.
            cmbFiltreleme.SelectedIndex = 0;

            var modulyetki = UserInformation.ModulYetkileri;
            // A user with "Admin Yetkisi Ver" set to "1" skips this block, so the button
            // visibility stays as it already is and only the filter index changes.
            if (!modulyetki.Any(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1"))
            {
                // Everything is hidden first, and each permission below turns its own control back
                // on, so a control stays visible only when a matching entry exists.
                btnEkle.Visible = false;
                btnDuzenle.Visible = false;
                btnSil.Visible = false;
                btnArsiveAl.Visible = false;
                btnOnayla.Visible = false;
                btnKapat.Visible = false;
                btnDenetimFormu.Visible = false;
                btnKapak.Visible = false;
                btnKursBilgiFormu.Visible = false;
                btnKursGorevlendirmeBelgesi.Visible = false;
                cmbFiltreleme.Visible = false;

                // Each check needs an exact ModulAdi string and YetkiIzni equal to the text "1";
                // any other value, or no entry, leaves the control hidden.
                if (modulyetki.Any(d => d.ModulAdi == "Kurs Ekle" && d.YetkiIzni == "1"))
                {
                    btnEkle.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Düzenle" && d.YetkiIzni == "1"))
                {
                    btnDuzenle.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Sil " && d.YetkiIzni == "1"))
                {
                    btnSil.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Onayla" && d.YetkiIzni == "1"))
                {
                    btnOnayla.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Arşive Al" && d.YetkiIzni == "1"))
                {
                    btnArsiveAl.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Kapat" && d.YetkiIzni == "1"))
                {
                    btnKapat.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Denetim Formu" && d.YetkiIzni == "1"))
                {
                    btnDenetimFormu.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Sonu Kapağı" && d.YetkiIzni == "1"))
                {
                    btnKapak.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Bilgi Formu" && d.YetkiIzni == "1"))
                {
                    btnKursBilgiFormu.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Görevlendirme Belgesi" && d.YetkiIzni == "1"))
                {
                    btnKursGorevlendirmeBelgesi.Visible = true;
                }

                if (modulyetki.Any(d => d.ModulAdi == "Kurs Filtreleme" && d.YetkiIzni == "1"))
                {
                    cmbFiltreleme.Visible = true;
                    // Setting the index after making the combo visible means a permitted user
                    // starts on index 2, the same as an admin.
                    cmbFiltreleme.SelectedIndex = 2;
                }
            }
            else
            {
                cmbFiltreleme.SelectedIndex = 2;
            }

            // Reads the active institution record; the two flags below apply to every user, admins
            // included.
            KurumBilgileri kc = new KurumBilgileri();
            var resMessage = kc.GetirAktif(new Jalsaza.App.RequestMessage());
            var dr = resMessage.Get<tblKurumBilgileri>();

            // Any value other than true hides the student list button.
            if (dr.Kursiyer == true)//kursiyer listesi görünsün mü onun için kullanılıyor
            {
                btnKursiyerListesi.Visible = true;
            }
            else
            {
                btnKursiyerListesi.Visible = false;
            }

            // One flag controls both the plan button and the notebook button together.
            if (dr.PlanDefter == true)//kurs plan defter görünsün mü onun için kullanılıyor
            {
                btnKursPlani.Visible = true;
                btnKursDefteri.Visible = true;
            }
            else
            {
                btnKursPlani.Visible = false;
                btnKursDefteri.Visible = false;
            }
        }

        private void gvEgitimKurslari_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // The grid rows are EgitimKursuPartial wrappers, and only their EgitimKursu is kept.
            var dr = (EgitimKursuPartial)gvEgitimKurslari.GetRow(e.RowHandle);
            // A null row leaves the previously selected course unchanged.
            if (dr != null)
                selectedEgitimKursu = dr.EgitimKursu;  
        }

        /// <summary>
        /// Opens the assignment document in the designer. If the button's Tag names an existing
        /// file, that layout is used; otherwise a blank report is used. Both paths bind the same
        /// base table, but only the file path adds HalkEgitimMerkeziNo and limits absences to the
        /// selected person.
        /// </summary>
        private void btnGorevlendirmeBeglesiTasarla_Click(object sender, EventArgs e)
        {
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Kapatılacak kurs seçilmeli!");
                return;
            }
            var a = (DevExpress.XtraEditors.SimpleButton)sender;
            // The sender must be a SimpleButton with a non-null Tag that holds the layout path.
            if (File.Exists(a.Tag.ToString()))
            {
                XtraReport report = XtraReport.FromFile(a.Tag.ToString(), true);
                LinqToDataTable converter = new LinqToDataTable();
                // Every column added after this is filled with the same value on every row of the
                // converted table.
                var dtresult = converter.LINQToDataTable(GorevlendirmeBelgesi);

                dtresult.Columns.Add("KullaniciAdi");
                dtresult.Columns.Add("HalkEgitimMerkeziNo");
                foreach (DataRow dd in dtresult.Rows)
                {
                    dd["KullaniciAdi"] = UserInformation.Name.ToString();
                    // Needs a course selected first; the handler checks selectedEgitimKursu at its
                    // start.
                    dd["HalkEgitimMerkeziNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
                }

                //Devamsizlik Bilgi alınıyor
                Jalsaza.Controller.Devamsizlik dc = new Jalsaza.Controller.Devamsizlik();
                var devamsizlikReq = new Jalsaza.App.RequestMessage();
                devamsizlikReq.Add(new tblDevamsizlik() { DevamsizlikKursID = selectedEgitimKursu.ID });
                var devamsizlikres = dc.GetirKursIdIle(devamsizlikReq);
                // Ordering by date makes the text built below list the days in chronological
                // order.
                List<tblDevamsizlik> lstdevamsizlik = devamsizlikres.Get<List<tblDevamsizlik>>().OrderBy(s => s.DevamsizlikTarih).ToList();
                // Sum counts a null day or night hour as zero; the line below the total is built
                // without .Value, where a null simply prints as empty text.
                int toplamDevamsizlik = lstdevamsizlik.Sum(s => s.DevamsizlikGunduz.GetValueOrDefault() + s.DevamsizlikGece.GetValueOrDefault());
                string devamsizlikBilgi = string.Empty;
                // Only the absence records of selectedPersonelEP are included here. For example, a
                // record with 2 day hours and 1 night hour appends "<date>[3 Saat (2 Gündüz 1
                // Gece)] ", and .Value requires each record to have a date.
                foreach (var item in lstdevamsizlik.Where(s=>s.DevamsizlikPersonelID == selectedPersonelEP.PersonelID).ToList())
                {
                    devamsizlikBilgi = devamsizlikBilgi + item.DevamsizlikTarih.Value.ToShortDateString() + "[" + (item.DevamsizlikGunduz + item.DevamsizlikGece) + " Saat (" + item.DevamsizlikGunduz + " Gündüz " + item.DevamsizlikGece + " Gece)] ";
                }
            
                //İmza Bilgileri
                tblImzaYetkilileri dcimza = new Jalsaza.Controller.ImzaYetkilileri().GetirAktif(new Jalsaza.App.RequestMessage()).Get<tblImzaYetkilileri>();
                // The signatory and parameter records are read once and copied into every row;
                // ToUpper needs ResmiBagliKurum and KurumUnvan to be non-null.
                tblKurumParametreleri kp = new Jalsaza.Controller.KurumParametreleri().GetirAktif(new Jalsaza.App.RequestMessage()).Get<tblKurumParametreleri>();
                dtresult.Columns.Add("KPKaymakamlik");
                dtresult.Columns.Add("KPUnvan");
                dtresult.Columns.Add("BelgeTarih");
                dtresult.Columns.Add("KPBelgelerSayi");
                dtresult.Columns.Add("KPUnvanPersonel");
                dtresult.Columns.Add("HaftalikDersSaati");
                dtresult.Columns.Add("IYMudurYardimcisi");
                dtresult.Columns.Add("IYMudur");
                dtresult.Columns.Add("PersonelKursGunBilgisi");

                foreach (DataRow dd in dtresult.Rows)
                {
                    dd["KPKaymakamlik"] = kp.ResmiBagliKurum.ToUpper();
                    dd["KPUnvan"] = kp.KurumUnvan.ToUpper();
                    // The document date is today's date at run time, in the current culture's
                    // short date format.
                    dd["BelgeTarih"] = DateTime.Now.Date.ToShortDateString();
                    dd["KPBelgelerSayi"] = kp.BelgelerSayi;
                    dd["KPUnvanPersonel"] = kp.KurumUnvan.ToUpper() + " Personeline";
                    // seciliPersonelHaftalikDersSaati comes from the form's state and is used as
                    // it stands, with a fixed label in front.
                    dd["HaftalikDersSaati"] = "Haftalık Ders Saati : " + seciliPersonelHaftalikDersSaati.ToString();
                    dd["IYMudurYardimcisi"] = dcimza.MudurYardimcisi;
                    dd["IYMudur"] = dcimza.Mudur;
                    dd["PersonelKursGunBilgisi"] = devamsizlikBilgi;

                }
                // The finished table becomes the data source, so the designer can offer each added
                // column as a field.
                report.DataSource = dtresult;
                ReportDesignTool frm = new ReportDesignTool(report);
                frm.ShowDesigner();
            }
            else
            {
                // With no layout file, the designer opens on an empty report bound to the same
                // columns, without HalkEgitimMerkeziNo.
                XtraReport report = new XtraReport();
                LinqToDataTable converter = new LinqToDataTable();
                var dtresult = converter.LINQToDataTable(GorevlendirmeBelgesi);

                dtresult.Columns.Add("KullaniciAdi");

                foreach (DataRow dd in dtresult.Rows)
                {
                    dd["KullaniciAdi"] = UserInformation.Name.ToString();
                }

                //Devamsizlik Bilgi alınyor
                Devamsizlik dc = new Devamsizlik();
                var devamsizlikReq = new Jalsaza.App.RequestMessage();
                devamsizlikReq.Add(new tblDevamsizlik() { DevamsizlikKursID = selectedEgitimKursu.ID });
                var devamsizlikres = dc.GetirKursIdIle(devamsizlikReq);
                List<tblDevamsizlik> lstdevamsizlik = devamsizlikres.Get<List<tblDevamsizlik>>().OrderBy(s => s.DevamsizlikTarih).ToList();
                int toplamDevamsizlik = lstdevamsizlik.Sum(s => s.DevamsizlikGunduz.GetValueOrDefault() + s.DevamsizlikGece.GetValueOrDefault());
                string devamsizlikBilgi = string.Empty;
                // This path uses every absence record of the course, with no filter by person.
                foreach (var item in lstdevamsizlik)
                {
                    devamsizlikBilgi = devamsizlikBilgi + item.DevamsizlikTarih.Value.ToShortDateString() + "[" + (item.DevamsizlikGunduz + item.DevamsizlikGece) + " Saat (" + item.DevamsizlikGunduz + " Gündüz " + item.DevamsizlikGece + " Gece)] ";
                }
    

                //İmza Bilgileri
                ImzaYetkilileri ic = new ImzaYetkilileri();
                var resImza = ic.GetirAktif(new Jalsaza.App.RequestMessage());
                var drImza = resImza.Get<tblImzaYetkilileri>();

                tblKurumParametreleri kp = new Jalsaza.Controller.KurumParametreleri().GetirAktif(new Jalsaza.App.RequestMessage()).Get<tblKurumParametreleri>();
                dtresult.Columns.Add("KPKaymakamlik");
                dtresult.Columns.Add("KPUnvan");
                dtresult.Columns.Add("BelgeTarih");
                dtresult.Columns.Add("KPBelgelerSayi");
                dtresult.Columns.Add("KPUnvanPersonel");
                dtresult.Columns.Add("HaftalikDersSaati");
                dtresult.Columns.Add("IYMudurYardimcisi");
                dtresult.Columns.Add("IYMudur");
                dtresult.Columns.Add("PersonelKursGunBilgisi");

                foreach (DataRow dd in dtresult.Rows)
                {
                    dd["KPKaymakamlik"] = kp.ResmiBagliKurum.ToUpper();
                    dd["KPUnvan"] = kp.KurumUnvan.ToUpper();
                    dd["BelgeTarih"] = DateTime.Now.Date.ToShortDateString();
                    dd["KPBelgelerSayi"] = kp.BelgelerSayi;
                    dd["KPUnvanPersonel"] = kp.KurumUnvan.ToUpper() + " Personeline";
                    dd["HaftalikDersSaati"] = "Haftalık Ders Saati : " + seciliPersonelHaftalikDersSaati.ToString();
                    dd["IYMudurYardimcisi"] = drImza.MudurYardimcisi;
                    dd["IYMudur"] = drImza.Mudur;
                    dd["PersonelKursGunBilgisi"] = devamsizlikBilgi;
                }
                report.DataSource = dtresult;
                ReportDesignTool frm = new ReportDesignTool(report);
                frm.ShowDesigner();
            }
        }
      
        /// <summary>
        /// Previews the course information form; Bind runs before KursBilgiFormu builds the report,
        /// and that order is kept.
        /// </summary>
        private void btnKursBilgiFormu_Click(object sender, EventArgs e)
        {
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Kapatılacak kurs seçilmeli!");
            }
            else
            {
                Bind();
                XtraReport report = KursBilgiFormu();
                report.ShowPreview();
            }
        }
        /// <summary>
        /// Opens the same course information report in the designer instead of the preview.
        /// </summary>
        private void btnKursBilgiFormuTasarla_Click(object sender, EventArgs e)
        {
            if (selectedEgitimKursu == null || selectedEgitimKursu.ID == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Kapatılacak kurs seçilmeli!");
            }
            else
            {
                // The Tag of the clicked button must be non-null; when its path does not exist,
                // the click does nothing and shows no message.
                DevExpress.XtraEditors.SimpleButton a = (DevExpress.XtraEditors.SimpleButton)sender;
                // The form is built from its layout file, so it opens in the designer only when
                // that file exists.
                if (File.Exists(a.Tag.ToString()))
                {
                    // The same Bind-then-build order as the preview handler keeps both paths
                    // working on one report.
                    Bind();
                    XtraReport report = KursBilgiFormu();
                    new ReportDesignTool(report).ShowDesigner();
                }
            }
        }
    }
}
