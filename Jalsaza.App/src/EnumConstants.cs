/*
 * Defines the numeric codes the app uses for export formats, hour and day choices, record and date
 * kinds, payroll codes and menu actions. The enums hold data only and have no behavior, so code
 * compares their values or casts them as plain integers. OgretmenTur, DevamsizlikEklemeTurleri and
 * TarihTurleri add extra member names that share a value with an earlier member. In the first two,
 * each extra name repeats its target's Description text, so a description found through whichever
 * name a value resolves to reads the same.
 */
using System;
using System.ComponentModel;
namespace Jalsaza.App
{
    /// <summary>
    /// Starts at 1, so default(ExportTypes), the value of an unset field, is 0 and matches no
    /// member; Enum.IsDefined returns false for it.
    /// </summary>
    public enum ExportTypes
    {
        Pdf = 1,
        Word = 2,
        Excel = 3,
    }


    /// <summary>
    /// Values 1 to 7 equal the hour count in the description; 0 stands for the whole day.
    /// </summary>
    public enum OgretmenBugün
    {

        /// <summary>
        /// TamGun is 0 and so is also the default value, which means an unset field reads as the
        /// whole day. Code that turns a member into hours must treat 0 on its own, while a member
        /// such as YediSaat casts straight to 7.
        /// </summary>
        [Description("Tam Gün")]
        TamGun =0,
        [Description("1 Saat")]
        BirSaat = 1,
        [Description("2 Saat")]
        IkiSaat = 2,
        [Description("3 Saat")]
        UcSaat = 3,
        [Description("4 Saat")]
        DortSaat = 4,
        [Description("5 Saat")]
        BesSaat = 5,
        [Description("6 Saat")]
        AltiSaat = 6,
        [Description("7 Saat")]
        YediSaat = 7

    }



    /// <summary>
    /// IseGiris is 0, so an unassigned value means IseGiris rather than no choice.
    /// </summary>
    public enum SgkDokumTuru
    {

        IseGiris = 0,

        IstenCikis = 1


    }
    /// <summary>
    /// Hepsi is a selection choice covering every kind rather than a kind of teacher.
    /// </summary>
    public enum OgretmenTur
    {
        /// <summary>
        /// No member is 0, so a default value is not a valid kind. Hepsi at 5 sits between real
        /// kinds, so range or ordering checks cannot assume the real kinds are contiguous.
        /// </summary>
        [Description("Normal")]
        Normal = 1,
        [Description("Ücretli")]
        Ucretli = 2,
        [Description("Sözleşmeli")]
        Sozlesmeli = 3,
        [Description("TYP")]
        TYP = 4,
        [Description("Hepsi")]
        Hepsi = 5,
        [Description("Stajyer")]
        Stajyer = 6,
        [Description("İUP")]
        IUP = 7,

        // Other names that the screens use for the same values.
        [Description("Normal")]
        Ogretmen = Normal,
        [Description("Normal")]
        KadroluOgretmen = Normal,
        [Description("Normal")]
        MEBPersoneli = Normal,
        [Description("Normal")]
        Memur = Normal,
        [Description("Ücretli")]
        UcretliOgretmen = Ucretli,
        [Description("Sözleşmeli")]
        SozlesmeliOgretmen = Sozlesmeli,
        [Description("Sözleşmeli")]
        SözleşmeliOgretmen = Sozlesmeli,
        [Description("TYP")]
        Typ = TYP,
        [Description("TYP")]
        ToplumsalyararaCalisanPersonel = TYP,
        [Description("TYP")]
        ProgramciEgitimci = TYP,
        /// <summary>
        /// DY has the value 5, so comparisons treat it and Hepsi as one and the same value.
        /// </summary>
        [Description("Hepsi")]
        DY = Hepsi,
        /// <summary>
        /// ReklamVeremediMudurBasyardimcisi equals Stajyer (6); go by the value, not the name, when
        /// reading or comparing it.
        /// </summary>
        [Description("Stajyer")]
        ReklamVeremediMudurBasyardimcisi = Stajyer,
        [Description("İUP")]
        Iup = IUP,
        [Description("İUP")]
        IsyerindeUcretsizPerformansla = IUP,
        [Description("İUP")]
        İşgücü = IUP,
        [Description("İUP")]
        Edip_Ogretmen = IUP

    }
    /// <summary>
    /// Marked as flags, but Information (3) equals Exception | Warning, so test values by equality,
    /// not by bit masks.
    /// </summary>
    [Flags]
    public enum OperationResultItemTypes
    {
        /// <summary>
        /// None is 0 and is the default; with Flags, ToString of 0 gives None.
        /// </summary>
        None = 0,
        Exception =1,
        Warning =2,
        Information =3
    }

