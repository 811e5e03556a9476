/*
 * Handlers for a teacher-records form: looking up staff by national ID, choosing a photo, managing
 * SGK entry and exit records, printing an enforcement-debt letter, and building a one-person
 * payroll report. The ID lookup fills selectedPersonel, which most other handlers read.
 * Focused-row handlers on the two grids keep _selectedSGKGiris and _selectedHatirlatma, which the
 * update, delete and PDF buttons act on. After each add, update or delete, SGKGirisCikisDoldur
 * reloads the grids. Reports are built as one-row DataTables bound to .repx layouts loaded from
 * the working directory.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler.Native;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.Forms;

namespace EvsaVio
{
    public partial class frmEGSOgretmenBilgileri : Form
    {
        private void txtGenelTCKimlikNo_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup runs only when the text is exactly 11 characters long. Typing a 12th
            // character or deleting one does not clear the form.
            if (txtGenelTCKimlikNo.Text.Length == 11)
            {
                Personel Personel = new Personel();


                RequestMessage request = new RequestMessage();

                tblPersonel tbl = new tblPersonel();

                tbl.TcKimlikNo = txtGenelTCKimlikNo.Text;
                request.Add(tbl);

                ResponseMessage response = Personel.GetirTcKimlikNoIle(request);
                // A null OperationResult counts as success. On failure nothing on the form
                // changes.
                if (response.OperationResult == null || response.OperationResult.IsSucceeded)
                {
                    tbl = response.Get<tblPersonel>();
                    // selectedPersonel must be set before the loaders below, since they and the
                    // other handlers read it.
                    selectedPersonel = tbl;
                    SGKGirisCikisDoldur();
                    GetirPersonelIcra();
                    seNafakaTutari.Properties.ReadOnly = true;
                    // This leaves the form in view mode: Kaydet is hidden and Duzenle is shown. A
                    // later edit goes through the Duzenle path.
                    SetControls();
                    btnKaydet.Visible = false;
                    btnDuzenle.Visible = true;
                }
            }
        }


        private void btnInternettenYukle_Click(object sender, EventArgs e)
        {


        }

        private void panelControl7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnFotoSec_Click(object sender, EventArgs e)
        {
            string imageLocation = string.Empty; // Mevcut resim dosyasının konumu
            string projePath = string.Empty; // Resim dosyasının kaydedileceği konum

            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.InitialDirectory = "c:\\";
                dlg.Filter = "Resim Dosyaları (*.jpg;*.jpeg;*.bmp;*.png)|*.jpg;*.jpeg;*.bmp;*.png";
                dlg.FilterIndex = 2;
                dlg.RestoreDirectory = true;

                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string targetPath = ("Data/OgretmenFoto/" + Guid.NewGuid().ToString() + ".png");

                    // The chosen file is opened as a Bitmap, encoded to bytes and shown. The bytes
                    // go only into selectedPersonel.FotoBlob, so selectedPersonel must already be
                    // loaded.
                    Bitmap image = new Bitmap(dlg.FileName);
                    byte[] imgbyte = ImageToByteArray(image);

                    pctFoto.Image = image;

                    selectedPersonel.FotoBlob = imgbyte;
                    // Calls the edit button's handler directly with null sender and args, so that
                    // handler must not rely on either.
                    btnDuzenle_Click(null,null);
                }
            }
        }

        /// <summary>
        /// Encodes through a MemoryStream and returns its contents. ByteArrayToImage reads them
        /// back.
        /// </summary>
        public static byte[] ImageToByteArray(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            imageIn.Save(ms, ImageFormat.Gif);
            return ms.ToArray();
        }

        /// <summary>
        /// The stream is left open on purpose. GDI+ needs the source stream for as long as an Image
        /// created with Image.FromStream is in use.
        /// </summary>
        public static Image ByteArrayToImage(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            return Image.FromStream(ms);
        }

        private void btnCikisEkle_Click(object sender, EventArgs e)
        {

            if (selectedPersonel == null)
            {
                Messages.ShowExceptionMessage("Uyarı", "Lütfen bir personel seçiniz.");
            }

            else
            {
                // Passing null as the second argument opens the exit dialog for a new record,
                // while btnCikisGuncelle passes the selected one. The grids reload after the modal
                // dialog closes, whatever its result.
                using (Forms.frmSGKCikis SGKForm = new Forms.frmSGKCikis(selectedPersonel, null))
                {
                    SGKForm.ShowDialog();
                    SGKGirisCikisDoldur();
                }
            }

        }

        private void gvSGKGirisler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A null focused value keeps the previous selection, so the field can still point at a
            // row from an earlier reload.
            if (gvSGKGirisler.FocusedValue != null)
            {
                _selectedSGKGiris = gvSGKGirisler.GetFocusedRow() as tblSGKGiri;
            }
        }

        private void gvSGKCikislar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gvSGKCikislar.FocusedValue != null)
            {
                // Rows of the exit grid are tblHatirlatma records, so the "exit" selection lives
                // in _selectedHatirlatma.
                _selectedHatirlatma = gvSGKCikislar.GetFocusedRow() as tblHatirlatma;
            }
        }

        private void btnGirisGuncelle_Click(object sender, EventArgs e)
        {
            if (_selectedSGKGiris != null)
            {
                DateTime GirisTarihi;
                frmSGKGiris SGKForm = new frmSGKGiris(_selectedSGKGiris);
                GirisTarihi = new DateTime();
                bool IslemDurum = false;
                // The dialog's date and success flag are copied out when it closes. If the dialog
                // was cancelled, IslemDurum stays false and nothing is saved.
                SGKForm.FormClosed += (a, b) =>
                {
                    GirisTarihi = SGKForm.GirisTarihi;
                    IslemDurum = SGKForm.IslemDurum;
                };
                SGKForm.ShowDialog();
                if(IslemDurum)
                {
                    RequestMessage reqSGk = new RequestMessage();
                    // This changes the selected grid object itself rather than a copy. The course
                    // number is cleared, SGKIslendi is reset to false and the processing time is
                    // stamped before the update is sent.
                    tblSGKGiri tblsgk = _selectedSGKGiris;
                    tblsgk.GirisTarihi = GirisTarihi;
                    tblsgk.GirisYapilanKursNo = "";
                    tblsgk.IslemTarihi = DateTime.Now;
                    tblsgk.PersonelID = selectedPersonel.ID;
                    tblsgk.SGKIslendi = false;
                    reqSGk.Add(tblsgk);
                    _dahatirlatma.SGKGirisGuncelle(reqSGk);
                    SGKGirisCikisDoldur();
                }                
            }
            else
                Messages.ShowExceptionMessage("Uyarı", "Lütfen Bir Giriş Seçiniz");

        }

        private void btnCikisGuncelle_Click(object sender, EventArgs e)
        {
            if (_selectedHatirlatma == null)
            {
                Messages.ShowExceptionMessage("Uyarı", "Lütfen güncellemek istediğiniz çıkış kaydını seçiniz.");

                return;
            }
            else if (!string.IsNullOrEmpty(_selectedHatirlatma.SGKReferansKodu))
            {
                // An exit that already carries an SGK reference code is treated as confirmed and
                // cannot be edited.
                Messages.ShowExceptionMessage("Kısıtlama", "Onaylanmış (Referans kodu olan) kayıtlar üzerinde işlem yapılamaz.");

                return;
            }
            else
            {
                using (Forms.frmSGKCikis SGKForm = new Forms.frmSGKCikis(selectedPersonel, _selectedHatirlatma))
                {
                    SGKForm.ShowDialog();
                    SGKGirisCikisDoldur();
                }
            }
        }
        

        private void btnGirisEkle_Click(object sender, EventArgs e)
        {
            if (selectedPersonel == null)
            {
                Messages.ShowExceptionMessage("Uyarı", "Lütfen işlem yapmak için bir personel seçiniz.");

                return;
            }
            using (Forms.frmSGKGiris SGKForm = new Forms.frmSGKGiris(selectedPersonel))
            {
                SGKForm.ShowDialog();
                SGKGirisCikisDoldur();
            }
        }

        private void btnIcraYazisi_Click(object sender, EventArgs e)
        {
            // The letter is built only when the selected enforcement record has a non-empty
            // institution name.
            if (!string.IsNullOrEmpty(selectedIcra.KurumAdi))
            {
                PErsonelIcraeBelgesiReport(selectedIcra);
            }
        }

        /// <summary>
        /// Builds a one-row table from the enforcement record and adds text columns for the
        /// letterhead, signers and body. It fills them from the active institution settings, the
        /// active signing officers and selectedPersonel, then shows a preview. The returned report
        /// is not used by btnIcraYazisi.
        /// </summary>
        private DevExpress.XtraReports.UI.XtraReport PErsonelIcraeBelgesiReport(tblPersonelIcraKesintisi icra)
        {
            List<tblPersonelIcraKesintisi> list = new List<tblPersonelIcraKesintisi>();


            list.Add(icra);
            string _reportYolu = "PersonelIcraBelgesi.repx";
            XtraReport dahareport = XtraReport.FromFile(_reportYolu, true);


            LinqToDataTable converter = new LinqToDataTable();
            DataTable dt = converter.LINQToDataTable(list);

            KurumParametreleri kurumParametreleri = new KurumParametreleri();
            ResponseMessage response = kurumParametreleri.GetirAktif(new RequestMessage());
            tblKurumParametreleri kurumParametreleriTbl = response.Get<tblKurumParametreleri>();

            ImzaYetkilileri yetkililer = new ImzaYetkilileri();
            ResponseMessage responseYetkilier = yetkililer.GetirAktif(new RequestMessage());
            tblImzaYetkilileri yetkilierTbl = responseYetkilier.Get<tblImzaYetkilileri>();

            dt.Columns.Add("KPKaymakamlik");
            dt.Columns.Add("KPUnvan");
            dt.Columns.Add("BelgeTarih");
            dt.Columns.Add("KPBelgelerSayi");
            dt.Columns.Add("AdSoyad");
            dt.Columns.Add("TCKN");
            dt.Columns.Add("IYMudurYardimcisi");
            dt.Columns.Add("IYMudur");
            dt.Columns.Add("Konu");
            dt.Columns.Add("Metin");
            dt.Columns.Add("Mem");
            dt.Columns.Add("KurumKodu");


            // Row 0 exists because the table was built from a one-item list.
            dt.Rows[0]["KPKaymakamlik"] = kurumParametreleriTbl.ResmiBagliKurum.ToUpper();
            dt.Rows[0]["KPUnvan"] = kurumParametreleriTbl.KurumUnvan;
            dt.Rows[0]["BelgeTarih"] = DateTime.Now.Date.ToShortDateString();
            dt.Rows[0]["KPBelgelerSayi"] = kurumParametreleriTbl.BelgelerSayi;
            dt.Rows[0]["AdSoyad"] = selectedPersonel.Ad + " " + selectedPersonel.Soyad;
            dt.Rows[0]["TCKN"] = selectedPersonel.TcKimlikNo;


            
            dt.Rows[0]["IYMudurYardimcisi"] = yetkilierTbl.MudurYardimcisi;
            dt.Rows[0]["IYMudur"] = yetkilierTbl.Mudur;


            dt.Rows[0]["Konu"] = "Kişi İcra Borcu";
            // The body gives the total both in digits and in words. Toplam.Value requires the
            // total to be non-null.
            dt.Rows[0]["Metin"] = "Kurumumuzda " + selectedPersonel.Tur + " olarak çalışan " + dt.Rows[0]["AdSoyad"] + " (T.C.: " + selectedPersonel.TcKimlikNo + "), " + icra.KurumAdi + " tarafından " + icra.DosyaNo + " Esas No ile " + icra.Toplam + " ₺ (" + yaziyaCevir(icra.Toplam.Value) + ") icra borcu tarafımıza bildirilmiştir.Kişi hakkında icra tahakkuku açılması hususunda;\n\nGereğini bilgilerinize arz ederim.";
            // IlMiIlceMi equal to false gives "İLÇE "; true or null gives "İL ".
            dt.Rows[0]["Mem"] = kurumParametreleriTbl.OnaylardaGorunecekIlce + " " + ((kurumParametreleriTbl.IlMiIlceMi == false) ? "İLÇE " : "İL ") + "MİLLİ EĞİTİM MÜDÜRLÜĞÜ";

            dahareport.DataSource = dt;
            dahareport.ShowPreview();
            return dahareport;
        }

        /// <summary>
        /// Converts an amount into uppercase Turkish words for lira and kuruş. The decimal
        /// separator is normalised to a comma, the integer part is padded to 18 digits and read in
        /// six groups of three, and the first two decimal digits are read as kuruş. Example:
        /// 1250.50 gives TL "1250" and KRS "50". The padded groups end in "001" and "250", which
        /// read as "BİRBİN", shortened to "BİN", and then "İKİYÜZELLİ". The kuruş part reads
        /// "ELLİ", so the result is "BİNİKİYÜZELLİ TÜRK LİRASI ELLİ KURUŞ".
        /// </summary>
        private string yaziyaCevir(decimal tutar)
        {
            string sonuc = tutar.ToString().Replace('.',','), TL, KRS;
            sonuc = sonuc.ToString().Replace('.', ',');

            TL = sonuc.Substring(0, sonuc.IndexOf(','));
            // Exactly two digits after the separator are read. Any further digits are ignored.
            KRS = sonuc.Substring(sonuc.IndexOf(',') + 1, 2);

            String DeYazi = "";
            string[] birler = { "", "BİR", "İKİ", "Üç", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
            string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };

            // Scale words run from the highest group down, and the last group has no suffix. Index
            // i/3 picks the word for the current three-digit group.
            string[] uclestirme = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
            int UcHaneSayisi = 6;

            TL = TL.PadLeft(UcHaneSayisi * 3, '0');

            for (int i = 0; i < UcHaneSayisi * 3; i += 3)
            {
                
                string sYazi = "";

                if (TL.Substring(i, 1) != "0") sYazi += birler[Convert.ToInt32(TL.Substring(i, 1))] + "YÜZ";
                // Turkish says "YÜZ" rather than "BİRYÜZ" for one hundred. For example, 100 reads
                // "YÜZ".
                if (sYazi == "BİRYÜZ") sYazi = "YÜZ";

                sYazi += onlar[Convert.ToInt32(TL.Substring(i + 1, 1))];
                sYazi += birler[Convert.ToInt32(TL.Substring(i + 2, 1))];
                if (sYazi != "") sYazi += uclestirme[i / 3];

                // Likewise, one thousand is "BİN" and not "BİRBİN". The check applies only when
                // the whole group is exactly 001.
                if (sYazi == "BİRBİN")
                    sYazi = "BİN";

                DeYazi += sYazi;
            }

            // A zero lira part adds no lira text at all, so 0.25 reads "YİRMİBEŞ KURUŞ".
            if (DeYazi != "") DeYazi += " TÜRK LİRASI ";

            int iKurusBasiUzunlugu = DeYazi.Length;

            if (KRS.Substring(0, 1) != "0") DeYazi += onlar[Convert.ToInt32(KRS.Substring(0, 1))];
            if (KRS.Substring(1, 1) != "0") DeYazi += birler[Convert.ToInt32(KRS.Substring(1, 1))];

            // The length recorded before the kuruş digits shows whether any kuruş words were
            // added. If none were, "SIFIR KURUŞ" is appended.
            if (DeYazi.Length > iKurusBasiUzunlugu) DeYazi += " KURUŞ";
            else DeYazi += "SIFIR KURUŞ";

            return DeYazi;
        }   

        private void btnCikisSil_Click(object sender, EventArgs e)
        {
            if (_selectedHatirlatma != null)
            {
                RequestMessage reqSil = new RequestMessage();
                reqSil.Add(_selectedHatirlatma);
                _dahatirlatma.Sil(reqSil);
                SGKGirisCikisDoldur();
            }
            else
                Messages.ShowExceptionMessage("Uyarı", "Lütfen Bir Çıkış Seçiniz");
        }

        private void btnGirisSil_Click(object sender, EventArgs e)
        {
            if (_selectedSGKGiris != null)
            {

                RequestMessage req = new RequestMessage();
                req.Add(_selectedSGKGiris);
                _dahatirlatma.SGKGirisSil(req);
                SGKGirisCikisDoldur();
            }
            else
                Messages.ShowExceptionMessage("Uyarı", "Lütfen Bir Giriş Seçiniz");
        }

        private void btnBordro_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a one-person payroll for the period stored on the selected exit record.
                // Any failure, including having no exit selected or no coefficient matching the
                // person type, falls to the generic error message below.
                tblHatirlatma tblHat = _selectedHatirlatma;
                var personelController = new Personel();
                var pers = personelController.PersonelGetir((int)tblHat.HatirlatmaKullaniciID);

                Jalsaza.App.OgretmenTur bordroTuru;
                // Order matters here: a "Sözleşmeli Öğretmen" type picks SozlesmeliOgretmen even
                // when GunlukDevamPersonel is set. The form's own OgretmenTur is used only for
                // other types that are on daily attendance.
                if (pers.Tur.Contains("Ücretli Öğretmen"))
                {
                    bordroTuru = Jalsaza.App.OgretmenTur.UcretliOgretmen;
                }
                else if (pers.Tur.Contains("Sözleşmeli Öğretmen"))
                {
                    bordroTuru = Jalsaza.App.OgretmenTur.SozlesmeliOgretmen;
                }
                else if (GunlukDevamPersonel)
                {
                    bordroTuru = OgretmenTur;
                }
                else
                {
                    bordroTuru = Jalsaza.App.OgretmenTur.KadroluOgretmen;
                }
                frmPersonelBordro FRM = new frmPersonelBordro(bordroTuru);

                DateTime tblSGK = Convert.ToDateTime(tblHat.BordroBaslangicTarihi);
                DateTime tblSGK2 = Convert.ToDateTime(tblHat.BordroBitisTarihi); //tarih aralığı belirle.

                List<int> personelIDListe = new List<int>();
                personelIDListe.Add(pers.ID);                

                List<tblPersonelIcraKesintisi> tblPrsIcraKesinti = FRM.GetPersonelIcraKesintilerByID(personelIDListe);
                List<tblGecmisTahakkuk> tblGecmisTahakkuk = FRM.GetGecmisTahakkukByID(personelIDListe);
                List<viewPersonelBordro> tblGecmisBordrosu = FRM.GetGecmisBordrolar(Convert.ToDateTime(tblHat.BordroBaslangicTarihi), personelIDListe);

                List<tblAgiTanim> agiTanims = null;

                // Takes the newest coefficient row (highest ID) whose personnel type equals the
                // person's type.
                tblPersonelKatsayi pers_ktsayi = FRM.GetPersonelKatSayi().Where(d => d.PersonelTuru.Equals(pers.Tur)).OrderByDescending(d => d.ID).FirstOrDefault();

                FRM.SelectedTanim = new tblPersonelBordroTanim()
                {
                    KatsayiID = pers_ktsayi.KatsayiID.Value,
                    Baslangic = tblSGK,
                    Bitis = tblSGK2,
                    Yili = tblHat.BordroYili,
                    Kayitli = 1,
                    Ayi = AyIsmiBelirle(tblSGK.Month),
                };

                tblKatsayi ktsy = FRM.GetKatSayiById((int)pers_ktsayi.KatsayiID);


                List<DevamsizlikEgitimKursuPartial> devamsizlik;
                // Daily-attendance staff use the paid or contract absence query, and everyone else
                // uses the standard one. Both get a single coefficient entry carrying only the
                // person's type.
                if (GunlukDevamPersonel)
                    devamsizlik = FRM.GetDevamsizlikByBordroTanimUcretliSozlesmeli(FRM.SelectedTanim, new List<tblPersonelKatsayi>() { new tblPersonelKatsayi() { PersonelTuru = pers.Tur } });
                else devamsizlik = FRM.GetDevamsizlikByBordroTanim(FRM.SelectedTanim, new List<tblPersonelKatsayi>() { new tblPersonelKatsayi() { PersonelTuru = pers.Tur } });

                // Only the exit date and person ID are passed on to BordroHesapla through this
                // record.
                tblHatirlatma tblHtr = new tblHatirlatma() { CikisTarihi = Convert.ToDateTime(tblHat.CikisTarihi), HatirlatmaKullaniciID = pers.ID };
                
                var PersBordro = FRM.BordroHesapla(pers, devamsizlik, agiTanims, ktsy, tblGecmisTahakkuk, tblGecmisBordrosu, tblPrsIcraKesinti, tblHtr, null);

                // The row counter starts at 1 and is passed by reference, so MatrahHesapla can
                // advance it.
                int Id = 1;

                PersonelBordro personelBordro = new PersonelBordro();

                var oBordro = personelBordro.MatrahHesapla(PersBordro, pers, FRM.SelectedTanim, ref Id);

                string _reportYolu = "PersonelAylikBordrosuKisisel.repx";

                // If the layout file is missing from the working directory, the calculation still
                // runs but nothing is shown and no message appears.
                if (System.IO.File.Exists(_reportYolu))
                {
                    DataTable dt = new DataTable();
                    frmLRBordroRaporlari lr = new frmLRBordroRaporlari(string.Empty, string.Empty);
                    lr.PersonelKisiselBordro(ref dt, oBordro);

                    XtraReport report = XtraReport.FromFile(_reportYolu, true);
                    report.DataSource = dt;
                    report.ShowPreview();
                }
            }
            catch (Exception)
            {
                Messages.ShowExceptionMessage("Hata", "Bordro oluşturulurken bir hata oluştu. Lütfen Bilgileri kontrol ederek tekrar deneyin");
                return;
            }
            
        }

        /// <summary>
        /// Maps 1–12 to Turkish month names, for example 3 to "Mart". Any other number gives an
        /// empty string.
        /// </summary>
        private string AyIsmiBelirle(int ayNumarasi)
        {
            string sonuc = string.Empty;
            switch (ayNumarasi)
            {
                case 1:
                    sonuc = "Ocak";
                    break;
                case 2:
                    sonuc = "Şubat";
                    break;
                case 3:
                    sonuc = "Mart";
                    break;
                case 4:
                    sonuc = "Nisan";
                    break;
                case 5:
                    sonuc = "Mayıs";
                    break;
                case 6:
                    sonuc = "Haziran";
                    break;
                case 7:
                    sonuc = "Temmuz";
                    break;
                case 8:
                    sonuc = "Ağustos";
                    break;
                case 9:
                    sonuc = "Eylül";
                    break;
                case 10:
                    sonuc = "Ekim";
                    break;
                case 11:
                    sonuc = "Kasım";
                    break;
                case 12:
                    sonuc = "Aralık";
                    break;
                default:
                    sonuc = "";
                    break;

            }
            return sonuc;
        }

        private void seGenelMaasKarsiligiHaftalikSaati_EditValueChanged(object sender, EventArgs e)
        {
            PersKontrol();
        }

        private void cmbGenelPersonelTuru_EditValueChanged(object sender, EventArgs e)
        {
            PersKontrol();
        }

        void PersKontrol()
        {
            // An EditValue of "-1" means no type is chosen. Otherwise the type's name is looked up
            // by PidNo in the combo's bound list; First throws if no entry matches.
            string vPersonelAdi = cmbGenelPersonelTuru.EditValue.ToString() != "-1"
                               ? (bsGenelPersonelTuru.DataSource as List<tblParametre>).First(s => s.PidNo == System.Convert.ToInt32(cmbGenelPersonelTuru.EditValue)).PAdi : string.Empty;

            // The master's-degree box is offered to types whose name contains "Müdür" or when
            // weekly salaried hours are above zero. When it is hidden, it is also unchecked so no
            // stale value is kept.
            if (vPersonelAdi.Contains("Müdür") || System.Convert.ToInt32(seGenelMaasKarsiligiHaftalikSaati.EditValue) > 0)
                ckYuksekLisansVar.Visible = true;
            else
            {
                ckYuksekLisansVar.Checked = false;
                ckYuksekLisansVar.Visible = false;
            }
        }

        private void btnPDFDokum_Click(object sender, EventArgs e)
        {
            // The null-conditional passes a null reference code when no entry is selected.
            Helper.QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IseGiris, _selectedSGKGiris?.SGKReferansKodu);            
        }

        private void btnCikisDokum_Click(object sender, EventArgs e)
        {
            Helper.QuadaviaHelper.SgkPdfDokumAl(SgkDokumTuru.IstenCikis, _selectedHatirlatma?.SGKReferansKodu);
        }

        /// <summary>
        /// Releases the designer's component container when disposing, then runs the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
