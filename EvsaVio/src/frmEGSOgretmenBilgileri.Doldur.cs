/*
 * Fills the teacher personnel form from `selectedPersonel`, loads the lookup lists its combos use,
 * validates the entries and keeps the list of deduction entries and their total up to date.
 * `DefaultDegerleriYukle` fills `parametreler` and the `bs*` binding sources, each headed by a
 * "Seçiniz" row with `PidNo` -1. `SetControls` then matches the stored names against those lists,
 * so it needs them loaded first. `BindSehir`, `BindIlce`, `BindBanka` and `BindBankaSube` keep
 * their loaded rows in `sehirler`, `ilceler`, `bankalar` and `bankaSubeleri`, which the selection
 * handlers search by display name. `personelIcra` and `selectedIcra` are shared by the deduction
 * buttons, and after each change `BindPersonelIcra` recomputes the total.
 */
namespace EvsaVio
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using Jalsaza.App;
    using Jalsaza.Controller;
    using Jalsaza.EntityFramework;
    using Jalsaza.Messages;

    using Microsoft.VisualBasic;

    using EvsaVio.Forms;

    public partial class frmEGSOgretmenBilgileri : Form
    {
        /// <summary>
        /// Copies each field of `selectedPersonel` into its control. Lookup combos get the `PidNo`
        /// of the list row whose `PAdi` equals the stored text. Plain combos get their text only
        /// when the stored value is non-empty. Date editors are left as they are when the stored
        /// date is null or `DateTime.MinValue`.
        /// </summary>
        private void SetControls()
        {
            txtGenelTCKimlikNo.Text = selectedPersonel.TcKimlikNo;
            txtGenelAdi.Text = selectedPersonel.Ad;
            txtGenelSoyadi.Text = selectedPersonel.Soyad;
            // When the birth date is null, the editor keeps whatever value it already had.
            if (selectedPersonel.DogumTarihi != null) deDogumTarihi.DateTime = Convert.ToDateTime(selectedPersonel.DogumTarihi);
            if (!string.IsNullOrEmpty(selectedPersonel.Cinsiyet)) cmbGenelCinsiyeti.Text = selectedPersonel.Cinsiyet;
            try
            {
                // An empty type selects -1 ("Seçiniz"). Otherwise `First()` throws when no row's
                // `PAdi` matches. The catch then shows a message and the combo keeps its earlier
                // value, which is -1 after `DefaultDegerleriYukle`.
                cmbGenelPersonelTuru.EditValue = string.IsNullOrEmpty(selectedPersonel.Tur) ? -1 : (bsGenelPersonelTuru.DataSource as List<tblParametre>).Where(s => s.PAdi == selectedPersonel.Tur).First().PidNo;
            }
            catch (Exception)
            {

                Messages.ShowInformationMessage("Personel Türü Bilgileri Hata", selectedPersonel.Tur + " Sistemde Sabit Bilgierinde Tanımlı Değil");
            }
            
            // -1 selects the "Seçiniz" entry. Otherwise the stored name is matched against PAdi in
            // the education status list, and a name that is not found also selects -1.
            cmbGenelOgrenimDurumu.EditValue = string.IsNullOrEmpty(selectedPersonel.OgrenimDurumu) ? -1 : (bsGenelOgrenimDurumu.DataSource as List<tblParametre>).Where(s => s.PAdi == selectedPersonel.OgrenimDurumu).FirstOrDefault()?.PidNo ?? -1;
            try
            {
                // Same matching as the personnel type: an unknown branch name throws inside
                // `First()` and is reported by the message below.
                cmbGenelBransi.EditValue = string.IsNullOrEmpty(selectedPersonel.Brans) ? -1 : (bsGenelBransi.DataSource as List<tblParametre>).Where(s => s.PAdi == selectedPersonel.Brans).First().PidNo;
            }
            catch (Exception)
            {

                Messages.ShowInformationMessage("Personel Branş Bilgileri Hata", selectedPersonel.Brans + " Sistemde Sabit Bilgierinde Tanımlı Değil");
            }
            
            if (!string.IsNullOrEmpty(selectedPersonel.MeslekKodu))
            {
                try
                {
                    // The profession is matched by code (`PKodu`) in the full parameter list,
                    // restricted to the `General.prmMeslekKodlari` header, rather than by name.
                    // This list is the one `DefaultDegerleriYukle` stored in `parametreler`.
                    var par = parametreler.Where(s => s.PBaslikKodu == General.prmMeslekKodlari && s.PKodu == selectedPersonel.MeslekKodu).First();

                    // The button shows code and name together, e.g. code "1234" with name
                    // "Öğretmen" gives "1234, Öğretmen".
                    btnMeslekKodlari.Text = par.PKodu + ", " + par.PAdi;

                }
                catch (Exception)
                {

                    Messages.ShowInformationMessage("Personel Meslek Kodu Bilgileri Hata", selectedPersonel.MeslekKodu + " Sistemde Sabit Bilgierinde Tanımlı Değil");
                }
            }
                    
            // The spin editors hold decimal values, so each hour limit is converted before it is
            // assigned.
            seGenelGunlukSaatSiniri.Value = Convert.ToDecimal(selectedPersonel.GunlukSaatSinir);
            seGenelHaftalikSaatSiniri.Value = Convert.ToDecimal(selectedPersonel.HaftalikSaatSinir);
            seGenelMaasKarsiligiHaftalikSaati.Value = Convert.ToDecimal(selectedPersonel.MaasHaftalikSaat);
            seGenelIstegeBagliHaftalikSaati.Value = Convert.ToDecimal(selectedPersonel.IstegeBagliHaftalikSaat);

            txtKurumSigortaSicilNo.Text = selectedPersonel.SigortaSicilNo;
            // `DateTime.MinValue` is treated the same as null: the stored date is taken as unset
            // and the editor is not changed.
            if (selectedPersonel.GorevBaslamaTarihi != null && selectedPersonel.GorevBaslamaTarihi > DateTime.MinValue) deKurumGoreveBasladigiTarih.DateTime = Convert.ToDateTime(selectedPersonel.GorevBaslamaTarihi);
            btnKadroKurumu.Text = selectedPersonel.KadroKurumAdi;
            btnGeldigiKurum.Text = selectedPersonel.GelinenKurumAdi;
            if (selectedPersonel.KurumBaslamaTarihi != null && selectedPersonel.KurumBaslamaTarihi > DateTime.MinValue) deKurumKurumdaBasladigiTarih.DateTime = Convert.ToDateTime(selectedPersonel.KurumBaslamaTarihi);
            txtKurumTerfiDerecesi.Text = selectedPersonel.TerfiDerecesi;
            if (selectedPersonel.TerfiTarihi != null && selectedPersonel.TerfiTarihi > DateTime.MinValue) deKurumTerfiTarihi.DateTime = Convert.ToDateTime(selectedPersonel.TerfiTarihi);

            #region PersonelIcra
            if (selectedPersonel.SgkGirisTarihi != null && selectedPersonel.SgkGirisTarihi > DateTime.MinValue) deKurumSGKGirisTarihi.DateTime = Convert.ToDateTime(selectedPersonel.SgkGirisTarihi);
            if (selectedPersonel.SgkCikisTarihi != null && selectedPersonel.SgkCikisTarihi > DateTime.MinValue) deKurumSGKCikisTarihi.DateTime = Convert.ToDateTime(selectedPersonel.SgkCikisTarihi);
            // Unlike type and branch, an unknown dismissal reason falls back to -1 without any
            // message.
            cmbKurumIstenCikisNedeni.EditValue = string.IsNullOrEmpty(selectedPersonel.IstenCikisNedeni) ? -1 : (bsKurumIstenCikisNedeni.DataSource as List<tblParametre>).Where(s => s.PAdi == selectedPersonel.IstenCikisNedeni).FirstOrDefault()?.PidNo ?? -1;
            if (!string.IsNullOrEmpty(selectedPersonel.SakatlikDurumu)) cmbGenelSakatlikDurumu.Text = selectedPersonel.SakatlikDurumu;
            #endregion

            #region Nufüs
            if (!string.IsNullOrEmpty(selectedPersonel.MedeniHali)) cmbNufusMedeniHali.Text = selectedPersonel.MedeniHali;
            if (!string.IsNullOrEmpty(selectedPersonel.EsDurumu)) cmbNufusEsDurumu.Text = selectedPersonel.EsDurumu;
            seNufusCocukSayisi.Value = Convert.ToDecimal(selectedPersonel.CocukSayisi);
            #endregion

            if (selectedPersonel.Agi != null) chkKurumAGIBaskaKurum.Checked = selectedPersonel.Agi.Value;
            if (selectedPersonel.BaskaKurumdaCalisiyor != null) chkBaskaKurumdaCalisiyor.Checked = selectedPersonel.BaskaKurumdaCalisiyor.Value;
            if (selectedPersonel.DesteklemeAlmasin != null) ckDesteklemeOdenmesin.Checked = selectedPersonel.DesteklemeAlmasin.Value;

            // The master's-degree box is shown only for a type whose lowercased name contains
            // "müdür", or for a positive salaried weekly hour count. In the other case the box is
            // only unchecked here and its visibility is not changed.
            if ((selectedPersonel.Tur ?? "").ToLower().Contains("müdür") || selectedPersonel.MaasHaftalikSaat > 0)
            {
                ckYuksekLisansVar.Visible = true;
                // Comparing with `true` maps a null flag to unchecked.
                ckYuksekLisansVar.Checked = selectedPersonel.YuksekLisansVar == true;
            }
            else
            {
                ckYuksekLisansVar.Checked = false;
            }

            ckBESKesinti.Checked = selectedPersonel.BESKesinti;
            // The alimony amount is shown, and made editable, only when the alimony flag is set. A
            // null flag leaves all three controls as they were.
            if (selectedPersonel.NafakaKesintisi != null)
            {
                chkKurumMaasNafakaKesintisi.Checked = selectedPersonel.NafakaKesintisi.Value;
                seNafakaTutari.Text = "" + selectedPersonel.NafakaTutari;
                seNafakaTutari.Properties.ReadOnly = !selectedPersonel.NafakaKesintisi.Value;
            }
            // This stored total is shown as it is. `BindPersonelIcra` later replaces it with the
            // sum of the entries plus the alimony amount.
            seToplamKesinti.Text = "" + selectedPersonel.KesintiToplami;

            txtBankaAdi.Text = selectedPersonel.BankaAdi;
            txtBankaSubeAdi.Text = selectedPersonel.SubeAdi;
            txtBankaSubeKodu.Text = selectedPersonel.SubeKodu;
            txtBankaHesapNo.Text = selectedPersonel.HesapNo;
            // Every "TR" in the IBAN is removed, not only a leading one. For example, "TR12 0006"
            // is shown as "12 0006".
            txtIBANNo.Text = !String.IsNullOrWhiteSpace(selectedPersonel.IBAN) ? selectedPersonel.IBAN.Replace("TR", "") : String.Empty;
            meAdres.Text = selectedPersonel.Adres;
            txtAdresCep.Text = selectedPersonel.CepTel;
            txtAdresTelefon.Text = selectedPersonel.EvTel;
            txtAdresEmail.Text = selectedPersonel.EMail;

            chkBelgeGonder.Checked = selectedPersonel.BelgeGonder.HasValue ? selectedPersonel.BelgeGonder.Value : false;


            txtHesKodu.Text = selectedPersonel.HesKodu;
            // The district is applied only when a city is stored. Both are selected by name, so
            // they take effect only if that name is among the items currently in the combo.
            if (!string.IsNullOrWhiteSpace(selectedPersonel.Sehir))
            {
                cmbSehir.SelectedItem = selectedPersonel.Sehir;

                if (!string.IsNullOrWhiteSpace(selectedPersonel.Ilce))
                    cmbIlce.SelectedItem = selectedPersonel.Ilce;
            }

            //data fotoğrafla alanı oluşturmak
            if (selectedPersonel.FotoBlob != null)
            {
                pctFoto.Image = ByteArrayToImage(selectedPersonel.FotoBlob.ToArray());
            }
            else if (selectedPersonel.FotoUrl != null && File.Exists(selectedPersonel.FotoUrl))
            {
                using (FileStream rdr = new FileStream(selectedPersonel.FotoUrl, FileMode.Open))
                {
                    pctFoto.Image = Image.FromStream(rdr);
                    rdr.Close();
                }
            }
        }

        /// <summary>
        /// Loads the defaults for a new record. The institution's bank details go into the text
        /// boxes, then each lookup combo is rebuilt with "Seçiniz" first and reset to -1.
        /// </summary>
        private void DefaultDegerleriYukle()
        {
            tblKurumBilgileri kurum = new tblKurumBilgileri();            
            var ctlKurum = new KurumBilgileri();
            ResponseMessage resKurum = ctlKurum.GetirAktif(new RequestMessage());
            // A failed result leaves `kurum` as a fresh empty instance, so the bank text boxes
            // receive its unset values. A null `OperationResult` is treated as success.
            if ( resKurum.OperationResult != null && resKurum.OperationResult.IsSucceeded == false) { }
            else
                kurum = resKurum.Get<tblKurumBilgileri>();

            txtBankaAdi.Text = kurum.BankaAdi;
            txtBankaSubeAdi.Text = kurum.BankaSubeAdi;
            txtBankaSubeKodu.Text = kurum.BankaSubeKodu;

            // Branş listesi dolduruluyor
            parametreler = TumParametreleriGetir();
            // `parametreler` is kept in the field so that `SetControls` can search the profession
            // codes later.
            bsGenelBransi.DataSource = SecinizEkleGeriVer(parametreler.Where(s => s.PBaslikKodu == General.prmBaslikBrans).ToList());
            cmbGenelBransi.EditValue = -1;

            // Öğrenim Durumu listesi dolduruluyor
            bsGenelOgrenimDurumu.DataSource = SecinizEkleGeriVer(parametreler.Where(s => s.PBaslikKodu == General.prmBaslikOgrenimDurumu).ToList());
            cmbGenelOgrenimDurumu.EditValue = -1;

            // Personel Türü listesi dolduruluyor
            string description = General.GetDescription(this.OgretmenTur);
            // For daily-attendance staff, only personnel types whose name contains the description
            // of `OgretmenTur`, ignoring case, are offered.
            if (!GunlukDevamPersonel)
                bsGenelPersonelTuru.DataSource = SecinizEkleGeriVer(parametreler.Where(s => s.PBaslikKodu == General.prmBaslikPersonelTuru).ToList());
            else
                bsGenelPersonelTuru.DataSource = SecinizEkleGeriVer(parametreler.Where(s => s.PBaslikKodu == General.prmBaslikPersonelTuru && s.PAdi.ToLower().Contains(description.ToLower())).ToList());

            cmbGenelPersonelTuru.EditValue = -1;

            // İşten Çıkış Nedeni dolduruluyor
            bsKurumIstenCikisNedeni.DataSource = SecinizEkleGeriVer(parametreler.Where(s => s.PBaslikKodu == General.prmBaslikIstenCikisNedeni).ToList());
            cmbKurumIstenCikisNedeni.EditValue = -1;
        }

        /// <summary>
        /// Loads the cities into `cmbSehir`. After "Seçiniz", combo index n corresponds to
        /// `sehirler[n-1]`. On failure, the first result item's exception is shown and `sehirler`
        /// keeps its earlier value.
        /// </summary>
        private void BindSehir()
        {
            ResponseMessage res = daSehir.Getir(new RequestMessage());

            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Şehir Bilgileri Hata", res.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                sehirler = res.Get<List<tblSehir>>();
                cmbSehir.Properties.Items.Clear();
                cmbSehir.Properties.Items.Add("Seçiniz");
                foreach (tblSehir item in sehirler)
                {
                    cmbSehir.Properties.Items.Add(item.SehirAdi);
                }
                cmbSehir.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Rebinds the deduction grid and recomputes the total. The grid and all three buttons,
        /// including Add, are enabled only while `personelIcra` has at least one entry.
        /// </summary>
        private void BindPersonelIcra()
        {
            btnKesintiDuzenle.Enabled = personelIcra.Count > 0;
            btnKesintiEkle.Enabled = personelIcra.Count > 0;
            btnKesintiSil.Enabled = personelIcra.Count > 0;
            gcKurumIcra.Enabled = personelIcra.Count > 0;
            gcKurumIcra.DataSource = personelIcra;
            gcKurumIcra.RefreshDataSource();

            // Entries that are null or have no `Toplam` are skipped. For example, entries of 100
            // and 50 with an alimony amount of 200 give a total of 350.
            if (personelIcra.Count > 0) seToplamKesinti.Value = Convert.ToDecimal(personelIcra.Where(s => s != null && s.Toplam.HasValue).Sum(s => s.Toplam)) + seNafakaTutari.Value;
            else seToplamKesinti.Value = seNafakaTutari.Value;            
        }

        /// <summary>
        /// Runs the checks in a fixed order and returns false at the first one that fails, marking
        /// that control through `eProvider`. True means every check passed.
        /// </summary>
        private Boolean Check()
        {
            if (string.IsNullOrEmpty(txtGenelTCKimlikNo.Text))
            {
                eProvider.SetError(txtGenelTCKimlikNo, "Kimlik No boş olamaz");
                return false;
            }
            ResponseMessage res;

            RequestMessage reqContract = new RequestMessage();
            tblPersonel contractData = new tblPersonel();

            contractData.TcKimlikNo = txtGenelTCKimlikNo.Text;

            reqContract = new RequestMessage();
            reqContract.Add(contractData);

            var ctlPersonel = new Personel();
            // Looks up any stored personnel record that already uses the entered identity number.
            res = ctlPersonel.GetirTcKimlikNoIle(reqContract);

            if (reqContract.OperationResult != null && reqContract.OperationResult.IsSucceeded == false) { }
            else
            {                
                // When no record is found, `dbData` is null, so its `TcKimlikNo` is null and
                // cannot equal the non-empty text, and the check passes. A record with another
                // `ID` and the same number counts as a duplicate.
                tblPersonel dbData = res.Get<tblPersonel>();

                if (dbData?.ID != selectedPersonel.ID && dbData?.TcKimlikNo == txtGenelTCKimlikNo.Text)
                {
                    eProvider.SetError(txtGenelTCKimlikNo, "Kimlik No aynı olamaz");
                    return false;
                }
            }

            // Errors are cleared before each following check, so at most one control shows an
            // error at a time.
            eProvider.ClearErrors();
            if (string.IsNullOrEmpty(txtGenelAdi.Text))
            {
                eProvider.SetError(txtGenelAdi, "Ad boş olamaz");
                return false;
            }

            eProvider.ClearErrors();
            if (string.IsNullOrEmpty(txtGenelSoyadi.Text))
            {
                eProvider.SetError(txtGenelSoyadi, "Soyad boş olamaz");
                return false;
            }

            eProvider.ClearErrors();
            // Selecting "Seçiniz" is treated the same as no selection.
            if (cmbGenelCinsiyeti.SelectedItem == null || cmbGenelCinsiyeti.SelectedItem.ToString().Equals("Seçiniz"))
            {
                eProvider.SetError(cmbGenelCinsiyeti, "Cinsiyet seçilmedi.");
                return false;
            }

            eProvider.ClearErrors();
            if (string.IsNullOrEmpty(txtAdresCep.Text))
            {
                eProvider.SetError(txtAdresCep, "Cep Telefonu Girilmedi.");
                return false;
            }

            eProvider.ClearErrors();
            // The hour limits and the birth date are required only for staff who are not on daily
            // attendance. A spin editor whose text is "0" counts as empty.
            if (!GunlukDevamPersonel)
            {
                if (string.IsNullOrEmpty(seGenelHaftalikSaatSiniri.Text) || seGenelHaftalikSaatSiniri.Text == "0")
                {
                    eProvider.SetError(seGenelHaftalikSaatSiniri, "Haftalık Saat Sınırı Girilmedi.");
                    return false;
                }

                eProvider.ClearErrors();
                if (string.IsNullOrEmpty(seGenelGunlukSaatSiniri.Text) || seGenelGunlukSaatSiniri.Text == "0")
                {
                    eProvider.SetError(seGenelGunlukSaatSiniri, "Günlük Saat Sınırı Girilmedi.");
                    return false;
                }

                eProvider.ClearErrors();
                if (string.IsNullOrEmpty(deDogumTarihi.Text))
                {
                    eProvider.SetError(deDogumTarihi, "Doğum Tarihi seçilmedi.");
                    return false;
                }

                eProvider.ClearErrors();
            }

            return true;
        }



        /// <summary>
        /// Loads the banks into `cmbBanka` using the same pattern as `BindSehir`. Index 0 is
        /// "Seçiniz", and `bankalar` keeps the rows for name lookup.
        /// </summary>
        private void BindBanka()
        {
            ResponseMessage res = daBanka.Getir(new RequestMessage());

            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Banka Bilgileri Hata", res.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                bankalar = res.Get<List<tblBanka>>();
                cmbBanka.Properties.Items.Clear();
                cmbBanka.Properties.Items.Add("Seçiniz");
                foreach (tblBanka item in bankalar)
                {
                    cmbBanka.Properties.Items.Add(item.BankaAdi);
                }
                cmbBanka.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Loads the branches of one bank. The request carries a `tblBanka` whose only field set is
        /// `BankaKodu`, and the loaded rows are kept in `bankaSubeleri`.
        /// </summary>
        private void BindBankaSube(int bankaKodu)
        {
            RequestMessage reqContract = new RequestMessage();
            reqContract.Add(new tblBanka { BankaKodu = bankaKodu });

            ResponseMessage res = daBankaSube.GetirBankaKoduIle(reqContract);

            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Banka Şube Bilgileri Hata", res.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                bankaSubeleri = res.Get<List<tblBankaSube>>();

                cmbBankaSube.Properties.Items.Clear();
                cmbBankaSube.Properties.Items.Add("Seçiniz");
                foreach (tblBankaSube item in bankaSubeleri)
                {
                    cmbBankaSube.Properties.Items.Add(item.SubeAdi);
                }
                cmbBankaSube.SelectedIndex = 0;
            }
        }

        private void BindIlce(int sehirKodu)
        {
            RequestMessage reqContract = new RequestMessage();
            // `SehirID` is a byte, so `sehirKodu` must be between 0 and 255 for the cast to keep
            // its value.
            reqContract.Add(new tblSehir { SehirID = (byte)sehirKodu });

            ResponseMessage res = daIlce.GetirSehirIdIle(reqContract);

            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("İlçe Bilgileri Hata", res.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                ilceler = res.Get<List<tblIlce>>();
                cmbIlce.Properties.Items.Clear();
                cmbIlce.Properties.Items.Add("Seçiniz");
                foreach (tblIlce item in ilceler)
                {
                    cmbIlce.Properties.Items.Add(item.IlceAdi);
                }
                cmbIlce.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Returns every parameter sorted by `PAdi`, so each combo lists its rows alphabetically
        /// after "Seçiniz". A null result gives an empty list, so callers can filter it without a
        /// null check.
        /// </summary>
        private List<tblParametre> TumParametreleriGetir()
        {
            var controllerParametre = new Parametre();
            ResponseMessage resParametre = controllerParametre.Getir(new RequestMessage());

            if (resParametre.Get<List<tblParametre>>() != null)
            {
                var liste = resParametre.Get<List<tblParametre>>().OrderBy(s => s.PAdi);
                return liste.ToList();
            }
            else
            {
                return new List<tblParametre>();
            }
        }

        /// <summary>
        /// Returns a new list with a "Seçiniz" row of `PidNo` -1 in front; the input list is not
        /// changed. That -1 is the value the combos are reset to and fall back to.
        /// </summary>
        private List<tblParametre> SecinizEkleGeriVer(List<tblParametre> liste)
        {
            tblParametre yeni = new tblParametre();
            yeni.PAdi = "Seçiniz";
            yeni.PidNo = -1;
            List<tblParametre> si = new List<tblParametre>();
            si.Add(yeni);
            si.AddRange(liste);
            return si;
        }

        /// <summary>
        /// `Remove` does nothing when `selectedIcra` is null or not in the list. The rebind then
        /// refreshes the grid, the buttons and the total.
        /// </summary>
        private void btnKesintiSil_Click(object sender, EventArgs e)
        {
            personelIcra.Remove(selectedIcra);
            BindPersonelIcra();
        }

        private void btnKesintiDuzenle_Click(object sender, EventArgs e)
        {
            // The focused entry is edited, also when no selection change has set selectedIcra yet.
            selectedIcra = gvKurumIcra.GetFocusedRow() as tblPersonelIcraKesintisi ?? selectedIcra;
            // The dialog runs modally and its `SelectedIcraKesinti` is taken however the dialog
            // was closed. The edited entry then replaces the old one but is appended at the end of
            // the list.
            var frm = new frmEGSOgretmenIcra(selectedIcra);
            frm.ShowDialog();
            tblPersonelIcraKesintisi icra = frm.SelectedIcraKesinti;
            personelIcra.Remove(selectedIcra);
            personelIcra.Add(icra);
            BindPersonelIcra();

        }

        /// <summary>
        /// Finds the chosen bank by name and reloads its branches. The branch code is cleared
        /// because `BindBankaSube` resets the branch combo to "Seçiniz", and "Seçiniz" sets no
        /// code. Choosing "Seçiniz", or a name not in `bankalar`, changes nothing.
        /// </summary>
        private void cmbBanka_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBanka.SelectedItem != null && !cmbBanka.SelectedItem.ToString().Equals("Seçiniz"))
            {
                if (bankalar.Any(s => s.BankaAdi.Equals(Convert.ToString(cmbBanka.SelectedItem))))
                {
                    tblBanka banka = bankalar.First(s => s.BankaAdi.Equals(Convert.ToString(cmbBanka.SelectedItem)));
                    BindBankaSube(banka.BankaKodu);
                    txtBankaSubeKodu.Text = "";
                }
            }
        }

        /// <summary>
        /// Fills the branch code from the first branch with the chosen name. If two branches share
        /// a name, the first one's code is used.
        /// </summary>
        private void cmbBankaSube_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbBankaSube.SelectedItem != null && !cmbBankaSube.SelectedItem.ToString().Equals("Seçiniz"))
            {
                if (bankaSubeleri.Any(s => s.SubeAdi.Equals(Convert.ToString(cmbBankaSube.SelectedItem))))
                {
                    tblBankaSube banka = bankaSubeleri.First(s => s.SubeAdi.Equals(Convert.ToString(cmbBankaSube.SelectedItem)));
                    txtBankaSubeKodu.Text = banka.SubeKodu.ToString();
                }
            }
        }
    }
}