    /// <summary>
    /// Values are likely stored, so existing numbers should not be renumbered; new kinds go at the
    /// end.
    /// </summary>
    public enum DevamsizlikEklemeTurleri
    {
        /// <summary>
        /// Starts at 1 with no member 0, so a default value names no kind.
        /// </summary>
        [Description("Devam Ekle")]
        DevamsizlikEkle = 1,
        [Description("Yönetim Görevi")]
        YonetimGoreviEkle = 2,
        [Description("Belleticilik Görevi")]
        BelletmenGoreviEkle = 3,
        [Description("Hafta Sonu Gece Görevi")]
        HaftaSonuGoreviEkle = 4,
        [Description("Sınav Görevi")]
        SinavGoreviEkle = 5,
        /// <summary>
        /// NobetGoreviEkle shows the text Denetim Görevi, and OgretmenNobetGoreviEkle (17) is a
        /// different value, so the two must not be merged when matching by name.
        /// </summary>
        [Description("Denetim Görevi")]
        NobetGoreviEkle = 6,
        [Description("Alan Şefi Görevi")]
        AlanSefiEkle = 7,
        [Description("DYK Kursu Görevi")]
        DYKKursuEkle = 8,
        [Description("Egzersiz Görevi")]
        EgzersizGoreviEkle = 9,
        [Description("Hizmetiçi Görevi")]
        HizmeticiGorevEkle = 10,
        [Description("Ek Ders Yerine Geçen Gece Görevi")]
        EkDersYerineGecenGeceGoreviEkle = 11,
        [Description("Seminer Görevi")]
        SeminerGoreviEkle = 12,
        [Description("Ek Ders Yerine Geçen Gündüz Görevi")]
        EkDersYerineGecenGunduzGoreviEkle = 13,
        [Description("Devam")]
        KurssuzDevam = 14,
        [Description("Özel Eğitim")]
        OzelEgitim = 15,
        [Description("Sınav Ücreti")]
        SinavUcreti = 16,
        [Description("Öğretmen Nöbet Görevi")]
        OgretmenNobetGoreviEkle = 17,
        [Description("Yüksek Lisans")]
        YuksekLisans = 18,
        [Description("Ek Ders Yerine Geçen Gör. %25 Gece")]
        EkDersYerineGecenGece25FazlaGoreviEkle = 19,
        [Description("Ek Ders Yerine Geçen Gör. %25 Gündüz")]
        EkDersYerineGecenGunduz25FazlaGoreviEkle = 20,
        [Description("Belleticilik %25 Fazla")]
        Belletmen25FazlaGoreviEkle = 21,
        [Description("Nöbet Ücreti %25 Fazla")]
        NobetGorevi25FazlaEkle = 22,
        [Description("İYEP Gündüz")]
        IYEPGunduz = 23,
        [Description("İYEP Gece HS")]
        IYEPGeceHS = 24,
        [Description("Öğr.Kiş.Hiz. %25 Fazla")]
        OgrKisHiz25Fazla = 25,
        [Description("DYK Yüksek Lisans Görevi")]
        DYKYuksekLisans = 26,

        // Other names that the screens use for the same values.
        [Description("Yönetim Görevi")]
        YonetimGorevi = YonetimGoreviEkle,
        [Description("Belleticilik Görevi")]
        BelletmenGorevi = BelletmenGoreviEkle,
        [Description("Hafta Sonu Gece Görevi")]
        HaftaSonuGorevi = HaftaSonuGoreviEkle,
        [Description("Sınav Görevi")]
        SinavGorevi = SinavGoreviEkle,
        [Description("Denetim Görevi")]
        NobetGorevi = NobetGoreviEkle,
        /// <summary>
        /// EkDers is only another name for AlanSefiEkle, value 7, and is not a separate kind.
        /// </summary>
        [Description("Alan Şefi Görevi")]
        EkDers = AlanSefiEkle,
        [Description("DYK Kursu Görevi")]
        DYKKursu = DYKKursuEkle,
        [Description("Egzersiz Görevi")]
        Egzersiz = EgzersizGoreviEkle,
        [Description("Hizmetiçi Görevi")]
        HizmeticiGörev = HizmeticiGorevEkle,
        [Description("Ek Ders Yerine Geçen Gece Görevi")]
        EkdersYerineGecen_Gece = EkDersYerineGecenGeceGoreviEkle,
        [Description("Seminer Görevi")]
        Seminer = SeminerGoreviEkle,
        [Description("Ek Ders Yerine Geçen Gündüz Görevi")]
        EkdersYerineGecenGündüz = EkDersYerineGecenGunduzGoreviEkle,
        [Description("Devam")]
        Kursuz = KurssuzDevam,
        [Description("Sınav Ücreti")]
        SınavUcreti = SinavUcreti,
        [Description("Öğretmen Nöbet Görevi")]
        OgretmenNobet = OgretmenNobetGoreviEkle,
        [Description("Yüksek Lisans")]
        YuksekLisansGorev = YuksekLisans,
        [Description("Ek Ders Yerine Geçen Gör. %25 Gece")]
        EkdersYerineGecenYuzde25Gece = EkDersYerineGecenGece25FazlaGoreviEkle,
        [Description("Ek Ders Yerine Geçen Gör. %25 Gündüz")]
        EkdersYerineGecenYuzde25Gunduz = EkDersYerineGecenGunduz25FazlaGoreviEkle,
        [Description("Belleticilik %25 Fazla")]
        BELLETICILIK_25_FAZLA = Belletmen25FazlaGoreviEkle,
        [Description("Nöbet Ücreti %25 Fazla")]
        NOBET_25_FAZLA = NobetGorevi25FazlaEkle,
        [Description("İYEP Gündüz")]
        IYEP_GUNDUZ = IYEPGunduz,
        [Description("İYEP Gece HS")]
        IYEP_GECE_HS = IYEPGeceHS,
        [Description("Öğr.Kiş.Hiz. %25 Fazla")]
        OGRETIM_HIZMET_25_FAZLA = OgrKisHiz25Fazla,
        [Description("DYK Yüksek Lisans Görevi")]
        DYK_C_DERECE = DYKYuksekLisans,
        /// <summary>
        /// GUNLUK_UCRET_GUN is a third name for 14, besides KurssuzDevam and Kursuz, so all three
        /// compare equal.
        /// </summary>
        [Description("Devam")]
        GUNLUK_UCRET_GUN = KurssuzDevam,
    }

