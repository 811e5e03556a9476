/*
 * Shows the closed courses of the logged-in user's term in a read-only grid and prints a closing
 * document for the course the user focuses. The constructor loads the grid rows from the course
 * controller. The focus handler keeps the focused row's course entity in a field. The report
 * button reads that field, queries the course, its instructors, its attendance records, the active
 * signatories and each instructor's personnel record, and flattens them into a DataTable. That
 * table is then bound to a report template loaded from disk.
 */
using DevExpress.XtraEditors;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace EvsaVio
{
    public partial class frmEgitimKurslariKapatma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Controller used only by KurslariGetir to fetch the closed courses for the grid.
        /// </summary>
        Jalsaza.Controller.EgitimKursu daEgitimKursu = new Jalsaza.Controller.EgitimKursu();
        /// <summary>
        /// Starts as an empty entity, so clicking the report button before any row is focused
        /// does nothing, because the empty entity has no course key.
        /// </summary>
        tblEgitimKursu selectedEgitimKursu = new tblEgitimKursu();
        public frmEgitimKurslariKapatma()
        {
            // Must run first, because KurslariGetir assigns the DataSource of the grid created
            // here.
            InitializeComponent();
            KurslariGetir();
        }

        private void gvEgitimKurslari_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Grid rows are EgitimKursuPartial objects; the column FieldNames such as
            // "EgitimKursu.ID" or "Kurs.KursAdi" read through this wrapper's nested entities.
            var selectedRow = gvEgitimKurslari.GetRow(e.FocusedRowHandle) as Jalsaza.EntityFramework.EgitimKursuPartial;
            // The cast yields null when the handle points at no data row, such as the auto-filter
            // row or an empty grid. The previous selection is then kept.
            if (selectedRow != null)
            {
                selectedEgitimKursu = selectedRow.EgitimKursu;
            }
        }

        private void KurslariGetir()
        {
            // An otherwise empty entity serves as the filter; only its Donem is filled, taken from
            // the current user's session.
            tblEgitimKursu egitimKursu = new tblEgitimKursu();
            egitimKursu.Donem = UserInformation.Donem;
            var rsmKurslar = new Jalsaza.App.RequestMessage();
            rsmKurslar.Add(egitimKursu);
            var rspKurslar = daEgitimKursu.GetirKapatilmisOlanByDonem(rsmKurslar);
            // A null OperationResult counts as success. On failure only the first item's exception
            // message is shown.
            if (rspKurslar.OperationResult != null && !rspKurslar.OperationResult.IsSucceeded)
                Jalsaza.Messages.Messages.ShowExceptionMessage("Personel Getirilirken Hata", rspKurslar.OperationResult.Items[0].Exception.Message);
            // Assigned even after a failure, so the grid then shows whatever the response holds
            // for that key.
            gcEgitimKurslari.DataSource = rspKurslar.Get<List<EgitimKursuPartial>>();
        }

        private void btnKursKapatmaBelgesi_Click(object sender, EventArgs e)
        {
            var egitimKursu = selectedEgitimKursu;
            // Courses without a KursID have no catalogue entry to look up, so no report is built.
            if (!egitimKursu.KursID.HasValue)
                return;
            var btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // The button's Tag holds the template file name. It is a relative path, so it resolves
            // against the process's current directory. A missing file makes the click do nothing,
            // with no message.
            if (File.Exists(btn.Tag.ToString()))
            {
                XtraReport rptReport = XtraReport.FromFile(btn.Tag.ToString(), true);
                Kurs daKurs = new Kurs();
                EgitimPersonel daEgitimPersonel = new EgitimPersonel();
                Devamsizlik daDevamsizlik = new Devamsizlik();
                Personel daPersonel = new Personel();
                Jalsaza.App.RequestMessage rsmAcilacakKurs = new Jalsaza.App.RequestMessage();

                tblKurs personelKurs = new tblKurs();
                // The catalogue course is looked up by KursID. The instructor and attendance
                // queries below use the opened course's own ID instead.
                personelKurs.KursidNo = egitimKursu.KursID.Value;

                rsmAcilacakKurs.Add(personelKurs);
                var rspKurs = daKurs.GetirIdIle(rsmAcilacakKurs);
                var kurs = rspKurs.Get<tblKurs>();

                rsmAcilacakKurs = new Jalsaza.App.RequestMessage();

                tblEgitimPersonel acilacakKursPersonel = new tblEgitimPersonel();
                acilacakKursPersonel.KursID = egitimKursu.ID;
                rsmAcilacakKurs.Add(acilacakKursPersonel);
                var rspAcilacakKursPersonel = daEgitimPersonel.GetirKursIdIle(rsmAcilacakKurs);
                var lstKursuVerenPersonel = rspAcilacakKursPersonel.Get<List<tblEgitimPersonel>>();

                rsmAcilacakKurs = new Jalsaza.App.RequestMessage();

                tblDevamsizlik devamsizlik = new tblDevamsizlik();
                devamsizlik.DevamsizlikKursID = egitimKursu.ID;
                rsmAcilacakKurs.Add(devamsizlik);
                var rspDevamsizlik = daDevamsizlik.GetirKursIdIle(rsmAcilacakKurs);
                var lstKursDevamsizliklari = rspDevamsizlik.Get<List<tblDevamsizlik>>();
                // Hours taught are summed only over attendance days on or before the closing date.
                // A day with 4 daytime and 2 evening hours and 1 absent daytime hour adds
                // 4+2-1-1... rather (4+2)-1-0 = 5. Null terms make that day's value null, and Sum
                // skips such values. Sum returns 0 when no rows match, so .Value always has a
                // value.
                var KursOkutulanSaat = lstKursDevamsizliklari
                    .Where(s => s.DevamsizlikTarih <= egitimKursu.KursKapatilmaTarihi)
                    .Sum(s => (s.DevamsizlikGunduz + s.DevamsizlikGece) - s.DevamsizlikDevamsizGunduz - s.DevamsizlikDevamsizGece).Value;
                // With 120 total hours and 90 taught, 30 hours remain. KursToplamSaati must be
                // set, or .Value throws.
                var KursKalanSaat = egitimKursu.KursToplamSaati.Value - KursOkutulanSaat;

                Jalsaza.Controller.ImzaYetkilileri daImzaYetkilileri = new Jalsaza.Controller.ImzaYetkilileri();
                // The active signatory record is requested with an empty message. It supplies the
                // two signature columns.
                var rspImzaYetkilileri = daImzaYetkilileri.GetirAktif(new Jalsaza.App.RequestMessage());
                var imzaYetkilileri = rspImzaYetkilileri.Get<tblImzaYetkilileri>();

                #region KURS-DATATABLE-CREATE
                // Columns are added without a type, so every value is stored as text. The names
                // must match the field names used in the .repx template.
                DataTable dtKursBilgileri = new DataTable();
                dtKursBilgileri.Columns.Add("KullaniciAdi");
                dtKursBilgileri.Columns.Add("KursTuru");
                dtKursBilgileri.Columns.Add("KursAdi");
                dtKursBilgileri.Columns.Add("EYayginNo");
                dtKursBilgileri.Columns.Add("KursAcildigiYer");
                dtKursBilgileri.Columns.Add("KursBaslangicTarihi");
                dtKursBilgileri.Columns.Add("KursToplamSaat");
                dtKursBilgileri.Columns.Add("KursOkutulanSaat");
                dtKursBilgileri.Columns.Add("KursKalanSaat");
                dtKursBilgileri.Columns.Add("KursBitisTarihi");
                dtKursBilgileri.Columns.Add("KursOgrenciSayisiKiz");
                dtKursBilgileri.Columns.Add("KursOgrenciSayisiErkek");

                dtKursBilgileri.Columns.Add("PersonelTCKimlikNo");
                dtKursBilgileri.Columns.Add("PersonelAdiSoyadi");
                dtKursBilgileri.Columns.Add("PersonelTuru");
                dtKursBilgileri.Columns.Add("PersonelBaslangicTarihi");
                dtKursBilgileri.Columns.Add("PersonelToplamSaat");
                dtKursBilgileri.Columns.Add("PersonelBitisTarihi");
                dtKursBilgileri.Columns.Add("KursKapanmaNedeni");
                dtKursBilgileri.Columns.Add("KursKapanmaAçıklama");
                dtKursBilgileri.Columns.Add("KursKapanmaTarihi");
                dtKursBilgileri.Columns.Add("KursKapanmaMetin1");
                dtKursBilgileri.Columns.Add("KursKapanmaMetin2");

                dtKursBilgileri.Columns.Add("IYMudurYardimcisi");
                dtKursBilgileri.Columns.Add("IYMudur");
                #endregion

                // One row is written per instructor, and the course-level fields repeat on every
                // row. With no instructors the table stays empty.
                foreach (var kursuVerenPersonel in lstKursuVerenPersonel)
                {
                    var kursBilgileriRow = dtKursBilgileri.NewRow();
                    kursBilgileriRow["KullaniciAdi"] = UserInformation.Name.ToString();
                    kursBilgileriRow["KursTuru"] = kurs.KursTuru;
                    kursBilgileriRow["KursAdi"] = kurs.KursAdi;
                    kursBilgileriRow["EYayginNo"] = egitimKursu.HalkEgitimMerkeziNo;
                    kursBilgileriRow["KursAcildigiYer"] = egitimKursu.KursunAcildigiYer;
                    // The start, end and closing dates are formatted with the current culture's
                    // short date. A null date throws here.
                    kursBilgileriRow["KursBaslangicTarihi"] = egitimKursu.KursBaslangicTarihi.Value.ToShortDateString();
                    kursBilgileriRow["KursToplamSaat"] = egitimKursu.KursToplamSaati.ToString();
                    kursBilgileriRow["KursOkutulanSaat"] = KursOkutulanSaat.ToString();
                    kursBilgileriRow["KursKalanSaat"] = KursKalanSaat.ToString();
                    kursBilgileriRow["KursBitisTarihi"] = egitimKursu.KursBitisTarihi.Value.ToShortDateString();
                    kursBilgileriRow["KursOgrenciSayisiKiz"] = egitimKursu.KizOgrenciSayisi.ToString();
                    kursBilgileriRow["KursOgrenciSayisiErkek"] = egitimKursu.ErkekOgrenciSayisi.ToString();

                    rsmAcilacakKurs = new Jalsaza.App.RequestMessage();
                    tblPersonel idPersonel = new tblPersonel();
                    // Each instructor needs a separate personnel query for identity number, name
                    // and type. Its PersonelID must be set.
                    idPersonel.ID = kursuVerenPersonel.PersonelID.Value;
                    rsmAcilacakKurs.Add(idPersonel);
                    var rspPersonel = daPersonel.GetirIdIle(rsmAcilacakKurs);
                    var activePersonelKurs = rspPersonel.Get<tblPersonel>();

                    kursBilgileriRow["PersonelTCKimlikNo"] = activePersonelKurs.TcKimlikNo;
                    kursBilgileriRow["PersonelAdiSoyadi"] = activePersonelKurs.Ad + " " + activePersonelKurs.Soyad;
                    kursBilgileriRow["PersonelTuru"] = activePersonelKurs.Tur;
                    kursBilgileriRow["PersonelBaslangicTarihi"] = kursuVerenPersonel.BaslangicTarihi.Value.ToShortDateString();
                    kursBilgileriRow["PersonelToplamSaat"] = kursuVerenPersonel.ToplamDersSaati.ToString();
                    kursBilgileriRow["PersonelBitisTarihi"] = kursuVerenPersonel.BitisTarihi.Value.ToShortDateString();
                    kursBilgileriRow["KursKapanmaNedeni"] = egitimKursu.KapatmaNedeni;
                    kursBilgileriRow["KursKapanmaAçıklama"] = egitimKursu.KapatmaAciklama;
                    kursBilgileriRow["KursKapanmaTarihi"] = egitimKursu.KursKapatilmaTarihi.Value.ToShortDateString();
                    // The two text blocks repeat the total, taught and remaining hours computed
                    // above, so the figures in the prose match the table columns.
                    kursBilgileriRow["KursKapanmaMetin1"] = "   " + egitimKursu.KapatmaNedeni + " nedenle kursu henüz tamamlamadan kapattınız. Kurs toplam " + egitimKursu.KursToplamSaati.ToString() + " saat okutulması gerekirken "
                        + KursOkutulanSaat.ToString() + " saat okutularak geriye " + KursKalanSaat.ToString() + " saat okutulması gereken kurs süresi kalmıştır.";
                    kursBilgileriRow["KursKapanmaMetin2"] = "   Bu raporda belirtilen bilgilere göre kalan " + KursKalanSaat.ToString() + " kurs saati için yeni bir kurs açmalısınız.";
                    // The chief deputy is preferred. The plain deputy is used only when the chief
                    // deputy's name is null or empty.
                    kursBilgileriRow["IYMudurYardimcisi"] = string.IsNullOrEmpty(imzaYetkilileri.MudurBasYardimcisi) == true ? imzaYetkilileri.MudurYardimcisi : imzaYetkilileri.MudurBasYardimcisi;
                    kursBilgileriRow["IYMudur"] = imzaYetkilileri.Mudur;

                    dtKursBilgileri.Rows.Add(kursBilgileriRow);
                }

                rptReport.DataSource = dtKursBilgileri;
                rptReport.DataSource = dtKursBilgileri;
                // Opens the preview window for the bound table. Printing or export happens from
                // that window.
                rptReport.ShowPreview();
            }
        }
    }
}
