// Screens and dialogs that the program opens but that are not written yet: each is a plain
// form with its constructors and the members that its callers use (README, "Not working yet").
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    public class frmAgiDeger : XtraForm
    {
        public frmAgiDeger()
        {
            Text = "AGİ";
        }
    }

    public class frmBankaSecici : XtraForm
    {
        public frmBankaSecici()
        {
            Text = "Banka Seçimi";
        }

        public string Banka { get; private set; } = "";
        public bool Durum { get; private set; }
    }

    public class frmDevamGiris : XtraForm
    {
        public frmDevamGiris(string personelId, DateTime tarih)
        {
            Text = "Devam Ekle";
        }
    }

    public class frmDevamsizlikGirisGunGun : XtraForm
    {
        public frmDevamsizlikGirisGunGun(List<SP_L_DEVAMSIZLIKResult> personeller, DateTime tarih, OgretmenTur ogretmenTur)
        {
            Text = "Gün Gün Toplu Devamsızlık Ekle";
        }
    }

    public class frmDevamsizlikGirisToplu : XtraForm
    {
        public frmDevamsizlikGirisToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            Text = "Toplu Devamsızlık Ekle";
        }
    }

    public class frmDevamsizlikSifirlaToplu : XtraForm
    {
        public frmDevamsizlikSifirlaToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            Text = "Toplu Devamsızlık Sil";
        }
    }

    public class frmDevamsizlikSilToplu : XtraForm
    {
        public frmDevamsizlikSilToplu(List<SP_L_DEVAMSIZLIKResult> personeller)
        {
            Text = "Toplu Devam Sil";
        }
    }

    public class frmDonemTanimlama : XtraForm
    {
        public frmDonemTanimlama(bool secim)
        {
            Text = "Dönem";
        }
    }

    public class frmEGSBordroTanimBilgileri : XtraForm
    {
        public frmEGSBordroTanimBilgileri(tblPersonelBordroTanim tanim, int islem)
        {
            Text = "Bordro Tanım Bilgileri";
        }
    }

    public class frmEGSOgretmenIcra : XtraForm
    {
        public frmEGSOgretmenIcra()
        {
            Text = "İcra Kesintisi";
        }

        public frmEGSOgretmenIcra(tblPersonelIcraKesintisi icra)
        {
            Text = "İcra Kesintisi";
        }

        public tblPersonelIcraKesintisi SelectedIcraKesinti { get; private set; }
    }

    public class frmEkGorevGiris : XtraForm
    {
        public frmEkGorevGiris(string personelId, DevamsizlikEklemeTurleri tur, DateTime tarih)
        {
            Text = "Ek Görev Ekle";
        }

        public frmEkGorevGiris(string personelId, DevamsizlikEklemeTurleri tur, DateTime tarih, OgretmenTur? ogretmenTur)
        {
            Text = "Ek Görev Ekle";
        }
    }

    public class frmEkGorevGirisIlceMEM : XtraForm
    {
        public frmEkGorevGirisIlceMEM(string personelId, DateTime tarih)
        {
            Text = "MEB Sınav Görevi Ekle";
        }
    }

    public class frmEkGorevGirisMaas : XtraForm
    {
        public frmEkGorevGirisMaas(string personelId, DevamsizlikEklemeTurleri tur, DateTime tarih)
        {
            Text = "Devam Ekle";
        }
    }

    public class frmEkgorevGirisToplu : XtraForm
    {
        public frmEkgorevGirisToplu(List<SP_L_DEVAMSIZLIKResult> personeller, DevamsizlikEklemeTurleri tur, DateTime tarih, OgretmenTur ogretmenTur)
        {
            Text = "Toplu Devam Ekle";
        }
    }

    public class frmExcelYukle : XtraForm
    {
        public frmExcelYukle()
        {
            Text = "Excelden Yükle";
        }
    }

    public class frmGerekliBelgeler : XtraForm
    {
        public frmGerekliBelgeler()
        {
            Text = "Gerekli Belgeler";
        }
    }

    public class frmGeriYukle : XtraForm
    {
        public frmGeriYukle()
        {
            Text = "Bilgileri Geri Yükle";
        }
    }

    public class frmHakkimizda : XtraForm
    {
        public frmHakkimizda()
        {
            Text = "Hakkımızda";
        }
    }

    public class frmIlIlceIslemleri : XtraForm
    {
        public frmIlIlceIslemleri()
        {
            Text = "İl - İlçe Tanımlama";
        }
    }

    public class frmImzaYetkilileri : XtraForm
    {
        public frmImzaYetkilileri()
        {
            Text = "İmza Yetkilileri";
        }
    }

    public class frmKullaniciIslemleri : XtraForm
    {
        public frmKullaniciIslemleri()
        {
            Text = "Kullanıcı Tanımlama";
        }
    }

    public class frmKullaniciYetki : XtraForm
    {
        public frmKullaniciYetki()
        {
            Text = "Kullanıcı Yetkilendirme";
        }
    }

    public class frmKursMerkeziTanimlama : XtraForm
    {
        public frmKursMerkeziTanimlama(int islem)
        {
            Text = "Kurs Merkezi Tanımlama";
        }
    }

    public class frmKursTanimlama : XtraForm
    {
        public frmKursTanimlama()
        {
            Text = "Kurs Tanımlama";
        }
    }

    public class frmKurumBilgileri : XtraForm
    {
        public frmKurumBilgileri()
        {
            Text = "Kurum Bilgileri";
        }
    }

    public class frmKurumParametreleri : XtraForm
    {
        public frmKurumParametreleri()
        {
            Text = "Kurum Parametreleri";
        }
    }

    public class frmLRAktifCalisanOgretmenListesi : XtraForm
    {
        public frmLRAktifCalisanOgretmenListesi()
        {
            Text = "Aktif Çalışan Öğretmen Listesi";
        }
    }

    public class frmLRBordroListeRaporlari : XtraForm
    {
        public frmLRBordroListeRaporlari(string baslik, string raporDosyasi)
        {
            Text = baslik;
        }
    }

    public class frmLRGorevlendirmeBelgesi : XtraForm
    {
        public frmLRGorevlendirmeBelgesi()
        {
            Text = "Görevlendirme Belgesi";
        }
    }

    public class frmLRHaftalikProgramCizelgesi : XtraForm
    {
        public frmLRHaftalikProgramCizelgesi()
        {
            Text = "Haftalık Program Çizelgesi";
        }
    }

    public class frmLRKBSVeriAktarim : XtraForm
    {
        public frmLRKBSVeriAktarim()
        {
            Text = "KBS Veri Aktarım";
        }
    }

    public class frmLRKullaniciLog : XtraForm
    {
        public frmLRKullaniciLog()
        {
            Text = "Kullanıcı Logları";
        }
    }

    public class frmLRKursBilgiFormu : XtraForm
    {
        public frmLRKursBilgiFormu()
        {
            Text = "Kurs Bilgi Formu";
        }
    }

    public class frmLRKursSerbestListe : XtraForm
    {
        public frmLRKursSerbestListe()
        {
            Text = "Kurs Serbest Listeleri";
        }
    }

    public class frmLRKursiyerTanimlama : XtraForm
    {
        public frmLRKursiyerTanimlama()
        {
            Text = "Kursiyer Tanımlama";
        }
    }

    public class frmLRNeredeNeVar : XtraForm
    {
        public frmLRNeredeNeVar()
        {
            Text = "Nerede Ne Var?";
        }
    }

    public class frmLROgretmenBasvuru : XtraForm
    {
        public frmLROgretmenBasvuru()
        {
            Text = "Öğretmen Başvuruları";
        }
    }

    public class frmLROgretmenSerbestListe : XtraForm
    {
        public frmLROgretmenSerbestListe()
        {
            Text = "Öğretmen Serbest Listeleri";
        }
    }

    public class frmLROnemliBildirimler : XtraForm
    {
        public frmLROnemliBildirimler()
        {
            Text = "Önemli Bildirimler";
        }
    }

    public class frmLRTopluOnayCizelgesi : XtraForm
    {
        public frmLRTopluOnayCizelgesi()
        {
            Text = "Toplu Onay Çizelgesi";
        }
    }

    public class frmManuelYedekleme : XtraForm
    {
        public frmManuelYedekleme()
        {
            Text = "Manuel Yedekleme";
        }
    }

    public class frmOtomatikYedekleme : XtraForm
    {
        public frmOtomatikYedekleme()
        {
            Text = "Otomatik Yedekleme";
        }
    }

    public class frmPDFViewer : XtraForm
    {
        public frmPDFViewer()
        {
        }

        public void PdfYukle(byte[] pdf)
        {
        }
    }

    public class frmRaporTasarla : XtraForm
    {
        public frmRaporTasarla()
        {
            Text = "Rapor Tasarla";
        }
    }

    public class frmSGKCikisRapor : XtraForm
    {
        public frmSGKCikisRapor()
        {
            Text = "SGK Çıkış Listesi";
        }
    }

    public class frmSGKCikisYapilacakRapor : XtraForm
    {
        public frmSGKCikisYapilacakRapor()
        {
            Text = "SGK Çıkışı Yapılacak Öğretmenler";
        }
    }

    public class frmSGKGirisRapor : XtraForm
    {
        public frmSGKGirisRapor()
        {
            Text = "SGK Giriş Listesi";
        }
    }

    public class frmSGKGirisYapilacakRapor : XtraForm
    {
        public frmSGKGirisYapilacakRapor()
        {
            Text = "SGK Girişi Yapılacak Öğretmenler";
        }
    }

    public class frmSabitler : XtraForm
    {
        public frmSabitler()
        {
            Text = "Sabitler";
        }
    }

    public class frmTakvim : XtraForm
    {
        public frmTakvim()
        {
            Text = "Takvim";
        }

        public void BindResmiTatiller(string yil)
        {
        }

        public void Sifirla()
        {
        }

        public void btnKaydet_Click(object sender, EventArgs e)
        {
        }

        public void btnYillikResmiDiniTatilleriYukle_Click(object sender, EventArgs e)
        {
        }
    }
}

