/*
 * Lists the course places in a grid and sends add, edit and delete through one dialog that reloads
 * the list when it closes. Each place is joined to its city and district names by id.
 * selectedKursyer is the state that row clicks, the buttons and the picker hand-off all share.
 * After every dialog it is reset to an empty place, so Düzenle and Sil need a fresh click.
 */
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    /// <summary>
    /// The course places (tblKursyer). Mode 0 is the ribbon screen; mode 1 is the course-opening
    /// wizard's picker, whose Seç hands the clicked place back through
    /// Forms.frmEGSKursAcmaBilgileri._selectedKursyer.
    /// </summary>
    public partial class frmKursMerkeziTanimlama : Form
    {
        int IslemModu { get; set; }
        /// <summary>
        /// The guards treat a null place, or one with KursYeridNo &lt;= 0, as nothing chosen.
        /// </summary>
        public tblKursyer selectedKursyer = new tblKursyer();

        public frmKursMerkeziTanimlama(int islem)
        {
            InitializeComponent();
            IslemModu = islem;
            btnSec.Visible = IslemModu == 1;
            KursYerleriniGetir();
        }

        void KursYerleriniGetir()
        {
            ResponseMessage responseMessage = new Kursyer().Getir(new RequestMessage());
            // A null OperationResult counts as success. Only an explicit failure shows the first
            // item's exception, and the grid then keeps its old rows.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Yeri Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Failed city or district lookups fall back to empty lists, so Il and Ilce come out
            // null instead of stopping the load.
            var sehirler = new Sehir().Getir(new RequestMessage()).Get<List<tblSehir>>() ?? new List<tblSehir>();
            var ilceler = new Ilce().Getir(new RequestMessage()).Get<List<tblIlce>>() ?? new List<tblIlce>();
            // Rows are sorted by name and matched by id. For example, a place with KursYerIlID 7
            // gets the SehirAdi of the city whose SehirID is 7, or null when no city has that id.
            gcKursYerleri.DataSource = responseMessage.Get<List<tblKursyer>>().OrderBy(s => s.KursYerAdi)
                .Select(s => new KursYeriSatiri
                {
                    KursYeri = s,
                    KursYerAdi = s.KursYerAdi,
                    KursYerAdres = s.KursYerAdres,
                    Il = sehirler.FirstOrDefault(d => d.SehirID == s.KursYerIlID)?.SehirAdi,
                    Ilce = ilceler.FirstOrDefault(d => d.IlceID == s.KursYerIlceID)?.IlceAdi,
                    KursYerTel = s.KursYerTel,
                    KursYerYetkiliAdiSoyadi = s.KursYerYetkiliAdiSoyadi
                }).ToList();
        }

        /// <summary>A place's row in the grid, with its city and district names.</summary>
        public class KursYeriSatiri
        {
            public tblKursyer KursYeri { get; set; }
            public string KursYerAdi { get; set; }
            public string KursYerAdres { get; set; }
            public string Il { get; set; }
            public string Ilce { get; set; }
            public string KursYerTel { get; set; }
            public string KursYerYetkiliAdiSoyadi { get; set; }
        }

        private void gvKursYerleri_RowClick(object sender, RowClickEventArgs e)
        {
            // If the clicked row is not a KursYeriSatiri, the selection becomes null, which the
            // guards reject.
            selectedKursyer = (gvKursYerleri.GetRow(e.RowHandle) as KursYeriSatiri)?.KursYeri;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            KursYeriDialog(new tblKursyer(), 0);
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            KursYeriDialog(selectedKursyer, 1);
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            KursYeriDialog(selectedKursyer, 2);
        }

        void KursYeriDialog(tblKursyer kursyer, int mode)
        {
            // Add (mode 0) passes a new place, so the id check applies only to edit (1) and delete
            // (2).
            if (kursyer == null || (mode != 0 && kursyer.KursYeridNo <= 0))
            {
                Messages.ShowInformationMessage("Uyarı", "Lütfen listeden bir kurs yeri seçiniz!");
                return;
            }
            Forms.frmEGSKursMerkeziBilgileri msg = new Forms.frmEGSKursMerkeziBilgileri(kursyer, mode);
            // This is subscribed before ShowDialog, so any close, saved or not, clears the
            // selection and reloads the grid.
            msg.FormClosed += (a, b) =>
            {
                selectedKursyer = new tblKursyer();
                KursYerleriniGetir();
            };
            msg.ShowDialog();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (selectedKursyer == null || selectedKursyer.KursYeridNo <= 0)
            {
                Messages.ShowInformationMessage("Uyarı", "Seçilen kayıt yok.");
            }
            else
            {
                // Hands the place back through a static field on the wizard form, then closes this
                // picker.
                Forms.frmEGSKursAcmaBilgileri._selectedKursyer = selectedKursyer;
                this.Close();
            }
        }
    }
}
