using DevExpress.XtraGrid.Views.Base;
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
    /// Course programmes (tblKurs) by category: the categories on the left, the focused category's
    /// courses on the right. Ekle/Düzenle/Sil open frmEGSKursBilgileri in mode 0/1/2.
    /// </summary>
    public partial class frmKursTanimlama : Form
    {

        public frmKursTanimlama()
        {
            InitializeComponent();
            KategorileriGetir();
        }

        void KategorileriGetir()
        {
            ResponseMessage responseMessage = new KursKategori().Getir(new RequestMessage());
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Kategorileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            gcKategoriler.DataSource = responseMessage.Get<List<tblKursKategori>>().OrderBy(s => s.KategoriAdi).ToList();
            KurslariGetir();
        }

        void KurslariGetir()
        {
            tblKursKategori kategori = gvKategoriler.GetFocusedRow() as tblKursKategori;
            if (kategori == null)
            {
                gcKurslar.DataSource = null;
                return;
            }
            RequestMessage rm = new RequestMessage();
            rm.Add(kategori);
            ResponseMessage responseMessage = new Kurs().GetirKategoriIdIle(rm);
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurs Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            gcKurslar.DataSource = responseMessage.Get<List<tblKurs>>().OrderBy(s => s.KursAdi).ToList();
        }

        private void gvKategoriler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            KurslariGetir();
        }

        private void btnKategoriEkle_Click(object sender, EventArgs e)
        {
            string adi = Messages.InputBox("Kategori Ekle", "Kategori Adı");
            if (string.IsNullOrWhiteSpace(adi)) return;
            RequestMessage rm = new RequestMessage();
            rm.Add(new tblKursKategori() { KategoriAdi = adi });
            KategoriSonuc(new KursKategori().Ekle(rm), "Kategori Eklenirken Hata");
        }

        private void btnKategoriDuzenle_Click(object sender, EventArgs e)
        {
            tblKursKategori kategori = gvKategoriler.GetFocusedRow() as tblKursKategori;
            if (kategori == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Lütfen listeden bir kategori seçiniz!");
                return;
            }
            string adi = Messages.InputBox("Kategori Düzenle", "Kategori Adı");
            if (string.IsNullOrWhiteSpace(adi)) return;
            RequestMessage rm = new RequestMessage();
            rm.Add(new tblKursKategori() { KursKategoriidNo = kategori.KursKategoriidNo, KategoriAdi = adi });
            KategoriSonuc(new KursKategori().Guncelle(rm), "Kategori Güncellenirken Hata");
        }

        private void btnKategoriSil_Click(object sender, EventArgs e)
        {
            tblKursKategori kategori = gvKategoriler.GetFocusedRow() as tblKursKategori;
            if (kategori == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Lütfen listeden bir kategori seçiniz!");
                return;
            }
            if (gvKurslar.RowCount > 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Kursları olan kategori silinemez.");
                return;
            }
            if (Messages.ShowConfirmationMessage("Silme İşlemi", "Kategori silinecektir. Devam etmek istiyor musunuz ?") != DialogResult.Yes) return;
            RequestMessage rm = new RequestMessage();
            rm.Add(kategori);
            KategoriSonuc(new KursKategori().Sil(rm), "Kategori Silinirken Hata");
        }

        void KategoriSonuc(ResponseMessage responseMessage, string hata)
        {
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage(hata, responseMessage.OperationResult.Items[0].Exception.Message);
            KategorileriGetir();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            tblKursKategori kategori = gvKategoriler.GetFocusedRow() as tblKursKategori;
            KursDialog(new tblKurs() { KursKategoriId = kategori?.KursKategoriidNo }, 0);
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            KursDialog(gvKurslar.GetFocusedRow() as tblKurs, 1);
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            KursDialog(gvKurslar.GetFocusedRow() as tblKurs, 2);
        }

        void KursDialog(tblKurs kurs, int mode)
        {
            if (kurs == null)
            {
                Messages.ShowInformationMessage("Uyarı", "Lütfen listeden bir kurs seçiniz!");
                return;
            }
            Forms.frmEGSKursBilgileri msg = new Forms.frmEGSKursBilgileri(kurs, mode);
            msg.FormClosed += (a, b) => KurslariGetir();
            msg.ShowDialog();
        }
    }
}
