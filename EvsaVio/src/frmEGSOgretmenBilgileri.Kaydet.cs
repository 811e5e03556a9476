/*
 * Copies the teacher/personnel edit form's controls into the shared selectedPersonel entity and
 * sends it, with the in-memory personelIcra deduction list, to daPersonel, either to insert a new
 * record or to update an existing one. After a successful update, the same record is also written
 * to a second MEM database when one was reached at load time. Load sets up that second connection
 * through THServis and stores MEM and daPersonelMEM for the update path to use. The other handlers
 * keep the deduction grid, the totals, the city/district lists and the picker buttons in step with
 * the entity before saving.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;
using static Jalsaza.App.General;
using EvsaVio.Forms;
using Jalsaza.Messages;
using System.Text.RegularExpressions;
using EvsaVio;

namespace EvsaVio
{
    public partial class frmEGSOgretmenBilgileri : Form
    {
        #region Event Handlers
        /// <summary>
        /// Saves a new personnel record. Check() must pass first; nothing is sent otherwise. The
        /// form closes after the attempt whether or not the insert succeeded.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!Check())
                return;

            selectedPersonel.TcKimlikNo = txtGenelTCKimlikNo.Text;
            selectedPersonel.DogumTarihi = deDogumTarihi.DateTime;
            selectedPersonel.Ad = txtGenelAdi.Text;
            selectedPersonel.Soyad = txtGenelSoyadi.Text;
            // Index 0 of the gender combo is treated as no choice and stored as an empty string.
            selectedPersonel.Cinsiyet = cmbGenelCinsiyeti.SelectedIndex > 0 ? cmbGenelCinsiyeti.SelectedItem.ToString() : string.Empty;
            // An EditValue of "-1" stores an empty string. Any other value is matched against
            // PidNo in the combo's tblParametre list, and that entry's PAdi text is stored, not
            // the id. First throws if no entry has that PidNo.
            selectedPersonel.Tur = cmbGenelPersonelTuru.EditValue.ToString() != "-1"
                                   ? (bsGenelPersonelTuru.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelPersonelTuru.EditValue)).PAdi
                                   : string.Empty;
            selectedPersonel.Brans = cmbGenelBransi.EditValue.ToString() != "-1"
                                     ? (bsGenelBransi.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelBransi.EditValue)).PAdi
                                     : string.Empty;
            selectedPersonel.OgrenimDurumu = cmbGenelOgrenimDurumu.EditValue.ToString() != "-1"
                                             ? (bsGenelOgrenimDurumu.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelOgrenimDurumu.EditValue)).PAdi
                                             : string.Empty;
            // Hour limits are parsed from the spin edits' Text with Convert.ToDecimal, so the text
            // must be a number in the current culture.
            selectedPersonel.GunlukSaatSinir = Convert.ToDecimal(seGenelGunlukSaatSiniri.Text);
            selectedPersonel.HaftalikSaatSinir = Convert.ToDecimal(seGenelHaftalikSaatSiniri.Text);
            selectedPersonel.MaasHaftalikSaat = Convert.ToDecimal(seGenelMaasKarsiligiHaftalikSaati.Text);
            selectedPersonel.IstegeBagliHaftalikSaat = Convert.ToDecimal(seGenelIstegeBagliHaftalikSaati.Text);
            // The record is stamped with the logged-in user's term, not with a value from the
            // form.
            selectedPersonel.Donem = UserInformation.Donem;
            selectedPersonel.HesKodu = txtHesKodu.Text;
            selectedPersonel.SigortaSicilNo = txtKurumSigortaSicilNo.Text;
            selectedPersonel.GorevBaslamaTarihi = deKurumGoreveBasladigiTarih.DateTime;
            selectedPersonel.KadroKurumAdi = btnKadroKurumu.Text;
            selectedPersonel.GelinenKurumAdi = btnGeldigiKurum.Text;
            selectedPersonel.KurumBaslamaTarihi = deKurumKurumdaBasladigiTarih.DateTime;
            // Optional promotion and SGK fields are only written when filled. An empty date
            // (DateTime.MinValue) leaves whatever the entity already held. The update path instead
            // clears the SGK dates to null.
            if (!string.IsNullOrEmpty(txtKurumTerfiDerecesi.Text))
                selectedPersonel.TerfiDerecesi = txtKurumTerfiDerecesi.Text;
            if (deKurumTerfiTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.TerfiTarihi = deKurumTerfiTarihi.DateTime;
            if (deKurumSGKGirisTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.SgkGirisTarihi = deKurumSGKGirisTarihi.DateTime;
            if (deKurumSGKCikisTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.SgkCikisTarihi = deKurumSGKCikisTarihi.DateTime;

            selectedPersonel.IstenCikisNedeni = cmbKurumIstenCikisNedeni.EditValue.ToString() != "-1"
                                                ? (bsKurumIstenCikisNedeni.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbKurumIstenCikisNedeni.EditValue)).PAdi
                                                : string.Empty;
            selectedPersonel.SakatlikDurumu = cmbGenelSakatlikDurumu.SelectedIndex > 0 ? cmbGenelSakatlikDurumu.SelectedItem.ToString() : string.Empty;
            selectedPersonel.Agi = chkKurumAGIBaskaKurum.Checked;
            selectedPersonel.DesteklemeAlmasin = ckDesteklemeOdenmesin.Checked;
            selectedPersonel.BaskaKurumdaCalisiyor = chkBaskaKurumdaCalisiyor.Checked;
            selectedPersonel.BESKesinti = ckBESKesinti.Checked;
            selectedPersonel.BelgeGonder = chkBelgeGonder.Checked;
            // "Seçiniz" is the placeholder entry; when it is shown, MedeniHali and EsDurumu are
            // left untouched here. SelectedItem must not be null, or Equals throws.
            if (!cmbNufusMedeniHali.SelectedItem.Equals("Seçiniz"))
                selectedPersonel.MedeniHali = cmbNufusMedeniHali.SelectedItem.ToString();
            if (!cmbNufusEsDurumu.SelectedItem.Equals("Seçiniz"))
                selectedPersonel.EsDurumu = cmbNufusEsDurumu.SelectedItem.ToString();
            // Convert.ToByte rounds the spin value to the nearest integer and throws
            // OverflowException outside 0–255.
            selectedPersonel.CocukSayisi = Convert.ToByte(seNufusCocukSayisi.Value);
            selectedPersonel.NafakaKesintisi = chkKurumMaasNafakaKesintisi.Checked;
            // The stored total is whatever seToplamKesinti shows, which seNafakaTutari_TextChanged
            // and chkKurumMaasNafakaKesintisi_CheckedChanged keep recalculated.
            selectedPersonel.KesintiToplami = seToplamKesinti.Value;
            selectedPersonel.NafakaTutari = seNafakaTutari.Value;
            selectedPersonel.Arsiv = false;
            selectedPersonel.YuksekLisansVar = ckYuksekLisansVar.Checked;

            selectedPersonel.BankaAdi = txtBankaAdi.Text;
            selectedPersonel.SubeAdi = txtBankaSubeAdi.Text;
            selectedPersonel.SubeKodu = txtBankaSubeKodu.Text;
            selectedPersonel.HesapNo = txtBankaHesapNo.Text;
            // The text box holds the IBAN without its country prefix, so "TR" is prepended. An
            // empty box still stores "TR".
            selectedPersonel.IBAN = "TR" + txtIBANNo.Text;

            selectedPersonel.Adres = meAdres.Text;
            if (cmbSehir.SelectedItem != null
                && !cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
                selectedPersonel.Sehir = cmbSehir.SelectedItem.ToString();
            if (cmbIlce.SelectedItem != null
                && !cmbIlce.SelectedItem.ToString().Equals("Seçiniz"))
                selectedPersonel.Ilce = cmbIlce.SelectedItem.ToString();
            selectedPersonel.EvTel = txtAdresTelefon.Text;
            selectedPersonel.CepTel = txtAdresCep.Text;
            selectedPersonel.EMail = txtAdresEmail.Text;

            // The request carries the entity and then the whole deduction list, so deductions
            // added through btnKesintiEkle are persisted together with the personnel record.
            RequestMessage request = new RequestMessage();
            request.Add(selectedPersonel);
            request.Add(personelIcra);

            ResponseMessage response = daPersonel.Ekle(request);

            // Only a non-null OperationResult that reports failure counts as an error, and only
            // the first item's exception message is shown. A null OperationResult takes the
            // success branch.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Personel Kaydedilirken Hata", response.OperationResult.Items[0].Exception.Message);
            else
            {
                // The record returned by Ekle, not selectedPersonel, supplies the ID written to
                // the log entry with code 3.
                tblPersonel sonuc = response.Get<tblPersonel>();
                Log.LogEkle(3, sonuc.ID);
                Messages.ShowInformationMessage("Başarılı", "Personel başarıyla kaydedildi");
                btnKaydet.Visible = false;
                btnDuzenle.Visible = true;
            }
            Close();
        }
        /// <summary>
        /// Opens the deduction dialog modally and reads SelectedIcraKesinti after it closes.
        /// </summary>
        private void btnKesintiEkle_Click(object sender, EventArgs e)
        {
            frmEGSOgretmenIcra ekle = new frmEGSOgretmenIcra();
            ekle.ShowDialog();
            tblPersonelIcraKesintisi icra = ekle.SelectedIcraKesinti;
            // The returned deduction is added to the in-memory list. It is only saved with the
            // personnel record. Kapat adds nothing.
            if (icra != null)
                personelIcra.Add(icra);
            // The grid is rebound even when nothing was added, so it always reflects personelIcra.
            BindPersonelIcra();
        }
        /// <summary>
        /// The alimony amount is editable only while the alimony box is checked. Toggling either
        /// way resets it to 0 and sets the total to the deduction sum alone.
        /// </summary>
        private void chkKurumMaasNafakaKesintisi_CheckedChanged(object sender, EventArgs e)
        {
            seNafakaTutari.Properties.ReadOnly = !chkKurumMaasNafakaKesintisi.Checked;
            // Sum over the nullable Toplam values skips nulls and gives 0 for an empty list.
            seToplamKesinti.Value = Convert.ToDecimal(personelIcra.Sum(s => s.Toplam));
            seNafakaTutari.Value = 0;
        }
        /// <summary>
        /// Reloads the district list for the chosen city. The placeholder and names not found in
        /// sehirler leave the district list unchanged.
        /// </summary>
        private void cmbSehir_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSehir.SelectedItem != null
                && !cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
            {
                if (sehirler.Any(s => s.SehirAdi.Equals((cmbSehir.SelectedItem.ToString()))))
                {
                    tblSehir sehir = sehirler.First(s => s.SehirAdi.Equals((cmbSehir.SelectedItem.ToString())));
                    BindIlce(sehir.SehirID);
                }
            }
        }
        /// <summary>
        /// Updates an existing record with the same field mapping as btnKaydet_Click. Unlike the
        /// insert, it sets empty SGK dates and "Seçiniz" marital and spouse values to null, so
        /// cleared fields overwrite stored ones.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            if (!Check())
                return;
            selectedPersonel.DogumTarihi = deDogumTarihi.DateTime;
            selectedPersonel.TcKimlikNo = txtGenelTCKimlikNo.Text;
            selectedPersonel.Ad = txtGenelAdi.Text;
            selectedPersonel.Soyad = txtGenelSoyadi.Text;
            selectedPersonel.Cinsiyet = cmbGenelCinsiyeti.SelectedIndex > 0 ? cmbGenelCinsiyeti.SelectedItem.ToString() : string.Empty;
            selectedPersonel.Tur = cmbGenelPersonelTuru.EditValue.ToString() != "-1"
                                   ? (bsGenelPersonelTuru.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelPersonelTuru.EditValue)).PAdi
                                   : string.Empty;
            selectedPersonel.Brans = cmbGenelBransi.EditValue.ToString() != "-1"
                                     ? (bsGenelBransi.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelBransi.EditValue)).PAdi
                                     : string.Empty;
            selectedPersonel.OgrenimDurumu = cmbGenelOgrenimDurumu.EditValue.ToString() != "-1"
                                             ? (bsGenelOgrenimDurumu.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbGenelOgrenimDurumu.EditValue)).PAdi
                                             : string.Empty;
            selectedPersonel.GunlukSaatSinir = Convert.ToDecimal(seGenelGunlukSaatSiniri.Text);
            selectedPersonel.HaftalikSaatSinir = Convert.ToDecimal(seGenelHaftalikSaatSiniri.Text);
            selectedPersonel.MaasHaftalikSaat = Convert.ToDecimal(seGenelMaasKarsiligiHaftalikSaati.Text);
            selectedPersonel.IstegeBagliHaftalikSaat = Convert.ToDecimal(seGenelIstegeBagliHaftalikSaati.Text);
            selectedPersonel.Donem = UserInformation.Donem;
            selectedPersonel.HesKodu = txtHesKodu.Text;
            // BaskaKurumdaCalisiyor, DesteklemeAlmasin and BESKesinti are set here. The last two
            // are assigned again below with the same values.
            selectedPersonel.BaskaKurumdaCalisiyor = chkBaskaKurumdaCalisiyor.Checked;
            selectedPersonel.DesteklemeAlmasin = ckDesteklemeOdenmesin.Checked;
            selectedPersonel.BESKesinti = ckBESKesinti.Checked;

            selectedPersonel.SigortaSicilNo = txtKurumSigortaSicilNo.Text;
            selectedPersonel.GorevBaslamaTarihi = deKurumGoreveBasladigiTarih.DateTime;
            selectedPersonel.KadroKurumAdi = btnKadroKurumu.Text;
            selectedPersonel.GelinenKurumAdi = btnGeldigiKurum.Text;
            selectedPersonel.KurumBaslamaTarihi = deKurumKurumdaBasladigiTarih.DateTime;
            if (!string.IsNullOrEmpty(txtKurumTerfiDerecesi.Text))
                selectedPersonel.TerfiDerecesi = txtKurumTerfiDerecesi.Text;
            if (deKurumTerfiTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.TerfiTarihi = deKurumTerfiTarihi.DateTime;
            if (deKurumSGKGirisTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.SgkGirisTarihi = deKurumSGKGirisTarihi.DateTime;
            else
                selectedPersonel.SgkGirisTarihi = null;
            if (deKurumSGKCikisTarihi.DateTime != DateTime.MinValue)
                selectedPersonel.SgkCikisTarihi = deKurumSGKCikisTarihi.DateTime;
            else
                selectedPersonel.SgkCikisTarihi = null;

            selectedPersonel.IstenCikisNedeni = cmbKurumIstenCikisNedeni.EditValue.ToString() != "-1"
                                                ? (bsKurumIstenCikisNedeni.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(cmbKurumIstenCikisNedeni.EditValue)).PAdi
                                                : string.Empty;
            selectedPersonel.SakatlikDurumu = cmbGenelSakatlikDurumu.SelectedIndex > 0 ? cmbGenelSakatlikDurumu.SelectedItem.ToString() : string.Empty;
            selectedPersonel.Agi = chkKurumAGIBaskaKurum.Checked;
            selectedPersonel.DesteklemeAlmasin = ckDesteklemeOdenmesin.Checked;
            selectedPersonel.BESKesinti = ckBESKesinti.Checked;
            if (!cmbNufusMedeniHali.SelectedItem.Equals("Seçiniz"))
                selectedPersonel.MedeniHali = cmbNufusMedeniHali.SelectedItem.ToString();
            else
                selectedPersonel.MedeniHali = null;
            if (!cmbNufusEsDurumu.SelectedItem.Equals("Seçiniz"))
                selectedPersonel.EsDurumu = cmbNufusEsDurumu.SelectedItem.ToString();
            else
                selectedPersonel.EsDurumu = null;
            selectedPersonel.CocukSayisi = Convert.ToByte(seNufusCocukSayisi.Value);
            selectedPersonel.NafakaKesintisi = chkKurumMaasNafakaKesintisi.Checked;
            selectedPersonel.KesintiToplami = seToplamKesinti.Value;
            selectedPersonel.NafakaTutari = seNafakaTutari.Value;
            selectedPersonel.Arsiv = false;
            selectedPersonel.YuksekLisansVar = ckYuksekLisansVar.Checked;

            selectedPersonel.BankaAdi = txtBankaAdi.Text;
            selectedPersonel.SubeAdi = txtBankaSubeAdi.Text;
            selectedPersonel.SubeKodu = txtBankaSubeKodu.Text;
            selectedPersonel.HesapNo = txtBankaHesapNo.Text;
            selectedPersonel.IBAN = "TR" + txtIBANNo.Text;

            selectedPersonel.Adres = meAdres.Text;
            if (cmbSehir.SelectedItem != null
                && !cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
                selectedPersonel.Sehir = cmbSehir.SelectedItem.ToString();
            if (cmbIlce.SelectedItem != null
                && !cmbIlce.SelectedItem.ToString().Equals("Seçiniz"))
                selectedPersonel.Ilce = cmbIlce.SelectedItem.ToString();
            selectedPersonel.EvTel = txtAdresTelefon.Text;
            selectedPersonel.CepTel = txtAdresCep.Text;
            selectedPersonel.EMail = txtAdresEmail.Text;
            selectedPersonel.BelgeGonder = chkBelgeGonder.Checked;

            RequestMessage request = new RequestMessage();
            request.Add(selectedPersonel);
            request.Add(personelIcra);

            // The local update comes first. The MEM copy below is attempted only when it succeeds.
            ResponseMessage response = daPersonel.Guncelle(request);
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Personel Güncellenirken Hata", response.OperationResult.Items[0].Exception.Message);
            else
            {
                // Logged with code 4 before the ID is replaced below, so the log refers to the
                // local record's ID.
                Log.LogEkle(4, selectedPersonel.ID);
                // MEM is non-null only if Load logged in to the service and found a linked
                // database. Otherwise only the local database is updated.
                if (MEM != null)
                {
                    request = new RequestMessage();
                    tblPersonel per = new tblPersonel();
                    // A fresh entity carrying just the TC identity number is used as the lookup
                    // key in the MEM database.
                    per.TcKimlikNo = selectedPersonel.TcKimlikNo;
                    request.Add(per);

                    ResponseMessage p = daPersonelMEM.GetirTcKimlikNoIle(request);
                    tblPersonel perMem = p.Get<tblPersonel>();
                    // When no MEM record has this TC number, the MEM update is skipped without a
                    // message.
                    if (perMem != null)
                    {
                        // The MEM record's ID is copied onto selectedPersonel and every
                        // deduction's PersonelID, so the update targets the MEM row. From here on
                        // the in-memory entity carries the MEM-side ID.
                        selectedPersonel.ID = perMem.ID;
                        personelIcra.ForEach(d => d.PersonelID = perMem.ID);

                        request = new RequestMessage();
                        request.Add(selectedPersonel);
                        request.Add(personelIcra);

                        ResponseMessage rp = daPersonelMEM.Guncelle(request);
                        // A MEM failure is reported, but the success message below is still shown,
                        // because the local update already went through.
                        if (rp.OperationResult != null && !rp.OperationResult.IsSucceeded)
                        {
                            Messages.ShowExceptionMessage("Personel MEM Ortamına Güncellenirken Hata", rp.OperationResult.Items[0].Exception.Message);
                        }
                    }
                }

                Messages.ShowInformationMessage("Başarılı", "Personel başarıyla güncellendi.");
            }
            Close();
        }
        /// <summary>
        /// The deduction grid and its add, edit and delete buttons are enabled together, only while
        /// the box is checked.
        /// </summary>
        private void chkKesintiMevcut_CheckedChanged(object sender, EventArgs e)
        {
            gcKurumIcra.Enabled = chkKesintiMevcut.Checked;
            btnKesintiDuzenle.Enabled = chkKesintiMevcut.Checked;
            btnKesintiEkle.Enabled = chkKesintiMevcut.Checked;
            btnKesintiSil.Enabled = chkKesintiMevcut.Checked;
        }
        /// <summary>
        /// Load starts with deductions disabled, reads the active institution settings, and tries
        /// to reach the linked MEM database.
        /// </summary>
        private void frmEGSOgretmenBilgileri_Load(object sender, EventArgs e)
        {
            chkKesintiMevcut.Checked = false;

            KurumBilgileri kurumBilgileri = new KurumBilgileri();
            ResponseMessage response = kurumBilgileri.GetirAktif(new RequestMessage());
            // SelectedKurumBilgileri must be non-null here: its service user name and encrypted
            // password are read next.
            SelectedKurumBilgileri = response.Get<tblKurumBilgileri>();
            THServis servis = new THServis();

            #region Servis Connection
            HemBilgileri servisParams = new HemBilgileri();
            servisParams.Token = "SERVICE_TOKEN_PLACEHOLDER";
            servisParams.UserName = SelectedKurumBilgileri.ServisKullaniciAdi;
            // The institution record stores the service password encrypted, and it is decrypted
            // with General.Decrypt before login.
            servisParams.Password = General.Decrypt(SelectedKurumBilgileri.ServisSifre, "DECRYPTION_KEY_PLACEHOLDER");

            // HemGirisi returns the HEM id. 0 is treated as a failed login, leaving MEM and
            // daPersonelMEM unset.
            HEMID = servis.HemGirisi(servisParams);
            if (HEMID != 0)
            {
                MEM = servis.HEMBagliMEMGetir(servisParams.Token, HEMID);
                if (MEM != null)
                {
                    // The MEM connection is built from the linked database name, and daPersonelMEM
                    // is used only by btnDuzenle_Click.
                    string[] constr = Karakter.MEMConstr(MEM.DBAdi);

                    daPersonelMEM = new Personel(constr);
                }
            }
            #endregion
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void frmEGSOgretmenBilgileri_Activated(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The handler is subscribed before ShowDialog, so the chosen parameter's PAdi is copied to
        /// the button text as the picker closes. selectedParametre must be non-null at that point.
        /// </summary>
        private void btnKadroKurumu_Click(object sender, EventArgs e)
        {
            frmParametreTanimlama ekle = new frmParametreTanimlama(2, -1, General.prmBaslikKurum);
            ekle.FormClosed += (a, b) =>
                               {
                                   btnKadroKurumu.Text = ekle.selectedParametre.PAdi;
                               };
            ekle.ShowDialog();
        }
        private void btnGeldigiKurum_Click(object sender, EventArgs e)
        {
            frmParametreTanimlama ekle = new frmParametreTanimlama(2, -1, General.prmBaslikKurum);
            ekle.FormClosed += (a, b) =>
                               {
                                   btnGeldigiKurum.Text = ekle.selectedParametre.PAdi;
                               };
            ekle.ShowDialog();
        }
        /// <summary>
        /// Keeps the total equal to the deductions plus the alimony. Example: deductions with
        /// Toplam 150, null and 250 and an alimony of 100 give 150 + 250 + 100 = 500. With no
        /// deductions the total is just the alimony.
        /// </summary>
        private void seNafakaTutari_TextChanged(object sender, EventArgs e)
        {
            if (personelIcra.Count > 0)
                seToplamKesinti.Value = Convert.ToDecimal(personelIcra.Where(s => s != null && s.Toplam.HasValue).Sum(s => s.Toplam)) + seNafakaTutari.Value;
            else
                seToplamKesinti.Value = seNafakaTutari.Value;
        }
        /// <summary>
        /// selectedIcra follows the focused row, while editing is enabled only when exactly one row
        /// is selected.
        /// </summary>
        private void gvKurumIcra_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            selectedIcra = (tblPersonelIcraKesintisi)gvKurumIcra.GetRow(gvKurumIcra.FocusedRowHandle);
            btnKesintiDuzenle.Enabled = gvKurumIcra.GetSelectedRows().Count() == 1;
        }
        private void txtGenelAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The pattern matches any character outside ASCII letters, whitespace, backspace (\b
            // inside a class), hyphen and the Turkish letters. A match sets Handled so the key is
            // dropped: "5" is rejected, "ş" and Backspace pass.
            Regex r = new Regex(@"[^a-zA-Z\s\b\-ıiğüşöçIİĞÜŞÖÇ]");
            if (r.IsMatch(e.KeyChar.ToString()))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Applies the same character filter as the first-name box.
        /// </summary>
        private void txtGenelSoyadi_KeyPress(object sender, KeyPressEventArgs e)
        {
            Regex r = new Regex(@"[^a-zA-Z\s\b\-ıiğüşöçIİĞÜŞÖÇ]");
            if (r.IsMatch(e.KeyChar.ToString()))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Occupation codes are written straight into selectedPersonel when the picker closes, so
        /// the value is already set before either save button runs.
        /// </summary>
        private void btnMeslekKodlari_Click(object sender, EventArgs e)
        {
            frmParametreTanimlama params0 = new frmParametreTanimlama(2, -1, General.prmMeslekKodlari);
            params0.FormClosed += delegate
            {
                // An empty PKodu clears both the code and the button text. Otherwise the button
                // shows "code, name" and only the code is stored.
                if (string.IsNullOrEmpty(params0.selectedParametre.PKodu))
                {
                    this.selectedPersonel.MeslekKodu = null;
                    this.btnMeslekKodlari.Text = null;
                }
                else
                {
                    this.selectedPersonel.MeslekKodu = params0.selectedParametre.PKodu;
                    this.btnMeslekKodlari.Text = params0.selectedParametre.PKodu + ", " + params0.selectedParametre.PAdi;
                }
            };
            params0.ShowDialog();
        }
        #endregion
    }
}
