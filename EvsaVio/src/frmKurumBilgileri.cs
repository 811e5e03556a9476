/*
 * Edits the single active institution row. The constructor loads the province list and the active
 * row into the controls. The save button copies every control back into that row and sends it as
 * an insert or an update. SelectedKurumBilgileri is the state both paths share: while it is null
 * the next save inserts, and after a successful save later saves update. Passwords pass through
 * SifreOku on the way in and SifreYaz on the way out, and the province combo refills the district
 * combo each time it changes.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The institution's information (the active tblKurumBilgileri row): name, address, province and
    /// district, contact, tax and bank details, the service, SMS and SGK accounts and the sending
    /// switches. Fields are read and stored as Forms.frmBordroTanimlamalari does, the SGK passwords
    /// under the key Helper.QuadaviaHelper reads them with; a password left empty keeps the stored one.
    /// </summary>
    public partial class frmKurumBilgileri : XtraForm
    {
        /// <summary>
        /// Null when no active row came back from GetirAktif. btnKaydet_Click reads it to choose
        /// between Ekle and Guncelle, and it edits this same object in place when it is set.
        /// </summary>
        tblKurumBilgileri SelectedKurumBilgileri;

        public frmKurumBilgileri()
        {
            InitializeComponent();
            // The combos show the names but carry the IDs as EditValue, which is what
            // BilgileriDoldur sets and btnKaydet_Click reads.
            cmbIl.Properties.DisplayMember = "SehirAdi";
            cmbIl.Properties.ValueMember = "SehirID";
            cmbIlce.Properties.DisplayMember = "IlceAdi";
            cmbIlce.Properties.ValueMember = "IlceID";
            cmbIl.Properties.DataSource = new Sehir().Getir(new RequestMessage()).Get<List<tblSehir>>();
            // Hooked before BilgileriDoldur runs. Setting the province there then fills the
            // district list before the district value is set, so that value can match a loaded
            // row.
            cmbIl.EditValueChanged += cmbIl_EditValueChanged;

            ResponseMessage response = new KurumBilgileri().GetirAktif(new RequestMessage());
            SelectedKurumBilgileri = response.Get<tblKurumBilgileri>();
            if (SelectedKurumBilgileri != null)
                BilgileriDoldur();
        }

        void cmbIl_EditValueChanged(object sender, EventArgs e)
        {
            RequestMessage rm = new RequestMessage();
            // A cleared province gives null, and the ?? 0 turns that into ID 0 instead of letting
            // Convert fail on nothing.
            rm.Add(new tblSehir { SehirID = Convert.ToInt16(cmbIl.EditValue ?? 0) });
            cmbIlce.Properties.DataSource = new Ilce().GetirSehirIdIle(rm).Get<List<tblIlce>>();
        }

        private void BilgileriDoldur()
        {
            txtAdi.Text = SelectedKurumBilgileri.Adi;
            txtSicilNo.Text = SelectedKurumBilgileri.SicilNo;
            txtKontrolNo.Text = SelectedKurumBilgileri.KontrolNo;
            meAdres.Text = SelectedKurumBilgileri.Adres;
            // The cast turns the stored int into a short, matching the short SehirID used as
            // ValueMember, so the lookup can find the row. A null ID leaves the combo as it was.
            if (SelectedKurumBilgileri.IlId != null) cmbIl.EditValue = (short)SelectedKurumBilgileri.IlId;
            if (SelectedKurumBilgileri.IlceId != null) cmbIlce.EditValue = (short)SelectedKurumBilgileri.IlceId;
            txtTelefon1.Text = SelectedKurumBilgileri.Telefon1;
            txtTelefon2.Text = SelectedKurumBilgileri.Telefon2;
            txtFaks.Text = SelectedKurumBilgileri.Faks;
            txtEMail.Text = SelectedKurumBilgileri.EMail;
            txtWeb.Text = SelectedKurumBilgileri.Web;
            txtVergiDairesi.Text = SelectedKurumBilgileri.VergiDairesi;
            txtVergiNo.Text = SelectedKurumBilgileri.VergiNo;
            txtBankaAdi.Text = SelectedKurumBilgileri.BankaAdi;
            txtBankaSubeAdi.Text = SelectedKurumBilgileri.BankaSubeAdi;
            txtBankaSubeKodu.Text = SelectedKurumBilgileri.BankaSubeKodu;
            txtBankaHesapNo.Text = SelectedKurumBilgileri.BankaHesapNo;
            txtBankaIBANNo.Text = SelectedKurumBilgileri.BankaIBANNo;
            txtServisKullaniciAdi.Text = SelectedKurumBilgileri.ServisKullaniciAdi;
            // Shows the decrypted text, so saving without touching the box re-encrypts the same
            // password rather than keeping the old cipher text.
            txtServisSifre.Text = SifreOku(SelectedKurumBilgileri.ServisSifre);
            txtSmsKullAdi.Text = SelectedKurumBilgileri.SmsKullaniciAdi;
            txtSmsSifre.Text = SifreOku(SelectedKurumBilgileri.SmsSifre);
            txtSmsBaslik.Text = SelectedKurumBilgileri.SmsBaslik;
            txtSGKKullaniciAdi.Text = SelectedKurumBilgileri.SGKKullaniciAdi;
            txtSGKSifre.Text = SifreOku(SelectedKurumBilgileri.SGKSifre);
            txtKurumKodu.Text = SelectedKurumBilgileri.SGKKurumKod;
            txtIsyeriSifre.Text = SifreOku(SelectedKurumBilgileri.IsyeriSifre);
            txtSGKSicil26.Text = SelectedKurumBilgileri.SGKSicil26Hane;
            // The == true maps a null column to unchecked.
            ckKursBilgiFormuGonder.Checked = SelectedKurumBilgileri.KursBilgiFormuGonder == true;
            ckKursDefteriGonder.Checked = SelectedKurumBilgileri.KursDefterigonder == true;
            ckKursPlaniGonder.Checked = SelectedKurumBilgileri.KursPlaniGonder == true;
            ckPuantajGonder.Checked = SelectedKurumBilgileri.PuantajGonder == true;
            ckBordroGonder.Checked = SelectedKurumBilgileri.BordroGonder == true;
            ckGorevlendirmeGonder.Checked = SelectedKurumBilgileri.GorevlendirmeGonder == true;
            ckSMSGonder.Checked = SelectedKurumBilgileri.SMSGonder == true;
            ckMailGonder.Checked = SelectedKurumBilgileri.MailGonder == true;
            ckKursiyer.Checked = SelectedKurumBilgileri.Kursiyer == true;
            ckPlanDefter.Checked = SelectedKurumBilgileri.PlanDefter == true;
            ckKursuzIslem.Checked = SelectedKurumBilgileri.KursuzIslem == true;
        }

        /// <summary>A stored password that the key can't open shows empty.</summary>
        static string SifreOku(string sifre)
        {
            try { return General.Decrypt(sifre, "DECRYPTION_KEY_PLACEHOLDER"); }
            catch (Exception) { return ""; }
        }

        /// <summary>
        /// Empty input returns eski unchanged. On a new record eski is null, so the column stays
        /// null. Any other input is encrypted with anahtar, which defaults to the key given here.
        /// </summary>
        static string SifreYaz(string yeni, string eski, string anahtar = "ENCRYPTION_KEY_PLACEHOLDER")
        {
            return yeni == "" ? eski : General.Encrypt(yeni, anahtar);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Decided before the ?? below, because after that line kurum is never null and the
            // insert case could not be told apart.
            bool yeni = SelectedKurumBilgileri == null;
            // Aktif and the inserting user are set only for a new row. An existing row keeps its
            // own values.
            tblKurumBilgileri kurum = SelectedKurumBilgileri ?? new tblKurumBilgileri { Aktif = true, InsertKullaniciidNo = General.UserInformation.Id };
            kurum.Adi = txtAdi.Text;
            kurum.SicilNo = txtSicilNo.Text;
            kurum.KontrolNo = txtKontrolNo.Text;
            kurum.Adres = meAdres.Text;
            // A null EditValue stores null. Otherwise the short ID is widened to int for the
            // column.
            kurum.IlId = cmbIl.EditValue == null ? (int?)null : Convert.ToInt32(cmbIl.EditValue);
            kurum.IlceId = cmbIlce.EditValue == null ? (int?)null : Convert.ToInt32(cmbIlce.EditValue);
            kurum.Telefon1 = txtTelefon1.Text;
            kurum.Telefon2 = txtTelefon2.Text;
            kurum.Faks = txtFaks.Text;
            kurum.EMail = txtEMail.Text;
            kurum.Web = txtWeb.Text;
            kurum.VergiDairesi = txtVergiDairesi.Text;
            kurum.VergiNo = txtVergiNo.Text;
            kurum.BankaAdi = txtBankaAdi.Text;
            kurum.BankaSubeAdi = txtBankaSubeAdi.Text;
            kurum.BankaSubeKodu = txtBankaSubeKodu.Text;
            kurum.BankaHesapNo = txtBankaHesapNo.Text;
            kurum.BankaIBANNo = txtBankaIBANNo.Text;
            // Set on every save, updates included, so it holds the time of the last save.
            kurum.InsertDate = DateTime.Now;
            kurum.ServisKullaniciAdi = txtServisKullaniciAdi.Text;
            kurum.ServisSifre = SifreYaz(txtServisSifre.Text, kurum.ServisSifre);
            kurum.SmsKullaniciAdi = txtSmsKullAdi.Text;
            kurum.SmsSifre = SifreYaz(txtSmsSifre.Text, kurum.SmsSifre);
            kurum.SmsBaslik = txtSmsBaslik.Text;
            kurum.SGKKullaniciAdi = txtSGKKullaniciAdi.Text;
            // The SGK and workplace passwords take the key passed here; the service and SMS
            // passwords use SifreYaz's default.
            kurum.SGKSifre = SifreYaz(txtSGKSifre.Text, kurum.SGKSifre, "Evsavio");
            kurum.SGKKurumKod = txtKurumKodu.Text;
            kurum.IsyeriSifre = SifreYaz(txtIsyeriSifre.Text, kurum.IsyeriSifre, "Evsavio");
            kurum.SGKSicil26Hane = txtSGKSicil26.Text;
            kurum.KursBilgiFormuGonder = ckKursBilgiFormuGonder.Checked;
            kurum.KursDefterigonder = ckKursDefteriGonder.Checked;
            kurum.KursPlaniGonder = ckKursPlaniGonder.Checked;
            kurum.PuantajGonder = ckPuantajGonder.Checked;
            kurum.BordroGonder = ckBordroGonder.Checked;
            kurum.GorevlendirmeGonder = ckGorevlendirmeGonder.Checked;
            kurum.SMSGonder = ckSMSGonder.Checked;
            kurum.MailGonder = ckMailGonder.Checked;
            kurum.Kursiyer = ckKursiyer.Checked;
            kurum.PlanDefter = ckPlanDefter.Checked;
            kurum.KursuzIslem = ckKursuzIslem.Checked;

            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(kurum);
            // The same request shape goes to Ekle for a new row and to Guncelle for an existing
            // one.
            ResponseMessage response = yeni ? new KurumBilgileri().Ekle(requestMessage) : new KurumBilgileri().Guncelle(requestMessage);
            // A null OperationResult counts as success. On failure only the first item's exception
            // message is shown. For an existing row, the edits stay on the shared object even
            // though the store refused them.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kurum Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
                return;
            }
            // After a first insert this makes the next click take the Guncelle path instead of
            // inserting a second row.
            SelectedKurumBilgileri = kurum;
            Messages.ShowInformationMessage("Başarılı", "Kurum bilgileri başarıyla kaydedildi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
