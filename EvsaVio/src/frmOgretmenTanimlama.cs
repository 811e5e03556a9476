/*
 * Lists the non-archived personnel for the user's current term, filtered by personnel type, and
 * lets the user add, edit, delete, archive, pick or bulk-import them. The constructor first sets
 * button visibility from the user's module permissions, stores the mode and then loads the grid
 * through OgretmenleriGetir. A row click stores the clicked record in selectedOgretmen, and the
 * edit, delete, archive and pick handlers read it. After an add, edit, delete or archive the list
 * is reloaded. In pick modes the chosen record is handed to another form through a static field
 * before this form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Linq;
using DevExpress.XtraEditors;
using EvsaVio.Forms;

namespace EvsaVio
{
    public partial class frmOgretmenTanimlama : Form
    {
        /// <summary>
        /// Replaced on every row click; each action handler refuses to act while it is null or its
        /// ID is not positive.
        /// </summary>
        public Jalsaza.EntityFramework.tblPersonel selectedOgretmen = new Jalsaza.EntityFramework.tblPersonel();
        /// <summary>
        /// Used by the delete and archive handlers; OgretmenleriGetir creates its own local
        /// instance instead.
        /// </summary>
        public Jalsaza.Controller.Personel daPersonel = new Jalsaza.Controller.Personel();
        /// <summary>
        /// Rebuilt and filtered on every load; the grid is bound to a sorted copy of it, not to
        /// this list.
        /// </summary>
        public List<tblPersonel> PersonelListesi = new List<tblPersonel>();
        /// <summary>
        /// Zero means plain management. Any other value shows the Seç button. Mode 2 also restricts
        /// the list and sends the pick to the course form, and mode 3 sends it to the approval
        /// chart form.
        /// </summary>
        public int IslemModu { get; set; } = 0;
        /// <summary>
        /// Keeps the enum's default value when the constructor receives null; it drives the type
        /// filter and is passed to the detail form.
        /// </summary>
        Jalsaza.App.OgretmenTur OgretmenTur;
        bool GunlukDevamPersonel = false;
        /// <summary>
        /// islemMod picks the mode stored in IslemModu; ogretmenTur sets the type filter, and when
        /// it is null the field keeps its default value.
        /// </summary>
        public frmOgretmenTanimlama(int islemMod, OgretmenTur? ogretmenTur = null)
        {
            InitializeComponent();

            // Without an "Admin Yetkisi Ver" entry whose YetkiIzni is "1", all four action buttons
            // are hidden and each one is shown again only by its own module permission; admins
            // keep the designer's visibility.
            var yetkiIzinleri = Jalsaza.App.General.UserInformation.ModulYetkileri;
            if (yetkiIzinleri.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0)
            {

                btnArsivle.Visible = false;
                btnDuzenle.Visible = false;
                btnEkle.Visible = false;
                btnSil.Visible = false;
                if (yetkiIzinleri.Where(d => d.ModulAdi == "Öğretmen Ekle" && d.YetkiIzni == "1").Count() > 0)
                    btnEkle.Visible = true;
                if (yetkiIzinleri.Where(d => d.ModulAdi == "Öğretmen Düzenle" && d.YetkiIzni == "1").Count() > 0)
                    btnDuzenle.Visible = true;
                if (yetkiIzinleri.Where(d => d.ModulAdi == "Öğretmen Düzenle" && d.YetkiIzni == "1").Count() > 0)
                    btnDuzenle.Visible = true;
                if (yetkiIzinleri.Where(d => d.ModulAdi == "Öğretmen Sil" && d.YetkiIzni == "1").Count() > 0)
                    btnSil.Visible = true;
                if (yetkiIzinleri.Where(d => d.ModulAdi == "Öğretmen Arşive Al" && d.YetkiIzni == "1").Count() > 0)
                    btnArsivle.Visible = true;
            }
            // Must be set before OgretmenleriGetir runs, because that method reads the mode to
            // filter the list.
            IslemModu = islemMod;
            if (IslemModu != 0)
                btnSec.Visible = true;
            if (ogretmenTur.HasValue)
                this.OgretmenTur = ogretmenTur.Value;
            OgretmenleriGetir();
        }

        /// <summary>
        /// Fetches non-archived personnel for the user's term by sending a tblEgitimKursu that
        /// carries only Donem, then filters by mode and type and binds the result.
        /// </summary>
        private void OgretmenleriGetir()
        {
            tblEgitimKursu tbl = new tblEgitimKursu();
            tbl.Donem = Jalsaza.App.General.UserInformation.Donem;

            var msg = new RequestMessage();
            msg.Add(tbl);
            Jalsaza.Controller.Personel daPersonel = new Jalsaza.Controller.Personel();
            ResponseMessage resMsg = daPersonel.GetirArsivdeOlmayanByDonem(msg);
            // A null OperationResult counts as success and the list is read from the response.
            if (resMsg.OperationResult != null)
                if (!resMsg.OperationResult.IsSucceeded)
                {
                    // Only the first result item's exception message is shown.
                    Messages.ShowExceptionMessage("Personel Getirilirken Hata", resMsg.OperationResult.Items[0].Exception.Message);
                    return;
                }

            PersonelListesi = resMsg.Get<List<tblPersonel>>();

            // Mode 2 keeps rows whose Tur contains "müdür yar", compared in lower case; rows with
            // a null Tur are dropped.
            if (IslemModu == 2)
                PersonelListesi = PersonelListesi.Where(d => d.Tur != null && d.Tur.ToLower().Contains("müdür yar")).ToList();
            // Recomputed on each load from OgretmenTur, so it also decides which branch of the
            // type filter below applies.
            GunlukDevamPersonel = Jalsaza.App.General.GunlukDevamPersonelTurler.Contains(OgretmenTur);
            string description = Jalsaza.App.General.GetDescription(OgretmenTur);

            List<string> ozelDescriptions = Jalsaza.App.General.GunlukDevamPersonelTurler
                                .Select(t => Jalsaza.App.General.GetDescription(t))
                                .ToList();
            // For a daily-attendance type, rows are kept when Tur contains that type's
            // description; otherwise rows whose Tur exactly equals any daily-attendance
            // description, ignoring case, are removed. Example: with description "X", a row with
            // Tur "x y" is kept in the first case, while for another type a row with Tur "X" is
            // dropped and one with "X y" stays.
            PersonelListesi = PersonelListesi.Where(d => (GunlukDevamPersonel ? d.Tur != null && d.Tur.ToLower().Contains(description.ToLower()) : !ozelDescriptions.Contains(d.Tur, StringComparer.OrdinalIgnoreCase))).ToList();

            // For a daily-attendance type the branch column is hidden and the window title is set
            // to "<description> Tanımlama".
            if (GunlukDevamPersonel)
            {
                colPersonelBransi.Visible = false;
                this.Text = $"{description} Tanımlama";
            }
            // The new sorted list is assigned as the binding source's data source, which makes the
            // grid rebind.
            tblPersonelBindingSource.DataSource = PersonelListesi.OrderBy(s => s.Ad).ToList();
        }

        private void btnOgretmenEkle_Click(object sender, EventArgs e)
        {
            // The detail form receives the current type; FormClosed reloads the list however the
            // dialog was closed.
            frmEGSOgretmenBilgileri frm = new frmEGSOgretmenBilgileri(OgretmenTur);

            frm.FormClosed += delegate (object a, FormClosedEventArgs b)
            {
                OgretmenleriGetir();
            };
            frm.ShowDialog();
        }

        private void btnOgretmenDuzenle_Click(object sender, EventArgs e)
        {
            if (selectedOgretmen == null || selectedOgretmen.ID <= 0)
            {
                Messages.ShowInformationMessage("Uyarı", "Düzenlenecek kayıt seçilmedi.");
                return;
            }

            // Gets the selected record itself along with the type, and the list is again reloaded
            // on close.
            frmEGSOgretmenBilgileri frm = new frmEGSOgretmenBilgileri(selectedOgretmen, OgretmenTur);

            frm.FormClosed += delegate (object a, FormClosedEventArgs b)
            {
                OgretmenleriGetir();
            };
            frm.ShowDialog();
        }

        private void btnOgretmenSil_Click(object sender, EventArgs e)
        {
            if (selectedOgretmen == null || selectedOgretmen.ID <= 0)
            {
                Messages.ShowInformationMessage("Uyarı", "Silinecek kayıt seçilmedi.");
                return;
            }
            // Deletion goes ahead only when the user answers Yes.
            DialogResult result = Messages.ShowConfirmationMessage("Kalıcı Silme İşlemi", "Silmeye çalıştığınız öğretmenin tüm kayıtları silinecektir.\n\nDevam etmek istiyor musunuz ?");
            if (result == DialogResult.Yes)
            {
                if (selectedOgretmen != null && selectedOgretmen.ID > 0)
                {
                    RequestMessage reqMsg = new RequestMessage();
                    reqMsg.Add(selectedOgretmen);
                    ResponseMessage resMsg = daPersonel.Sil(reqMsg);

                    if (resMsg.OperationResult != null)
                        if (!resMsg.OperationResult.IsSucceeded)
                        {
                            Messages.ShowExceptionMessage("Personel Silinirken Hata", resMsg.OperationResult.Items[0].Exception.Message);
                            return;
                        }
                    // The log entry with code 5 and the personnel ID is written only after the
                    // delete reports success or returns no result.
                    Log.LogEkle(5, selectedOgretmen.ID);
                    Messages.ShowInformationMessage("Başarılı", "Personel başarıyla silindi.");
                    OgretmenleriGetir();
                }
            }
        }

        private void gvOgretmenler_RowClick(object sender, RowClickEventArgs e)
        {
            // Stores the bound tblPersonel object itself, so changes made to it later also apply
            // to the grid's item.
            selectedOgretmen = (tblPersonel)gvOgretmenler.GetRow(e.RowHandle);
        }

        private void btnArsivle_Click(object sender, EventArgs e)
        {
            if (selectedOgretmen == null || selectedOgretmen.ID <= 0)
            {
                Messages.ShowInformationMessage("Uyarı", "Arşivlenecek kayıt seçilmedi.");
                return;
            }
            DialogResult result = Messages.ShowConfirmationMessage("Arşivleme İşlemi", "Personel arşivlenecektir. Devam etmek istiyor musunuz ?");
            if (result == DialogResult.Yes)
            {
                if (selectedOgretmen != null && selectedOgretmen.ID > 0)
                {
                    RequestMessage reqMsg = new RequestMessage();

                    // The Arsiv flag is set on the selected object before it is sent to Arsivle.
                    selectedOgretmen.Arsiv = true;
                    reqMsg.Add(selectedOgretmen);


                    ResponseMessage resMsg = daPersonel.Arsivle(reqMsg);

                    if (resMsg.OperationResult != null)
                        if (!resMsg.OperationResult.IsSucceeded)
                        {
                            Messages.ShowExceptionMessage("Personel Arşivlenirken Hata", resMsg.OperationResult.Items[0].Exception.Message);
                            return;
                        }
                    // Code 6 with the personnel ID is logged, and the reload then drops the
                    // archived row from the list.
                    Log.LogEkle(6, selectedOgretmen.ID);
                    Messages.ShowInformationMessage("Başarılı", "Personel başarıyla arşivlendi.");
                    OgretmenleriGetir();
                }
            }
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (selectedOgretmen == null || selectedOgretmen.ID <= 0)
            {
                Messages.ShowInformationMessage("Uyarı", "Seçilen kayıt yok.");
                return;
            }
            // The pick goes into a static field on the target form for mode 2 or 3; for any other
            // non-zero mode the form just closes.
            if (IslemModu == 2)
                frmEGSKursAcmaBilgileri._selectedPersonelKomisonUyesi = selectedOgretmen;
            if (IslemModu == 3)
            {
                frmLROnayCizelgesiEk7._selectedPersonelOnayCizelgesiUye = selectedOgretmen;
            }
            Close();
        }

        private void frmOgretmenTanimlama_Activated(object sender, EventArgs e)
        {
        }

        private void btnExceldenYukle_Click(object sender, EventArgs e)
        {
            frmOgretmenExcelYukle frm = new frmOgretmenExcelYukle();
            frm.ShowDialog();
        }

        private void btnExcelTemplate_Click(object sender, EventArgs e)
        {
            // Asks for the save path first; the download happens only when the dialog returns OK.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = @"C:\";
            saveFileDialog.Title = "Öğretmen Bilgileri";
            saveFileDialog.DefaultExt = "xlsx";
            saveFileDialog.Filter = "Excel Dosyaları (*.xlsx)|*.xlsx";
            var sonuc = saveFileDialog.ShowDialog();
            if (sonuc == DialogResult.OK)
            {
                WebClient webClient = new WebClient();
                // The template URL comes from application settings, and WebClient.DownloadFile
                // blocks the UI thread until the file is written.
                webClient.DownloadFile(Properties.Settings.Default.OgretmenSablonAdresi,
                                       saveFileDialog.FileName);
                Messages.ShowInformationMessage("İşlem Başarılı", "Dosya Başarıyla İndirildi");
            }
        }
    }
}
