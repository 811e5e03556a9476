using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using FastReport;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds this person's payroll PDF and uploads it to the remote service. It logs in with
        /// the institution's service credentials, registers the person, renders BordroGonder's
        /// report to a PDF and sends the file's bytes. bordro.Personel must be set, and
        /// PersonelBordroTanim's Baslangic, Bitis and Yili must hold values, or the .Value reads
        /// throw InvalidOperationException once the upload branch is reached.
        /// </summary>
        private void OgretmeneGonder(Bordro bordro)
        {
            // The active institution parameters are fetched here only so their OperationResult can
            // decide below whether the institution info is taken.
            KurumParametreleri kurumPar = new KurumParametreleri();
            ResponseMessage response = kurumPar.GetirAktif(new RequestMessage());

            // kurumBilgi starts as an empty instance and is only replaced in the else branch, so
            // on a failed check its MailGonder and SMSGonder keep that instance's defaults.
            tblKurumBilgileri kurumBilgi = new tblKurumBilgileri();
            KurumBilgileri KB = new KurumBilgileri();
            ResponseMessage resulttt = KB.GetirAktif(new RequestMessage());

            // The success check reads the parameters response, while the value assigned comes from
            // the institution-info response resulttt. A null OperationResult counts as success.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
            }
            else

                kurumBilgi = resulttt.Get<tblKurumBilgileri>();
            // Two routes pass this gate. The mail route needs the person's BelgeGonder flag, an
            // e-mail address and the institution's MailGonder. The SMS route needs a phone number
            // and SMSGonder. Example: a person with BelgeGonder false but a phone number passes
            // when SMSGonder is true.
            if ((bordro.Personel.BelgeGonder == true && !String.IsNullOrEmpty(bordro.Personel.EMail) && kurumBilgi.MailGonder == true) || (!String.IsNullOrEmpty(bordro.Personel.CepTel) && kurumBilgi.SMSGonder == true))
            {
                EvsaVio.EvsaVioSrvs.THServis servis = new EvsaVioSrvs.THServis();
                EvsaVio.EvsaVioSrvs.HemBilgileri hemBilg = new EvsaVio.EvsaVioSrvs.HemBilgileri();
                hemBilg.Token = "<service-token>";
                hemBilg.UserName = kurumBilgi.ServisKullaniciAdi;
                // The service password is stored encrypted in the institution record and is
                // decrypted with a fixed key just before login.
                hemBilg.Password = General.Decrypt(kurumBilgi.ServisSifre, "<decryption-key>");

                // HemGirisi returns the session ID that is later stamped on the uploaded payroll
                // as HemID. A return of 0 is treated as a failed login.
                int HemBilgilerID = servis.HemGirisi(hemBilg);

                // On a failed login the user only sees a message, and nothing is registered or
                // uploaded.
                if (HemBilgilerID == 0)
                    Jalsaza.Messages.Messages.ShowExceptionMessage("Servis Bilgileri Hata", "Bilgiler Öğretmene gönderilemedi. Servis Kullanıcı Adı ve Şifresini Kontrol Ediniz.");
                else
                {
                    // The upload happens for a person with an e-mail address, or with a phone
                    // number when the institution sends SMS.
                    if (!String.IsNullOrEmpty(bordro.Personel.EMail) || (!String.IsNullOrEmpty(bordro.Personel.CepTel) && kurumBilgi.SMSGonder == true))
                    {
                        // OgretmenEkle gets both institution flags and returns the remote person
                        // ID used as OgretmenID. If it returns 0, the upload is skipped without
                        // any message.
                        int ID = WebServis.OgretmenEkle(bordro.Personel, kurumBilgi.SMSGonder, kurumBilgi.MailGonder);
                        if (ID != 0)
                        {
                            EvsaVio.EvsaVioSrvs.EvsavioBordro tBordro = new EvsaVioSrvs.EvsavioBordro();
                            // Period dates, month and year are copied from the payroll definition.
                            // Unlike Ayi, the nullable Baslangic, Bitis and Yili are unwrapped
                            // with .Value.
                            tBordro.BaslangicTarihi = bordro.PersonelBordroTanim.Baslangic.Value;
                            tBordro.BitisTarihi = bordro.PersonelBordroTanim.Bitis.Value;
                            tBordro.Ay = bordro.PersonelBordroTanim.Ayi;
                            tBordro.HemID = HemBilgilerID;
                            tBordro.Yil = bordro.PersonelBordroTanim.Yili.Value;
                            tBordro.OgretmenID = ID;

                            // The path is relative to the current working directory. The folder
                            // must exist before ExportToPdf writes into it.
                            if (!Directory.Exists("Data/Ogretmen"))
                                Directory.CreateDirectory("Data/Ogretmen");

                            XtraReport fr = BordroGonder(bordro);
                            // Every call writes to the same file name and overwrites the previous
                            // person's PDF. The bytes are read back at once, so they belong to
                            // this call's report.
                            fr.ExportToPdf("Data/Ogretmen/Bordro.pdf");
                            tBordro.Bordro = File.ReadAllBytes("Data/Ogretmen/Bordro.pdf");
                            // The upload sends the login token together with the payroll, and the
                            // returned string is not examined.
                            string dddd = servis.BordroEkle(hemBilg.Token, tBordro);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills a one-row DataTable from the given payroll and binds it to the report layout
        /// loaded from PersonelAylikBordrosuKisisel.repx. The column names added here must match
        /// the field names the layout binds to, so renaming one breaks that field in the report.
        /// </summary>
        private XtraReport BordroGonder(Bordro bordro)
        {
            // numberOfFit is the multiplier that turns the normal hourly rates into DYK rates for
            // the combined staff types below.
            int numberOfFit = 2;
            DataTable dtRap = new DataTable();
            PersonelBordro PBrd = new PersonelBordro();
            List<tblPersonelBordro> lstBordro = new List<tblPersonelBordro>();


            // The single payroll is wrapped in a list so the period and total columns can be
            // computed the same way as for many rows. With one item, every Toplam column equals
            // its row value. Example: EleGecen 1500 gives PersonelBordroEleGecenToplam 1500.
            List<Bordro> list = new List<Bordro>();
            list.Add(bordro);

            dtRap.Columns.Add("KullaniciAdi", typeof(String));
            dtRap.Columns.Add("BirimAdi", typeof(String));
            dtRap.Columns.Add("Donemi", typeof(String));
            dtRap.Columns.Add("TcKimlikNo", typeof(String));
            dtRap.Columns.Add("Tur", typeof(String));
            dtRap.Columns.Add("Sira", typeof(int));
            dtRap.Columns.Add("AdSoyad", typeof(String));
            dtRap.Columns.Add("UcretTutari", typeof(Decimal));
            dtRap.Columns.Add("Sgk2", typeof(Decimal));
            dtRap.Columns.Add("Sgk20", typeof(Decimal));
            dtRap.Columns.Add("Sgk30", typeof(Decimal));
            dtRap.Columns.Add("Sgk125", typeof(Decimal));
            dtRap.Columns.Add("ToplamMatrah", typeof(Decimal));
            dtRap.Columns.Add("GunduzSaat", typeof(int));
            dtRap.Columns.Add("GunduxDYKSaat", typeof(int));
            dtRap.Columns.Add("GunduzSaatUcreti", typeof(String));
            dtRap.Columns.Add("DYKGunduzSaatUcreti", typeof(String));

            dtRap.Columns.Add("PersonelBordroGunduzSaatToplam", typeof(int));
            dtRap.Columns.Add("PersonelBordroDYKGunduzSaatToplam", typeof(int));

            dtRap.Columns.Add("GeceSaat", typeof(int));
            dtRap.Columns.Add("GeceDYKSaat", typeof(int));
            dtRap.Columns.Add("GeceSaatUcreti", typeof(String));
            dtRap.Columns.Add("DYKGeceSaatUcreti", typeof(String));

            dtRap.Columns.Add("PersonelBordroGeceSaatToplam", typeof(int));
            dtRap.Columns.Add("PersonelBordroDYKGeceSaatToplam", typeof(int));

            dtRap.Columns.Add("CalistigiGun", typeof(int));
            dtRap.Columns.Add("CalisianGun", typeof(int));

            dtRap.Columns.Add("PersonelBordroCalistigiGunToplam", typeof(int));

            dtRap.Columns.Add("TahakkukToplami", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroTahakkukToplamiToplam", typeof(Decimal));
            dtRap.Columns.Add("AsgariGecimIndirimi", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroAsgariGecimIndirimiToplam", typeof(Decimal));
            dtRap.Columns.Add("GelirVergisi", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroGelirVergisiToplam", typeof(Decimal));
            dtRap.Columns.Add("SGKGider1", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroSGKGider1Toplam", typeof(Decimal));
            dtRap.Columns.Add("SGKGider2", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroSGKGider2Toplam", typeof(Decimal));
            dtRap.Columns.Add("SGKGider", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroSGKGiderToplam", typeof(Decimal));
            dtRap.Columns.Add("DamgaVergisi", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroDamgaVergisiToplam", typeof(Decimal));
            dtRap.Columns.Add("IcraKesintisi", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroIcraKesintisiToplam", typeof(Decimal));
            dtRap.Columns.Add("NafakaKesintisi", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroNafakaKesintisiToplam", typeof(Decimal));
            dtRap.Columns.Add("KesintiToplami", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroKesintiToplamiToplam", typeof(Decimal));
            dtRap.Columns.Add("EleGecen", typeof(Decimal));
            dtRap.Columns.Add("PersonelBordroEleGecenToplam", typeof(Decimal));
            dtRap.Columns.Add("UcretTutariToplam", typeof(Decimal));
            dtRap.Columns.Add("Sgk2Toplam", typeof(Decimal));
            dtRap.Columns.Add("Sgk20Toplam", typeof(Decimal));
            dtRap.Columns.Add("Sgk30Toplam", typeof(Decimal));
            dtRap.Columns.Add("Sgk125Toplam", typeof(Decimal));
            dtRap.Columns.Add("ToplamMatrahToplam", typeof(Decimal));
            dtRap.Columns.Add("Metin", typeof(string));
            dtRap.Columns.Add("Tarih", typeof(String));
            dtRap.Columns.Add("IYMudurYardimcisi", typeof(String));
            dtRap.Columns.Add("IYMudur", typeof(String));
            dtRap.Columns.Add("BordroAy", typeof(String));
            dtRap.Columns.Add("BordroYil", typeof(String));

            // The active signatories supply the principal and deputy names printed on the report.
            ImzaYetkilileri impYetk = new ImzaYetkilileri();
            ResponseMessage responseIm = impYetk.GetirAktif(new RequestMessage());
            tblImzaYetkilileri ımz = responseIm.Get<tblImzaYetkilileri>();

            // Only KurumUnvan is used from the institution parameters, as the unit name.
            KurumParametreleri kurumPar = new KurumParametreleri();
            ResponseMessage response = kurumPar.GetirAktif(new RequestMessage());
            tblKurumParametreleri kurumPara = response.Get<tblKurumParametreleri>();

            foreach (Bordro brd in list)
            {

                tblPersonelBordro pBordro = brd.PersonelBordro;
                // DYK rates are reset to 0 so that only the four combined "& DYK" staff types get
                // a non-zero rate. These assignments change the caller's PersonelBordro object
                // itself.
                pBordro.DYKGeceUcret = 0;
                pBordro.DYKGunduzUcret = 0;

                if (brd.Personel.Tur == "Kadrosuz Usta Öğretici & DYK"|| brd.Personel.Tur == "Ücretli Usta Öğretici & DYK" || brd.Personel.Tur == "Öğretmen (Sözleşmeli) & DYK" || brd.Personel.Tur == "Emekli Usta Öğretici & DYK")
                {
                    // Example: a GeceSaatUcreti of 40 gives a DYKGeceUcret of 40 × 2 = 80. If the
                    // base rate is null, .Value throws.
                    pBordro.DYKGeceUcret = (pBordro.GeceSaatUcreti * numberOfFit).Value;
                    pBordro.DYKGunduzUcret = (pBordro.GunduzSaatUcreti * numberOfFit).Value;
                }

                DataRow dr = dtRap.NewRow();
                dr["KullaniciAdi"] = General.UserInformation.Name.ToString();
                dr["BirimAdi"] = kurumPara.KurumUnvan;
                // The period runs from the first item's start to the last item's end. With the
                // single-item list, both come from the same payroll definition.
                dr["Donemi"] = list[0].PersonelBordroTanim.Baslangic.Value.ToShortDateString() + " - " + list[list.Count - 1].PersonelBordroTanim.Bitis.Value.ToShortDateString();

                dr["TcKimlikNo"] = brd.Personel.TcKimlikNo;
                dr["Tur"] = brd.Personel.Tur;
                dr["Sira"] = brd.Sira;
                dr["AdSoyad"] = brd.AdSoyad;
                // Nullable amounts are only written when present. Otherwise the cell stays DBNull,
                // and the layout shows it as empty rather than 0.
                if (brd.UcretTutari != null)
                    dr["UcretTutari"] = brd.UcretTutari;
                if (brd.Sgk2 != null)
                    dr["Sgk2"] = brd.Sgk2;
                if (brd.Sgk20 != null)
                    dr["Sgk20"] = brd.Sgk20;
                if (brd.Sgk30 != null)
                    dr["Sgk30"] = brd.Sgk30;
                if (brd.Sgk125 != null)
                    dr["Sgk125"] = brd.Sgk125;
                if (brd.ToplamMatrah != null)
                    dr["ToplamMatrah"] = brd.ToplamMatrah;

                dr["GunduzSaat"] = pBordro.GunduzSaat;
                dr["GunduxDYKSaat"] = pBordro.GunduxDYKSaat;
                // The displayed hourly rate is taken as text from the form's editor, not from the
                // payroll record, so it shows whatever the editor currently holds.
                dr["GunduzSaatUcreti"] = ceGunduzSaatUcreti.Text;
                dr["DYKGunduzSaatUcreti"] = pBordro.DYKGunduzUcret;

                dr["PersonelBordroGunduzSaatToplam"] = list.Sum(s => s.PersonelBordro.GunduzSaat);
                dr["PersonelBordroDYKGunduzSaatToplam"] = list.Sum(s => s.PersonelBordro.GunduxDYKSaat);

                dr["GeceSaat"] = pBordro.GeceSaat;
                dr["GeceDYKSaat"] = pBordro.GeceDYKSaat;
                dr["DYKGeceSaatUcreti"] = pBordro.DYKGeceUcret;
                dr["GeceSaatUcreti"] = ceGeceSaatUcreti.Text;

                dr["PersonelBordroGeceSaatToplam"] = list.Sum(s => s.PersonelBordro.GeceSaat);
                dr["PersonelBordroDYKGeceSaatToplam"] = list.Sum(s => s.PersonelBordro.GeceDYKSaat);

                // CalistigiGun feeds both day columns, so the layout gets the same count under
                // either name.
                dr["CalistigiGun"] = Convert.ToInt32(pBordro.CalistigiGun);
                dr["CalisianGun"] = Convert.ToInt32(pBordro.CalistigiGun);

                dr["PersonelBordroCalistigiGunToplam"] = Convert.ToInt32(list.Sum(s => s.PersonelBordro.CalistigiGun));

                dr["TahakkukToplami"] = pBordro.TahakkukToplami;
                dr["PersonelBordroTahakkukToplamiToplam"] = list.Sum(s => s.PersonelBordro.TahakkukToplami);
                dr["AsgariGecimIndirimi"] = pBordro.AsgariGecimIndirimi;
                dr["PersonelBordroAsgariGecimIndirimiToplam"] = list.Sum(s => s.PersonelBordro.AsgariGecimIndirimi);
                dr["GelirVergisi"] = pBordro.GelirVergisi;
                dr["PersonelBordroGelirVergisiToplam"] = list.Sum(s => s.PersonelBordro.GelirVergisi);
                dr["SGKGider1"] = pBordro.SGKGider1;
                dr["PersonelBordroSGKGider1Toplam"] = list.Sum(s => s.PersonelBordro.SGKGider1);
                dr["SGKGider2"] = pBordro.SGKGider2;
                dr["PersonelBordroSGKGider2Toplam"] = list.Sum(s => s.PersonelBordro.SGKGider2);
                dr["SGKGider"] = pBordro.SGKGider;
                dr["PersonelBordroSGKGiderToplam"] = list.Sum(s => s.PersonelBordro.SGKGider);
                dr["DamgaVergisi"] = pBordro.DamgaVergisi;
                dr["PersonelBordroDamgaVergisiToplam"] = list.Sum(s => s.PersonelBordro.DamgaVergisi);
                dr["IcraKesintisi"] = pBordro.IcraKesintisi;
                dr["PersonelBordroIcraKesintisiToplam"] = list.Sum(s => s.PersonelBordro.IcraKesintisi);
                dr["NafakaKesintisi"] = pBordro.NafakaKesintisi;
                dr["PersonelBordroNafakaKesintisiToplam"] = list.Sum(s => s.PersonelBordro.NafakaKesintisi);
                dr["KesintiToplami"] = pBordro.KesintiToplami;
                dr["PersonelBordroKesintiToplamiToplam"] = list.Sum(s => s.PersonelBordro.KesintiToplami);
                dr["EleGecen"] = pBordro.EleGecen;
                dr["PersonelBordroEleGecenToplam"] = list.Sum(s => s.PersonelBordro.EleGecen);

                // Summing nullable decimals skips nulls, and an all-null list yields 0. So unlike
                // the cells above, these totals are never DBNull.
                dr["UcretTutariToplam"] = list.Sum(s => s.UcretTutari);
                dr["Sgk2Toplam"] = list.Sum(s => s.Sgk2);
                dr["Sgk20Toplam"] = list.Sum(s => s.Sgk20);
                dr["Sgk30Toplam"] = list.Sum(s => s.Sgk30);
                dr["Sgk125Toplam"] = list.Sum(s => s.Sgk125);
                dr["ToplamMatrahToplam"] = list.Sum(s => s.ToplamMatrah);

                // The summary sentence hard-codes a count of 1 person. It states the period and
                // the summed net amount, formatted with the current culture's decimal style.
                dr["Metin"] = "'Toplam 1 adet öğretmene " + list[0].PersonelBordroTanim.Baslangic.Value.ToShortDateString() + " " + list[list.Count - 1].PersonelBordroTanim.Bitis.Value.ToShortDateString() + " tarihleri arasında hafta içi ve hafta sonu ek ders ücreti " + list.Sum(s => s.PersonelBordro.EleGecen) + " TL tahakkuk ettirilmiştir.";

                // Tarih leaves the day as dots and fills in the current month and year, with the
                // month written without a leading zero.
                dr["Tarih"] = ".../" + DateTime.Now.Date.Month.ToString() + "/" + DateTime.Now.Date.Year.ToString();

                // The chief deputy principal is printed when set; otherwise the report falls back
                // to the deputy principal.
                dr["IYMudurYardimcisi"] = String.IsNullOrEmpty(ımz.MudurBasYardimcisi)? ımz.MudurYardimcisi: ımz.MudurBasYardimcisi;
                dr["IYMudur"] = ımz.Mudur;
                dr["BordroAy"] = brd.PersonelBordroTanim.Ayi;
                dr["BordroYil"] = brd.PersonelBordroTanim.Yili;

                dtRap.Rows.Add(dr);

            }
            // The layout path is relative to the working directory, and the second argument asks
            // FromFile to load the report's saved state. The table is then bound as the report's
            // data source.
            XtraReport r = XtraReport.FromFile("PersonelAylikBordrosuKisisel.repx", true);
            r.DataSource = dtRap;

            return r;
        }
    }
}