    public enum TarihTurleri
    {

        /// <summary>
        /// ResmiTatil and its alias BayramTatili are 0, so an unset TarihTurleri reads as
        /// ResmiTatil.
        /// </summary>
        ResmiTatil =0,

        YarimGunTatil = 1,

        YazTatili = 2,

        Somestr = 3,

        Toplanti = 4,

        Hatirlatma = 5,

        BirinciAra = 6,

        IkinciAra = 7,

        Haftasonu = 8,

        /// <summary>
        /// Hafta and Haftasonu are both 8 and cannot be told apart once stored.
        /// </summary>
        Hafta = Haftasonu,

        // Other names that the screens use for the same values.
        YariYil = Somestr,

        /// <summary>
        /// C# lets an enum member refer to a later one, so ArditArdinaFazla takes Tatil's value 9
        /// even though Tatil is declared below it.
        /// </summary>
        ArditArdinaFazla = Tatil,

        BayramTatili = ResmiTatil,

        Tatil = 9,

        TatilDegil = 10,

        TatilYarim = 11,
      

    }
    /// <summary>
    /// Numbers are not contiguous (11 and 23 are absent); each member keeps its explicit value, so
    /// lookups must use these exact numbers.
    /// </summary>
    public enum BordroKods
    {
        /// <summary>
        /// Worked example: EvliEsinGeliriOlan2 is 12, not 11, so the suffix numbers do not map to
        /// values by a fixed offset. By contrast, EvliEsinGeliriOlmayan1 to 5 run from 17 to 21.
        /// </summary>
        Bekar  = 8,
        EvliEsinGeliriOlan = 9,
        EvliEsinGeliriOlan1 = 10,
        EvliEsinGeliriOlan2 = 12,
        EvliEsinGeliriOlan3 = 13,
        EvliEsinGeliriOlan4 = 14,
        EvliEsinGeliriOlan5 = 15,
        EvliEsinGeliriOlmayan = 16,
        EvliEsinGeliriOlmayan1 = 17,
        EvliEsinGeliriOlmayan2 = 18,
        EvliEsinGeliriOlmayan3 = 19,
        EvliEsinGeliriOlmayan4 = 20,
        EvliEsinGeliriOlmayan5 = 21,
        CalisilanGunBolen = 22,
        SGKGelirOrani = 24,
        SGKGiderOrani1 = 25,
        SGKGiderOrani2 = 26,       
    }



    public enum DevamsizlikMenu
    {
        /// <summary>
        /// Values 1 to 5 follow the order of the descriptions, and no member is 0.
        /// </summary>
        [Description("Bu Öğretmen Bugün")]
        BuOgretmenBugun =1,
        [Description("Bu Öğretmen")]
        BuOgretmen = 2,
        [Description("Bu Günü")]
        BuGunu = 3,
        [Description("Bu Güne Ait Tüm Devamsızlıkları İptal Et")]
        BuGuneAitTumDevamsizliklari =4,
        [Description("Vazgeç")]
        Vazgec =5,
    }

    /// <summary>
    /// Underlying value is the day count minus two, for example SekizGun = 6 means 8 days.
    /// </summary>
    public enum Ogretmen
    {
        /// <summary>
        /// To go from a day count d back to a member, cast d - 2; this gives a member only for 2 to
        /// 10 days, for example 10 days gives 8, which is OnGun.
        /// </summary>
        [Description("2 Gün")]
        IkiGun=0,

        [Description("3 Gün")]
        UcGun=1,

        [Description("4 Gün")]
        DortGun=2,

        [Description("5 Gün")]
        BesGun=3,

        [Description("6 Gün")]
        AltiGun=4,

        [Description("7 Gün")]
        YediGun=5,

        [Description("8 Gün")]
        SekizGun=6,

        [Description("9 Gün")]
        DokuzGun=7,

        [Description("10 Gün")]
        OnGun=8,

    }
}
