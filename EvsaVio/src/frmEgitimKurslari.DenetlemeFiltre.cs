/*
 * Builds the denetleme report for the focused course and handles the course grid's selection,
 * filter and row-colour events. The report method loads a layout file and fills it with rows from
 * GorevlendirmeBelgesi. It keeps only rows with at least one day's BasBit value, then adds user,
 * course, institution, location, signatory and staff values to each row, fetched through
 * controllers. It reads selectedEgitimKursu, which the focused-row handler sets, and
 * selectedPersonelEP. Both must be set before it runs. The filter and RowStyle handlers match the
 * same KursDurumu text values, so a new status needs both updated.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace EvsaVio
{
    public partial class frmEgitimKurslari : Form
    {
        /// <summary>
        /// Returns the report with its DataSource set to one DataTable row per kept
        /// GorevlendirmeBelgesi entry; the caller shows or prints it.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport DenetlemeBelgesiReport()
        {
            DevExpress.XtraReports.UI.XtraReport report = DevExpress.XtraReports.UI.XtraReport.FromFile("DenetlemeFormu.repx", true);
            LinqToDataTable converter = new LinqToDataTable();
            // Two tables are converted from the same source so dtGun can be enumerated while rows
            // are removed from dt; removing from the collection being enumerated would throw.
            DataTable dt = converter.LINQToDataTable(GorevlendirmeBelgesi);

            DataTable dtGun = converter.LINQToDataTable(GorevlendirmeBelgesi);
            int i = 0;
            int silinenSayisi = 0;
            foreach (DataRow dr in dtGun.Rows)
            {
                if (string.IsNullOrWhiteSpace(dr["PazartesiBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["SaliBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["CarsambaBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["PersembeBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["CumaBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["CumartesiBasBit"].ToString())
                    && string.IsNullOrWhiteSpace(dr["PazarBasBit"].ToString()))
                {
                    // Each removal shifts later rows in dt down by one, so the index is corrected
                    // by the removals so far. With rows 1 and 2 empty: i=1, silinenSayisi=0
                    // removes index 1; i=2, silinenSayisi=1 removes index 1 again, which now holds
                    // the original row 2. This needs both tables to have the same row order.
                    dt.Rows.RemoveAt(i - silinenSayisi);
                    silinenSayisi++;
                }
                i++;
            }
            // Columns are added only after filtering, so the loop below fills only the rows that
            // were kept.
            dt.Columns.Add("KullaniciAdi");
            dt.Columns.Add("HalkEgitimMerkeziNo");

            foreach (DataRow dr in dt.Rows)
            {
                dr["KullaniciAdi"] = Jalsaza.App.General.UserInformation.Name.ToString();
                dr["HalkEgitimMerkeziNo"] = selectedEgitimKursu.HalkEgitimMerkeziNo;
                // KursNo must already exist as a column from the conversion; the DataRow indexer
                // throws ArgumentException for an unknown column name.
                dr["KursNo"] = selectedEgitimKursu.KursNo;
            }

            Jalsaza.Controller.Devamsizlik devamsizlikController = new Jalsaza.Controller.Devamsizlik();
            Jalsaza.EntityFramework.tblDevamsizlik devamsizlik = new Jalsaza.EntityFramework.tblDevamsizlik();
            devamsizlik.DevamsizlikKursID = selectedEgitimKursu.ID;
            Jalsaza.App.RequestMessage requestMessageDevamsizlik = new Jalsaza.App.RequestMessage();
            requestMessageDevamsizlik.Add(devamsizlik);
            Jalsaza.App.ResponseMessage responseMessageDevamsizlik = devamsizlikController.GetirKursIdIle(requestMessageDevamsizlik);
            List<Jalsaza.EntityFramework.tblDevamsizlik> devamsizliklar = responseMessageDevamsizlik.Get<List<Jalsaza.EntityFramework.tblDevamsizlik>>().OrderBy(s => s.DevamsizlikTarih).ToList();
            // Null daytime or night values count as zero, e.g. DevamsizlikGunduz 2 and
            // DevamsizlikGece null add 2 to the total.
            int devamsizlikToplam = devamsizliklar.Sum(s => (s.DevamsizlikGunduz ?? 0) + (s.DevamsizlikGece ?? 0));

            Jalsaza.EntityFramework.tblKurumBilgileri tblKurumBilgileri = new Jalsaza.EntityFramework.tblKurumBilgileri();
            Jalsaza.Controller.KurumBilgileri kurumBilgileriController = new Jalsaza.Controller.KurumBilgileri();
            Jalsaza.App.ResponseMessage kurumBilgileriResponse = kurumBilgileriController.GetirAktif(new Jalsaza.App.RequestMessage());
            // The record is read when OperationResult is null or succeeded. On failure the newly
            // constructed empty tblKurumBilgileri is kept, and the district and city lookups below
            // use whatever ids that empty record holds.
            if (kurumBilgileriResponse.OperationResult != null && !kurumBilgileriResponse.OperationResult.IsSucceeded)
            {
            }
            else
                tblKurumBilgileri = kurumBilgileriResponse.Get<Jalsaza.EntityFramework.tblKurumBilgileri>();

            Jalsaza.App.RequestMessage requestMessageIlce = new Jalsaza.App.RequestMessage();
            Jalsaza.EntityFramework.tblIlce ilce = new Jalsaza.EntityFramework.tblIlce();
            ilce.IlceID = (short)tblKurumBilgileri.IlceId;
            requestMessageIlce.Add(ilce);
            Jalsaza.Controller.Ilce ilceController = new Jalsaza.Controller.Ilce();
            // FirstOrDefault yields null when no district matches; the Ilce column falls back to
            // an empty string for that case.
            Jalsaza.EntityFramework.tblIlce ilceResponse = ilceController.GetirIdIle(requestMessageIlce).Get<List<Jalsaza.EntityFramework.tblIlce>>().FirstOrDefault();

            Jalsaza.App.RequestMessage requestMessageSehir = new Jalsaza.App.RequestMessage();
            Jalsaza.EntityFramework.tblSehir sehir = new Jalsaza.EntityFramework.tblSehir();
            sehir.SehirID = (short)tblKurumBilgileri.IlId;
            requestMessageSehir.Add(sehir);
            Jalsaza.Controller.Sehir sehirController = new Jalsaza.Controller.Sehir();
            Jalsaza.EntityFramework.tblSehir sehirResponse = sehirController.GetirIdIle(requestMessageSehir).Get<List<Jalsaza.EntityFramework.tblSehir>>().FirstOrDefault();

            Jalsaza.Controller.ImzaYetkilileri imzaYetkileriController = new Jalsaza.Controller.ImzaYetkilileri();
            var imzaYerkageResponse = imzaYetkileriController.GetirAktif(new Jalsaza.App.RequestMessage());
            var imzaYetkileri = imzaYerkageResponse.Get<Jalsaza.EntityFramework.tblImzaYetkilileri>();

            Jalsaza.Controller.KurumParametreleri kurumParametreController = new Jalsaza.Controller.KurumParametreleri();
            var kurumParametreResult = kurumParametreController.GetirAktif(new Jalsaza.App.RequestMessage());
            var kurumParametre = kurumParametreResult.Get<Jalsaza.EntityFramework.tblKurumParametreleri>();

            Jalsaza.Controller.Personel personelController = new Jalsaza.Controller.Personel();
            Jalsaza.App.RequestMessage personelRequest = new Jalsaza.App.RequestMessage();
            Jalsaza.EntityFramework.tblPersonel personelr = new Jalsaza.EntityFramework.tblPersonel();
            // Nullable.Value throws InvalidOperationException if no PersonelID is set, so a staff
            // entry must be selected before the report is built.
            personelr.ID = selectedPersonelEP.PersonelID.Value;
            personelRequest.Add(personelr);
            var personelResult = personelController.GetirIdIle(personelRequest);
            var personel = personelResult.Get<Jalsaza.EntityFramework.tblPersonel>();

            dt.Columns.Add("KPKaymakamlik");
            dt.Columns.Add("PersonelTCKimlikNo");
            dt.Columns.Add("PersonelGSM");
            dt.Columns.Add("KPUnvan");
            dt.Columns.Add("PersonelKidem");
            dt.Columns.Add("PersonelGorevBaslamaTarihi");
            dt.Columns.Add("KPUnvanPersonel");
            dt.Columns.Add("HaftalikDersSaati");
            dt.Columns.Add("IYMudurYardimcisi");
            dt.Columns.Add("IYMudur");
            dt.Columns.Add("IYMudurBaslik");
            dt.Columns.Add("PersonelBrans");
            dt.Columns.Add("Mem");
            dt.Columns.Add("Il");
            dt.Columns.Add("Ilce");
            foreach (DataRow dr in dt.Rows)
            {
                dr["KPKaymakamlik"] = kurumParametre.ResmiBagliKurum.ToUpper();
                dr["KPUnvan"] = kurumParametre.KurumUnvan;
                // A null or DateTime.MinValue start date gives an empty cell; otherwise the date
                // is written in the current culture's short format.
                dr["PersonelGorevBaslamaTarihi"] = personel.GorevBaslamaTarihi == null || personel.GorevBaslamaTarihi == DateTime.MinValue ? "" : personel.GorevBaslamaTarihi.Value.ToShortDateString();
                dr["PersonelGSM"] = personel.CepTel;
                dr["PersonelBrans"] = personel.Brans;
                dr["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                dr["KPUnvanPersonel"] = kurumParametre.KurumUnvan.ToUpper() + " PERSONELİ";
                dr["HaftalikDersSaati"] = "Haftalık Ders Saati : " + seciliPersonelHaftalikDersSaati.ToString();
                dr["IYMudurYardimcisi"] = selectedEgitimKursu.KomUyeAdSoyad;
                // Comparing the nullable flag with true treats null like false, so both the name
                // and its title stay empty unless the flag is set.
                dr["IYMudur"] = imzaYetkileri.DenetimFormuSubeMuduru == true ? imzaYetkileri.SubeMuduru : "";
                dr["IYMudurBaslik"] = imzaYetkileri.DenetimFormuSubeMuduru == true ? "Şube Müdürü" : "";
                dr["Il"] = sehirResponse != null ? sehirResponse.SehirAdi : "";
                dr["Ilce"] = ilceResponse != null ? ilceResponse.IlceAdi : "";
                // IlMiIlceMi == false is true only for false, so null selects "İL ". For example,
                // OnaylardaGorunecekIlce "ABC" with false gives "ABC İLÇE MİLLİ EĞİTİM MÜDÜRLÜĞÜ".
                dr["Mem"] = kurumParametre.OnaylardaGorunecekIlce + " " +
                    (kurumParametre.IlMiIlceMi == false ? "İLÇE " : "İL ") +
                    "MİLLİ EĞİTİM MÜDÜRLÜĞÜ";

                // Both course dates are read with .Value, so a course missing either date throws
                // here; the text uses the current culture's short date format.
                dr["KursBaslangicTarihi"] = selectedEgitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
                dr["KursBitisTarihi"] = selectedEgitimKursu.KursBitisTarihi.Value.ToShortDateString();
            }
            report.DataSource = dt;
            return report;
        }
        private void gvEgitimKurslari_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The cast yields null for rows that are not EgitimKursuPartial, such as group rows;
            // the previous selection is then kept.
            var view = gvEgitimKurslari.GetRow(e.FocusedRowHandle) as Jalsaza.EntityFramework.EgitimKursuPartial;
            if (view != null)
            {
                selectedEgitimKursu = view.EgitimKursu;

            }
        }

        private void cmbFiltreleme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 and any index outside 1–4, including -1 for no selection, clear the filter.
            // The quoted status text must match KursDurumu exactly, the same values the RowStyle
            // handler colours.
            if (cmbFiltreleme.SelectedIndex == 0)
            {
                gvEgitimKurslari.ActiveFilterString = "";
            }
            else if (cmbFiltreleme.SelectedIndex == 1)//Açık olanlar
            {
                gvEgitimKurslari.ActiveFilterString = "[EgitimKursu.KursDurumu] = 'Açık'";
            }
            else if (cmbFiltreleme.SelectedIndex == 2)
            {
                gvEgitimKurslari.ActiveFilterString = "[EgitimKursu.KursDurumu] = 'Onay Bekliyor'";

            }
            else if (cmbFiltreleme.SelectedIndex == 3) //Kapalı
            {
                gvEgitimKurslari.ActiveFilterString = "[EgitimKursu.KursDurumu] = 'Kapalı'";

            }
            else if (cmbFiltreleme.SelectedIndex == 4)
            {
                gvEgitimKurslari.ActiveFilterString = "[EgitimKursu.KursDurumu] = 'Bitti'";
            }
            else
            {
                gvEgitimKurslari.ActiveFilterString = "";

            }
        }



        private void gvEgitimKurslari_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

            // The handler is attached to a view, so sender is cast to ColumnView to read cell
            // values by field name.
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;
            if (view.IsValidRowHandle(e.RowHandle))
            {
                string drm = string.Empty;
                // A null status leaves drm empty, which matches no case, so the row keeps its
                // default appearance.
                if (view.GetRowCellValue(e.RowHandle, "EgitimKursu.KursDurumu") != null)
                    drm = view.GetRowCellValue(e.RowHandle, "EgitimKursu.KursDurumu").ToString();

                switch (drm)
                {
                    case "Açık":
                        e.Appearance.BackColor = System.Drawing.Color.AliceBlue;
                        break;
                    case "Onay Bekliyor":
                        e.Appearance.BackColor = System.Drawing.Color.AntiqueWhite;
                        break;
                    case "Kapalı":
                        e.Appearance.BackColor = System.Drawing.Color.Aqua;
                        break;
                    case "Bitti":
                        e.Appearance.BackColor = System.Drawing.Color.Aquamarine;
                        break;
                    // "İptal" gets a colour here even though the filter combo has no option for
                    // it.
                    case "İptal":
                        e.Appearance.BackColor = System.Drawing.Color.Azure;
                        break;

                }
            }
        }

        private void frmEgitimKurslari_Load(object sender, EventArgs e)
        {

        }

        private void btnKursDefteri_Click(object sender, EventArgs e)
        {
            Bind();
            var report = KursDefteriOlustur();
            // ShowPreview opens the built report in the DevExpress print preview window.
            report.ShowPreview();

        }
    }
}