namespace EvsaVio.Forms
{
    public class frmEGSDagitilacakGunBilgileri : XtraForm
    {
        public frmEGSDagitilacakGunBilgileri(List<DagitilacakGunSaat> gunler, bool programdakiGunlerdeDagit)
        {
            Text = "Dağıtılacak Gün Bilgileri";
        }
    }

    public class frmEGSDagitilmayacakGunBilgileri : XtraForm
    {
        public frmEGSDagitilmayacakGunBilgileri(bool somestr, bool yaztatili, bool birinciara, bool ikinciara, List<DagitilmayacakGun> gunler, bool tarihAraligi, DateTime baslangic, DateTime bitis)
        {
            Text = "Dağıtılmayacak Gün Bilgileri";
        }
    }

    public class frmEGSParametre : XtraForm
    {
        public frmEGSParametre(tblParametre parametre, int islem)
        {
            Text = "Parametre";
        }
    }

    public class frmEGSPersonelKatsayisi : XtraForm
    {
        public frmEGSPersonelKatsayisi(tblPersonelKatsayi katsayi, int islem)
        {
            Text = "Personel Katsayısı";
        }
    }

    public class frmEGS_OEP_AyrintiBilgileri : XtraForm
    {
        public frmEGS_OEP_AyrintiBilgileri(tblOdemeEmriAyrinti ayrinti, int islem)
        {
            Text = "Ödeme Emri Ayrıntı Bilgileri";
        }
    }

    public class frmSGKGiris : XtraForm
    {
        public frmSGKGiris(tblPersonel personel)
        {
            Text = "SGK Giriş";
        }

        public frmSGKGiris(tblSGKGiri giris)
        {
            Text = "SGK Giriş";
        }

        public DateTime GirisTarihi { get; private set; }
        public bool IslemDurum { get; private set; }
    }
}
