-- Schema of the Evsavio database: every table that the LINQ to SQL mappings in
-- Jalsaza.EntityFramework/src name (classes with a TableAttribute), each column as its
-- ColumnAttribute says (name, DbType, NOT NULL, IDENTITY, IsPrimaryKey).
-- Generated from the mapping model of Jalsaza.EntityFramework.dll; the view is in 02_views.sql.

CREATE SCHEMA HalkEgitim
GO

-- HalkEgitim.tblAgiTanim (class tblAgiTanim)
CREATE TABLE HalkEgitim.tblAgiTanim (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [AgiKod] NVarChar(50) NOT NULL,
    [AgiAciklama] NVarChar(200) NULL,
    [AgiOran] Decimal(11,2) NOT NULL,
    [AgiTutar] Decimal(11,2) NOT NULL,
    [Aktif] Bit NOT NULL,
    [Yil] Int NOT NULL,
    CONSTRAINT [PK_tblAgiTanim] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblBanka (class tblBanka)
CREATE TABLE HalkEgitim.tblBanka (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [BankaKodu] Int NOT NULL,
    [BankaAdi] NVarChar(100) NOT NULL,
    CONSTRAINT [PK_tblBanka] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblBankaSube (class tblBankaSube)
CREATE TABLE HalkEgitim.tblBankaSube (
    [ID] Int NOT NULL,
    [BankaKodu] Int NOT NULL,
    [SubeKodu] Int NOT NULL,
    [SubeIldKodu] Int NOT NULL,
    [SubeAdi] NVarChar(100) NOT NULL,
    CONSTRAINT [PK_tblBankaSube] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblDagitilacakGunler (class tblDagitilacakGunler)
CREATE TABLE HalkEgitim.tblDagitilacakGunler (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [EgitimKursuID] Int NOT NULL,
    [PersonelID] Int NULL,
    [Tarih] Date NULL,
    [BaslangicSaati] Time(7) NULL,
    [SaatSayisi] Int NULL,
    CONSTRAINT [PK_tblDagitilacakGunler] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblDagitilmayacakGunler (class tblDagitilmayacakGunler)
CREATE TABLE HalkEgitim.tblDagitilmayacakGunler (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [EgitimKursuID] Int NOT NULL,
    [PersonelID] Int NULL,
    [Tarih] Date NOT NULL,
    CONSTRAINT [PK_tblDagitilmayacakGunler] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblDevamsizlik (class tblDevamsizlik)
CREATE TABLE HalkEgitim.tblDevamsizlik (
    [DevamsizlikidNo] Int IDENTITY(1,1) NOT NULL,
    [DevamsizlikKursID] Int NULL,
    [DevamsizlikPersonelID] Int NULL,
    [DevamsizlikTarih] Date NULL,
    [DevamsizlikGunduz] Int NULL,
    [DevamsizlikGece] Int NULL,
    [DevamsizlikToplam] Int NULL,
    [DevamsizlikDevamsizGunduz] Int NULL,
    [DevamsizlikDevamsizGece] Int NULL,
    [DevamsizlikDevamsizToplam] Int NULL,
    [DevamsizlikAciklama] NVarChar(255) NULL,
    [DevamsizlikMaas] Int NULL,
    [DevamsizlikMaasKatki] Int NULL,
    [DevamsizlikTipi] NVarChar(40) NULL,
    [HEMDevamsizlikID] Int NULL,
    [HEMID] Int NULL,
    [Aktarildi] Bit NULL,
    CONSTRAINT [PK_tblDevamsizlik] PRIMARY KEY ([DevamsizlikidNo])
)
GO

-- HalkEgitim.tblDevamsizlikAciklama (class tblDevamsizlikAciklama)
CREATE TABLE HalkEgitim.tblDevamsizlikAciklama (
    [DAciklamaidNo] Int IDENTITY(1,1) NOT NULL,
    [DAciklamaPersonelID] Int NULL,
    [DAciklamaAy] Int NULL,
    [DAciklamaYil] Int NULL,
    [DAciklamaGun] Int NULL,
    [DAciklamaText] NVarChar(255) NULL,
    [DAciklamaTarih] Date NULL,
    CONSTRAINT [PK_tblDevamsizlikAciklama] PRIMARY KEY ([DAciklamaidNo])
)
GO

-- HalkEgitim.tblDonem (class tblDonem)
CREATE TABLE HalkEgitim.tblDonem (
    [DonemIdNo] Int IDENTITY(1,1) NOT NULL,
    [Adi] NVarChar(50) NOT NULL,
    [InsertKullaniciidNo] Int NOT NULL,
    [InsertDate] DateTime NOT NULL,
    [Aktif] Bit NOT NULL,
    CONSTRAINT [PK_tblDonem] PRIMARY KEY ([DonemIdNo])
)
GO

-- HalkEgitim.tblEgitimHaftalik (class tblEgitimHaftalik)
CREATE TABLE HalkEgitim.tblEgitimHaftalik (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NULL,
    [SaatMiktari] Int NULL,
    [PazBaslangicSaat] Time(7) NULL,
    [PazBitisSaat] Time(7) NULL,
    [SaliBaslangicSaat] Time(7) NULL,
    [SaliBitisSaat] Time(7) NULL,
    [CarsBaslangicSaat] Time(7) NULL,
    [CarsBitisSaat] Time(7) NULL,
    [PersBaslangicSaat] Time(7) NULL,
    [PersBitisSaat] Time(7) NULL,
    [CumaBaslangicSaat] Time(7) NULL,
    [CumaBitisSaat] Time(7) NULL,
    [CmrtsBaslangicSaat] Time(7) NULL,
    [CmrtsBitisSaat] Time(7) NULL,
    [KursID] Int NULL,
    [PazarBaslangicSaat] Time(7) NULL,
    [PazarBitisSaat] Time(7) NULL,
    CONSTRAINT [PK_tblEgitimHaftalik] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblEgitimKursiyer (class tblEgitimKursiyer)
CREATE TABLE HalkEgitim.tblEgitimKursiyer (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KursID] Int NOT NULL,
    [KursiyerID] Int NOT NULL,
    CONSTRAINT [PK_tblEgitimKursiyer] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblEgitimKursu (class tblEgitimKursu)
CREATE TABLE HalkEgitim.tblEgitimKursu (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KursID] Int NULL,
    [KursDurumu] NVarChar(25) NULL,
    [KursBaslangicTarihi] Date NULL,
    [KursBitisTarihi] Date NULL,
    [KursToplamSaati] Int NULL,
    [KursunAcildigiYer] NVarChar(255) NULL,
    [SecildiMi] Int NULL,
    [KizOgrenciSayisi] Int NULL,
    [ErkekOgrenciSayisi] Int NULL,
    [ArsivMi] Int NULL,
    [KursAcanKullanici] NVarChar(255) NULL,
    [KursOnayaGonderenKullanici] NVarChar(255) NULL,
    [KursIptalEdenKullanici] NVarChar(255) NULL,
    [KursKapatanKullanici] NVarChar(255) NULL,
    [KursOnaylayanKullanici] NVarChar(255) NULL,
    [KursPersonelAdi] NVarChar(255) NULL,
    [OnayTarihi] Date NULL,
    [OnaySayisi] NVarChar(100) NULL,
    [KursKapatilmaTarihi] Date NULL,
    [KapatmaSayisi] NVarChar(100) NULL,
    [KapatmaNedeni] NVarChar(100) NULL,
    [KapatmaAciklama] NVarChar(255) NULL,
    [KursAciklama] VarChar(4000) NULL,
    [HalkEgitimMerkeziNo] NVarChar(20) NULL,
    [BitirenKullanici] NVarChar(255) NULL,
    [AcilmaSekli] NVarChar(255) NULL,
    [IptalTarihi] Date NULL,
    [KomUyeAdSoyad] NVarChar(150) NULL,
    [KomUyeBrans] NVarChar(100) NULL,
    [OzelEgitimKursu] Int NULL,
    [CezaEviKursu] Int NULL,
    [TakviyeKursu] Int NULL,
    [YuksekLisans] Int NULL,
    [OzelEgitim] Int NULL,
    [Donem] VarChar(255) NULL,
    [KursNo] Int NULL,
    [Derslik] NVarChar(250) NULL,
    CONSTRAINT [PK_tblEgitimKursu] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblEgitimPersonel (class tblEgitimPersonel)
CREATE TABLE HalkEgitim.tblEgitimPersonel (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KursID] Int NULL,
    [PersonelID] Int NULL,
    [BaslangicTarihi] Date NULL,
    [BitisTarihi] Date NULL,
    [PzrtGunduzSaat] Int NULL,
    [PzrtGeceSaat] Int NULL,
    [SaliGunduzSaat] Int NULL,
    [SaliGeceSaat] Int NULL,
    [CarsambaGunduzSaat] Int NULL,
    [CarsambaGeceSaat] Int NULL,
    [PersembeGunduzSaat] Int NULL,
    [PersembeGeceSaat] Int NULL,
    [CumaGunduzSaat] Int NULL,
    [CumaGeceSaat] Int NULL,
    [CmrtsGunduzSaat] Int NULL,
    [CmrtsGeceSaat] Int NULL,
    [PazarGunduzSaat] Int NULL,
    [PazarGeceSaat] Int NULL,
    [GunduzSaatToplami] Int NULL,
    [GeceSaatToplami] Int NULL,
    [ToplamDersSaati] Int NULL,
    [HizmetTuru] NVarChar(20) NULL,
    [CalismaSaatiBaslangic] Time(7) NULL,
    [CalismaSaatiBitis] Time(7) NULL,
    [PazartesiGunduzCSBas] Time(7) NULL,
    [PazartesiGunduzCSBit] Time(7) NULL,
    [PazartesiGeceCSBas] Time(7) NULL,
    [PazartesiGeceCSBit] Time(7) NULL,
    [SaliGunduzCSBas] Time(7) NULL,
    [SaliGunduzCSBit] Time(7) NULL,
    [SaliGeceCSBas] Time(7) NULL,
    [SaliGeceCSBit] Time(7) NULL,
    [CarsambaGunduzCSBas] Time(7) NULL,
    [CarsambaGunduzCSBit] Time(7) NULL,
    [CarsambaGeceCSBas] Time(7) NULL,
    [CarsambaGeceCSBit] Time(7) NULL,
    [PersembeGunduzCSBas] Time(7) NULL,
    [PersembeGunduzCSBit] Time(7) NULL,
    [PersembeGeceCSBas] Time(7) NULL,
    [PersembeGeceCSBit] Time(7) NULL,
    [CumaGunduzCSBas] Time(7) NULL,
    [CumaGunduzCSBit] Time(7) NULL,
    [CumaGeceCSBas] Time(7) NULL,
    [CumaGeceCSBit] Time(7) NULL,
    [CumartesiGunduzCSBas] Time(7) NULL,
    [CumartesiGunduzCSBit] Time(7) NULL,
    [CumartesiGeceCSBas] Time(7) NULL,
    [CumartesiGeceCSBit] Time(7) NULL,
    [PazarGunduzCSBas] Time(7) NULL,
    [PazarGunduzCSBit] Time(7) NULL,
    [PazarGeceCSBas] Time(7) NULL,
    [PazarGeceCSBit] Time(7) NULL,
    [KomisyonUyesi] Int NULL,
    [SomestirDagitma] Bit NULL,
    [YazTatiliDagitma] Bit NULL,
    [BelirtilenGunlerdeDagitma] Bit NULL,
    [BirinciAradaDagitma] Bit NULL,
    [IkinciAradaDagitma] Bit NULL,
    [DagitmaBaslangic] Date NULL,
    [DagitmaBitis] Date NULL,
    [DagitBaslangic] Date NULL,
    [DagitBitis] Date NULL,
    [DagitSaatSayisi] Int NULL,
    [DagitBaslangicSaati] Time(7) NULL,
    [ProgramdakiGunlerdeDagit] Bit NULL,
    [DersDagitmaDurumu] Int NULL,
    [DersSuresi] Int NULL,
    [DersSaati] Int NULL,
    [AraSuresi] Int NULL,
    [OgleArasi] Int NULL,
    [KacinciSaattenSonraOgleArasi] Int NULL,
    [IlkGun] Int NULL,
    [IlkGunSaat] Time(7) NULL,
    [SonGunuBirOncekineAktar] Bit NULL,
    CONSTRAINT [PK_tblEgitimPersonel] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblEvsavio (class tblEvsavio)
CREATE TABLE HalkEgitim.tblEvsavio (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [INFO1] NVarChar(250) NULL,
    [INFO2] NVarChar(250) NULL,
    [INFO3] NVarChar(250) NULL,
    [INFO4] NVarChar(250) NULL,
    [INFO5] NVarChar(250) NULL,
    CONSTRAINT [PK_tblEvsavio] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblGecmisTahakkuk (class tblGecmisTahakkuk)
CREATE TABLE HalkEgitim.tblGecmisTahakkuk (
    [Id] Int IDENTITY(1,1) NOT NULL,
    [Yil] Int NOT NULL,
    [Ay] Int NOT NULL,
    [Tahakkuk] Decimal(10,2) NOT NULL,
    [PersonelId] Int NOT NULL,
    [IlgiliAyBordrodaKullan] Bit NOT NULL,
    CONSTRAINT [PK_tblGecmisTahakkuk] PRIMARY KEY ([Id])
)
GO

-- HalkEgitim.tblHatirlatma (class tblHatirlatma)
CREATE TABLE HalkEgitim.tblHatirlatma (
    [HatirlatmaidNo] Int IDENTITY(1,1) NOT NULL,
    [HatirlatmaKullaniciID] Int NULL,
    [HatirlatmaAciklama] NVarChar(255) NULL,
    [HatirlatmaAktif] Int NULL,
    [HatirlatmaOpsiyon] NVarChar(50) NULL,
    [HatirlatmaPersonelTuru] NVarChar(255) NULL,
    [HatirlatmaKacGun] Int NULL,
    [HatirlatmaTumPersonel] Int NULL,
    [HatirlatmaTuru] NVarChar(50) NULL,
    [CikisTarihi] DateTime NULL,
    [IstenCikisNedeni] Int NULL,
    [EksikGunSayisi] Int NULL,
    [EksikGunKod] Int NULL,
    [GunSayisi] Int NULL,
    [SGKReferansKodu] VarChar(20) NULL,
    [IslemTarihi] DateTime NULL,
    [HakedilenUcret] Decimal(10,2) NULL,
    [BordroBaslangicTarihi] DateTime NULL,
    [BordroBitisTarihi] DateTime NULL,
    [BelgeTuru] VarChar(255) NULL,
    [BordroYili] Int NULL,
    CONSTRAINT [PK_tblHatirlatma] PRIMARY KEY ([HatirlatmaidNo])
)
GO

-- HalkEgitim.tblIlce (class tblIlce)
CREATE TABLE HalkEgitim.tblIlce (
    [IlceID] SmallInt IDENTITY(1,1) NOT NULL,
    [SehirID] SmallInt NOT NULL,
    [IlceAdi] NVarChar(32) NULL,
    CONSTRAINT [PK_tblIlce] PRIMARY KEY ([IlceID])
)
GO

-- HalkEgitim.tblImzaYetkilileri (class tblImzaYetkilileri)
CREATE TABLE HalkEgitim.tblImzaYetkilileri (
    [ImzaYetkilileriIdNo] Int IDENTITY(1,1) NOT NULL,
    [Mudur] NVarChar(100) NULL,
    [MudurYardimcisi] NVarChar(100) NULL,
    [IlMilliEgitimMuduru] NVarChar(100) NULL,
    [IlMilliEgitimMudurYardimcisi] NVarChar(100) NULL,
    [IlceMilliEgitimMuduru] NVarChar(100) NULL,
    [SubeMuduru] NVarChar(100) NULL,
    [Kaymakam] NVarChar(100) NULL,
    [MuhasebeMuduru] NVarChar(100) NULL,
    [MalMuduru] NVarChar(100) NULL,
    [PuantajiHesaplayanAdiSoyadi] NVarChar(100) NULL,
    [PuantajiHesaplayanUnvani] NVarChar(100) NULL,
    [InsertKullaniciidNo] Int NOT NULL,
    [InsertDate] DateTime NOT NULL,
    [Aktif] Bit NOT NULL,
    [MudurBasYardimcisi] VarChar(100) NULL,
    [DenetimFormuSubeMuduru] Bit NULL,
    [BordroDuzenleyen] VarChar(100) NULL,
    [BordroDuzenleyenUnvan] VarChar(100) NULL,
    [GerceklestirmeGorevlisi] VarChar(100) NULL,
    [GerceklestirmeGorevlisiUnvan] VarChar(100) NULL,
    [HarcamaYetkilisi] VarChar(100) NULL,
    [HarcamaYetkilisiUnvan] VarChar(100) NULL,
    CONSTRAINT [PK_tblImzaYetkilileri] PRIMARY KEY ([ImzaYetkilileriIdNo])
)
GO

-- HalkEgitim.tblKatsayi (class tblKatsayi)
CREATE TABLE HalkEgitim.tblKatsayi (
    [KatsayiidNo] Int IDENTITY(1,1) NOT NULL,
    [KatsayiTanimi] NVarChar(255) NULL,
    [KatsayiButceYili] Int NULL,
    [KatsayiButceDonem] NVarChar(50) NULL,
    [Katsayi] Decimal(10,6) NULL,
    [KatsayiAsgariUcretBrutTutari] Decimal(10,2) NULL,
    [KatsayiAsgariUcretGunlukTutari] Decimal(10,2) NULL,
    [KatsayiSakatlikIndirimi1Derece] Decimal(10,2) NULL,
    [KatsayiSakatlikIndirimi2Derece] Decimal(10,2) NULL,
    [KatsayiSakatlikIndirimi3Derece] Decimal(10,2) NULL,
    [KatsayiDamgaVergisiOrani] Decimal(10,5) NULL,
    [KatsayiAsgariGecimIndirimKendisiOran] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirimEsiCalismiyorOran] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirim2CocukIcinOran] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim1Baslangic] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim1Bitis] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim1Oran] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim2Baslangic] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim2Bitis] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim2Oran] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim3Baslangic] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim3Bitis] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim3Oran] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim4Baslangic] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim4Bitis] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim4Oran] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim5Baslangic] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim5Bitis] Decimal(10,2) NULL,
    [KatsayiGelirVergisiDilim5Oran] Decimal(10,2) NULL,
    [KatsayiAsgariUcretBrutAGITutari] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirim3CocukIcinOran] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirim4CocukIcinOran] Decimal(10,2) NULL,
    [KatsayiAsgariGecimIndirim5CocukIcinOran] Decimal(10,2) NULL,
    CONSTRAINT [PK_tblKatsayi] PRIMARY KEY ([KatsayiidNo])
)
GO

-- HalkEgitim.tblKullanici (class tblKullanici)
CREATE TABLE HalkEgitim.tblKullanici (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [Ad] NVarChar(50) NULL,
    [Soyad] NVarChar(50) NULL,
    [KullaniciAdi] NVarChar(250) NULL,
    [KullaniciSifresi] NVarChar(250) NULL,
    CONSTRAINT [PK_tblKullanici] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblKullaniciLog (class tblKullaniciLog)
CREATE TABLE HalkEgitim.tblKullaniciLog (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KullaniciID] Int NOT NULL,
    [YetkiID] Int NOT NULL,
    [IslemZamani] DateTime NOT NULL,
    [KayitID] Int NULL,
    [BaslangicTarihi] Date NULL,
    [BitisTarihi] Date NULL,
    CONSTRAINT [PK_tblKullaniciLog] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblKullaniciYetkileri (class tblKullaniciYetkileri)
CREATE TABLE HalkEgitim.tblKullaniciYetkileri (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KullaniciID] Int NOT NULL,
    [YetkiID] Int NOT NULL,
    CONSTRAINT [PK_tblKullaniciYetkileri] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblKurs (class tblKurs)
CREATE TABLE HalkEgitim.tblKurs (
    [KursidNo] Int IDENTITY(1,1) NOT NULL,
    [IslemTarihi] DateTime NULL,
    [KursKategoriId] Int NULL,
    [KursAdi] NVarChar(255) NULL,
    [KursSuresi] Int NULL,
    [KursYeterlilik] Int NULL,
    [GenelToplam] Int NULL,
    [KursSeviye] Int NULL,
    [OnayTarihi] Date NULL,
    [KursTuru] NVarChar(255) NULL,
    CONSTRAINT [PK_tblKurs] PRIMARY KEY ([KursidNo])
)
GO

-- HalkEgitim.tblKursiyer (class tblKursiyer)
CREATE TABLE HalkEgitim.tblKursiyer (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [TcKimlikNo] NVarChar(11) NULL,
    [Ad] NVarChar(50) NULL,
    [Soyad] NVarChar(50) NULL,
    [Cinsiyet] NVarChar(50) NULL,
    [OgrenimDurumu] NVarChar(250) NULL,
    [MedeniHali] NVarChar(10) NULL,
    [EsDurumu] NVarChar(20) NULL,
    [CocukSayisi] TinyInt NULL,
    [Adres] NVarChar(1000) NULL,
    [Sehir] NVarChar(250) NULL,
    [Ilce] NVarChar(250) NULL,
    [EvTel] NVarChar(15) NULL,
    [CepTel] NVarChar(15) NULL,
    [EMail] NVarChar(250) NULL,
    [Arsiv] Bit NULL,
    [DogumTarihi] Date NULL,
    [BasvuruTarihi] Date NULL,
    [MeslekKodu] NVarChar(50) NULL,
    [Donem] VarChar(500) NULL,
    [FotoUrl] VarChar(MAX) NULL,
    [Kurs] VarChar(500) NULL,
    [KursZamani] VarChar(50) NULL,
    CONSTRAINT [PK_tblKursiyer] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblKursKategori (class tblKursKategori)
CREATE TABLE HalkEgitim.tblKursKategori (
    [KursKategoriidNo] Int NOT NULL,
    [IslemTarihi] DateTime NULL,
    [KategoriAdi] NVarChar(100) NOT NULL,
    CONSTRAINT [PK_tblKursKategori] PRIMARY KEY ([KursKategoriidNo])
)
GO

-- HalkEgitim.tblKursyer (class tblKursyer)
CREATE TABLE HalkEgitim.tblKursyer (
    [KursYeridNo] Int IDENTITY(1,1) NOT NULL,
    [KursYerAdi] NVarChar(255) NULL,
    [KursYerAdres] NVarChar(255) NULL,
    [KursYerIlID] Int NULL,
    [KursYerIlceID] Int NULL,
    [KursYerYetkiliAdiSoyadi] NVarChar(255) NULL,
    [KursYerYetkiliGorev] NVarChar(255) NULL,
    [KursYerTel] NVarChar(20) NULL,
    [KursYerFax] NVarChar(20) NULL,
    [KursYerYetkiliTel] NVarChar(20) NULL,
    [KursYerEMail] NVarChar(250) NULL,
    CONSTRAINT [PK_tblKursyer] PRIMARY KEY ([KursYeridNo])
)
GO

-- HalkEgitim.tblKurumBilgileri (class tblKurumBilgileri)
CREATE TABLE HalkEgitim.tblKurumBilgileri (
    [KurumBilgileriIdNo] Int IDENTITY(1,1) NOT NULL,
    [Adi] NVarChar(250) NULL,
    [SicilNo] NVarChar(250) NULL,
    [KontrolNo] NVarChar(5) NULL,
    [Adres] NVarChar(1000) NULL,
    [IlId] Int NULL,
    [IlceId] Int NULL,
    [Telefon1] NVarChar(20) NULL,
    [Telefon2] NVarChar(20) NULL,
    [Telefon3] NVarChar(20) NULL,
    [Faks] NVarChar(20) NULL,
    [Web] NVarChar(250) NULL,
    [EMail] NVarChar(250) NULL,
    [VergiDairesi] NVarChar(250) NULL,
    [VergiNo] NVarChar(15) NULL,
    [BankaAdi] NVarChar(150) NULL,
    [BankaSubeAdi] NVarChar(150) NULL,
    [BankaSubeKodu] NVarChar(20) NULL,
    [BankaHesapNo] NVarChar(250) NULL,
    [BankaIBANNo] NVarChar(50) NULL,
    [InsertKullaniciidNo] Int NOT NULL,
    [InsertDate] DateTime NOT NULL,
    [Aktif] Bit NOT NULL,
    [SmsKullaniciAdi] VarChar(50) NULL,
    [SmsBaslik] VarChar(50) NULL,
    [SmsSifre] VarChar(MAX) NULL,
    [SGKKullaniciAdi] VarChar(50) NULL,
    [SGKKurumKod] VarChar(50) NULL,
    [SGKSifre] VarChar(MAX) NULL,
    [ServisKullaniciAdi] VarChar(50) NULL,
    [ServisSifre] VarChar(MAX) NULL,
    [KursBilgiFormuGonder] Bit NULL,
    [GorevlendirmeGonder] Bit NULL,
    [KursDefterigonder] Bit NULL,
    [KursPlaniGonder] Bit NULL,
    [PuantajGonder] Bit NULL,
    [BordroGonder] Bit NULL,
    [MailGonder] Bit NULL,
    [SMSGonder] Bit NULL,
    [Kursiyer] Bit NULL,
    [PlanDefter] Bit NULL,
    [KursuzIslem] Bit NULL,
    [UcretliBordro] Bit NULL,
    [SozlesmeliBordro] Bit NULL,
    [TYPBordro] Bit NULL,
    [OgretmenBordro] Bit NULL,
    [IlceMem] Bit NULL,
    [Ortak] Bit NULL,
    [SGKSicil26Hane] VarChar(26) NULL,
    [IsyeriSifre] VarChar(MAX) NULL,
    CONSTRAINT [PK_tblKurumBilgileri] PRIMARY KEY ([KurumBilgileriIdNo])
)
GO

-- HalkEgitim.tblKurumParametreleri (class tblKurumParametreleri)
CREATE TABLE HalkEgitim.tblKurumParametreleri (
    [KurumParametreleriIdNo] Int IDENTITY(1,1) NOT NULL,
    [ResmiBagliKurum] NVarChar(100) NULL,
    [KurumUnvan] NVarChar(100) NULL,
    [IlMiIlceMi] Bit NULL,
    [OnaylardaGorunecekIlce] NVarChar(100) NULL,
    [GunduzBaslangic] Time(7) NULL,
    [GunduzBitis] Time(7) NULL,
    [GeceBaslangic] Time(7) NULL,
    [GeceBitis] Time(7) NULL,
    [YarimGunTatilBaslangic] Time(7) NULL,
    [BelgelerSayi] Int NULL,
    [InsertKullaniciidNo] Int NOT NULL,
    [InsertDate] DateTime NOT NULL,
    [Aktif] Bit NOT NULL,
    [OgleArasi] Int NOT NULL,
    [DersBaslangicSaati] Time(7) NOT NULL,
    CONSTRAINT [PK_tblKurumParametreleri] PRIMARY KEY ([KurumParametreleriIdNo])
)
GO

-- dbo.tblLC (class tblLC)
CREATE TABLE dbo.tblLC (
    [LCID] Int IDENTITY(1,1) NOT NULL,
    [LC] VarChar(MAX) NULL,
    CONSTRAINT [PK_tblLC] PRIMARY KEY ([LCID])
)
GO

-- HalkEgitim.tblMahalle (class tblMahalle)
CREATE TABLE HalkEgitim.tblMahalle (
    [MahalleID] Int IDENTITY(1,1) NOT NULL,
    [SemtID] SmallInt NOT NULL,
    [MahalleAdi] NVarChar(40) NULL,
    [PostaKoduID] SmallInt NULL,
    CONSTRAINT [PK_tblMahalle] PRIMARY KEY ([MahalleID])
)
GO

-- HalkEgitim.tblMatrah (class tblMatrah)
CREATE TABLE HalkEgitim.tblMatrah (
    [MatrahidNo] Int IDENTITY(1,1) NOT NULL,
    [MatrahPersonelID] Int NULL,
    [MatrahYil] Int NULL,
    [MatrahTutar] Decimal(10,2) NULL,
    CONSTRAINT [PK_tblMatrah] PRIMARY KEY ([MatrahidNo])
)
GO

-- HalkEgitim.tblOdemeEmri (class tblOdemeEmri)
CREATE TABLE HalkEgitim.tblOdemeEmri (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KurumAdi] NVarChar(255) NULL,
    [KurumBirimAdi1] NVarChar(255) NULL,
    [KurumBirimAdi2] NVarChar(255) NULL,
    [KurumBirimAdi3] NVarChar(255) NULL,
    [KurumBirimKodu2] NVarChar(255) NULL,
    [KurumBirimKodu1] NVarChar(255) NULL,
    [MuhasebeBirimAdi] NVarChar(255) NULL,
    [MuhasebeBirimKodu] NVarChar(255) NULL,
    [FinansKodu] NVarChar(255) NULL,
    [BirimAdi] NVarChar(255) NULL,
    [KurumsalKod1] NVarChar(255) NULL,
    [KurumsalKod2] NVarChar(255) NULL,
    [KurumsalKod3] NVarChar(255) NULL,
    [KurumsalKod4] NVarChar(255) NULL,
    [KurumsalKod5] NVarChar(255) NULL,
    [FonksiyonelKod1] NVarChar(255) NULL,
    [FonksiyonelKod2] NVarChar(255) NULL,
    [FonksiyonelKod3] NVarChar(255) NULL,
    [FonksiyonelKod4] NVarChar(255) NULL,
    CONSTRAINT [PK_tblOdemeEmri] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblOdemeEmriAyrinti (class tblOdemeEmriAyrinti)
CREATE TABLE HalkEgitim.tblOdemeEmriAyrinti (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [SiraNo] Decimal(10,2) NULL,
    [HesapNo] NVarChar(5) NULL,
    [Kod1] NVarChar(5) NULL,
    [Kod2] NVarChar(5) NULL,
    [Kod3] NVarChar(5) NULL,
    [Kod4] NVarChar(5) NULL,
    [Kod5] NVarChar(5) NULL,
    [Aciklama] NVarChar(255) NULL,
    [KurumsalKodCiksinMi] Int NULL,
    [FonksiyonelKodCiksinMi] Int NULL,
    [FinansKoduCiksinMi] Int NULL,
    [NakitteGozuksunMi] Int NULL,
    CONSTRAINT [PK_tblOdemeEmriAyrinti] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblParametre (class tblParametre)
CREATE TABLE HalkEgitim.tblParametre (
    [PidNo] Int IDENTITY(1,1) NOT NULL,
    [PBaslikKodu] NVarChar(250) NULL,
    [PAdi] NVarChar(1000) NULL,
    [PKodu] NVarChar(1000) NULL,
    CONSTRAINT [PK_tblParametre] PRIMARY KEY ([PidNo])
)
GO

-- HalkEgitim.tblParametreBaslik (class tblParametreBaslik)
CREATE TABLE HalkEgitim.tblParametreBaslik (
    [pbidno] Int IDENTITY(1,1) NOT NULL,
    [pbkodu] NVarChar(50) NULL,
    [pbadi] NVarChar(250) NULL,
    [aktif] Bit NULL,
    CONSTRAINT [PK_tblParametreBaslik] PRIMARY KEY ([pbidno])
)
GO

-- HalkEgitim.tblPersonel (class tblPersonel)
CREATE TABLE HalkEgitim.tblPersonel (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [TcKimlikNo] NVarChar(11) NULL,
    [Ad] NVarChar(50) NULL,
    [Soyad] NVarChar(50) NULL,
    [Cinsiyet] NVarChar(50) NULL,
    [Tur] NVarChar(250) NULL,
    [Brans] NVarChar(250) NULL,
    [OgrenimDurumu] NVarChar(250) NULL,
    [GunlukSaatSinir] Decimal(5,2) NULL,
    [HaftalikSaatSinir] Decimal(5,2) NULL,
    [MaasHaftalikSaat] Decimal(5,2) NULL,
    [IstegeBagliHaftalikSaat] Decimal(5,2) NULL,
    [SigortaSicilNo] NVarChar(50) NULL,
    [GorevBaslamaTarihi] DateTime2(7) NULL,
    [KadroKurumAdi] NVarChar(250) NULL,
    [GelinenKurumAdi] NVarChar(250) NULL,
    [KurumBaslamaTarihi] DateTime2(7) NULL,
    [TerfiDerecesi] NVarChar(25) NULL,
    [TerfiTarihi] DateTime2(7) NULL,
    [SgkGirisTarihi] DateTime2(7) NULL,
    [SgkCikisTarihi] DateTime2(7) NULL,
    [IstenCikisNedeni] NVarChar(250) NULL,
    [SakatlikDurumu] NVarChar(250) NULL,
    [MedeniHali] NVarChar(10) NULL,
    [EsDurumu] NVarChar(20) NULL,
    [CocukSayisi] TinyInt NULL,
    [Agi] Bit NULL,
    [NafakaKesintisi] Bit NULL,
    [NafakaTutari] Decimal(18,2) NULL,
    [KesintiToplami] Decimal(18,2) NULL,
    [BankaAdi] NVarChar(250) NULL,
    [SubeAdi] NVarChar(250) NULL,
    [SubeKodu] NVarChar(250) NULL,
    [IBAN] NVarChar(250) NULL,
    [HesapNo] NVarChar(250) NULL,
    [Adres] NVarChar(1000) NULL,
    [Sehir] NVarChar(250) NULL,
    [Ilce] NVarChar(250) NULL,
    [EvTel] NVarChar(15) NULL,
    [CepTel] NVarChar(15) NULL,
    [EMail] NVarChar(250) NULL,
    [Arsiv] Bit NULL,
    [DogumTarihi] Date NULL,
    [MeslekKodu] NVarChar(50) NULL,
    [Donem] VarChar(500) NULL,
    [FotoUrl] VarChar(MAX) NULL,
    [BelgeGonder] Bit NULL,
    [HesKodu] VarChar(50) NULL,
    [BaskaKurumdaCalisiyor] Bit NULL,
    [FotoBlob] VarBinary(MAX) NULL,
    [DesteklemeAlmasin] Bit NULL,
    [BESKesinti] Bit NOT NULL,
    [YuksekLisansVar] Bit NULL,
    CONSTRAINT [PK_tblPersonel] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelBordro (class tblPersonelBordro)
CREATE TABLE HalkEgitim.tblPersonelBordro (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [SeciliMi] Int NULL,
    [OzelEgitim] Int NULL,
    [TanimID] Int NULL,
    [PersonelID] Int NULL,
    [GunduzSaat] Float NULL,
    [GeceSaat] Float NULL,
    [AutoCalc] Int NULL,
    [YillikAsgariUcretTutari] Decimal(10,2) NULL,
    [AsgariGecimIndirimOrani] Decimal(10,2) NULL,
    [AsgariGecimIndirimi] Decimal(10,2) NULL,
    [GunduzSaatUcreti] Decimal(10,2) NULL,
    [GunduzUcret] Decimal(10,2) NULL,
    [GeceSaatUcreti] Decimal(10,2) NULL,
    [GeceUcret] Decimal(10,2) NULL,
    [SGKMatrahi] Decimal(10,2) NULL,
    [CalistigiGun] Decimal(10,2) NULL,
    [SGKGelirOrani] Decimal(10,2) NULL,
    [SGKGiderOrani1] Decimal(10,2) NULL,
    [SGKGiderOrani2] Decimal(10,2) NULL,
    [SGKGelir] Decimal(10,2) NULL,
    [SGKGider1] Decimal(10,2) NULL,
    [SGKGider2] Decimal(10,2) NULL,
    [SGKGider] Decimal(10,2) NULL,
    [TahakkukToplami] Decimal(10,2) NULL,
    [GelirVergisiMatrahi] Decimal(10,2) NULL,
    [GelirVergisi] Decimal(10,2) NULL,
    [DamgaVergisi] Decimal(10,2) NULL,
    [KesintiToplami] Decimal(10,2) NULL,
    [IcraKesintisi] Decimal(10,2) NULL,
    [IcraKesintisiDosyaNo1] NVarChar(50) NULL,
    [IcraKesintisiDosyaNo2] NVarChar(50) NULL,
    [GelirToplami] Decimal(10,2) NULL,
    [EleGecen] Decimal(10,2) NULL,
    [NafakaKesintisi] Decimal(10,2) NULL,
    [RaporSaat] Int NULL,
    [DevamsizSaat] Int NULL,
    [SakatlikIndirimi] Decimal(10,2) NULL,
    [TakviyeKursu] Int NULL,
    [GeceDYKSaat] Float NULL,
    [GunduxDYKSaat] Float NULL,
    [GelirVergisiHesaplanan] Decimal(10,2) NULL,
    [GelirVergisiIstisna] Decimal(10,2) NULL,
    [DamgarVergisiHesaplanan] Decimal(10,2) NULL,
    [DamgaVergisiIstisna] Decimal(10,2) NULL,
    [OzelEgitimSaat] Float NULL,
    [SinavUcretiSaat] Float NULL,
    [YazTatiliSomestrSaat] Float NULL,
    [YuksekLisansSaat] Float NULL,
    [DYKYuksekLisansGunduzSaat] Float NULL,
    [DYKYuksekLisansGeceSaat] Float NULL,
    [MEBSinavSaat] Float NULL,
    [MEBSinavUcret] Decimal(10,2) NULL,
    [BelleticilikSaat] Float NULL,
    [NobetGoreviSaat] Float NULL,
    [BESKesintisi] Decimal(10,2) NULL,
    [EgzersizGoreviSaat] Float NULL,
    CONSTRAINT [PK_tblPersonelBordro] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelBordroTanim (class tblPersonelBordroTanim)
CREATE TABLE HalkEgitim.tblPersonelBordroTanim (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KatsayiID] Int NULL,
    [Tanimi] NVarChar(255) NULL,
    [Baslangic] Date NULL,
    [Bitis] Date NULL,
    [Yili] Int NULL,
    [Ayi] NVarChar(15) NULL,
    [Kayitli] Int NULL,
    [BegeTuru] NVarChar(255) NULL,
    [KurumSicilNoKontrolNo] NVarChar(250) NULL,
    CONSTRAINT [PK_tblPersonelBordroTanim] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelDagitmaTarih (class tblPersonelDagitmaTarih)
CREATE TABLE HalkEgitim.tblPersonelDagitmaTarih (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NOT NULL,
    [Tarih] Date NOT NULL,
    [Neden] NVarChar(150) NULL,
    CONSTRAINT [PK_tblPersonelDagitmaTarih] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelIcraKesintisi (class tblPersonelIcraKesintisi)
CREATE TABLE HalkEgitim.tblPersonelIcraKesintisi (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NOT NULL,
    [DosyaNo] NVarChar(50) NULL,
    [Toplam] Decimal(18,2) NULL,
    [Kesilen] Decimal(18,2) NULL,
    [Kalan] Decimal(18,2) NULL,
    [KurumAdi] NVarChar(250) NULL,
    [Aktif] Bit NULL,
    CONSTRAINT [PK_tblPersonelIcraKesintisi] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelKatsayi (class tblPersonelKatsayi)
CREATE TABLE HalkEgitim.tblPersonelKatsayi (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [KatsayiID] Int NULL,
    [PersonelTuru] NVarChar(255) NULL,
    [SGKGelirOrani] Decimal(10,2) NULL,
    [SGKGiderOrani1] Decimal(10,2) NULL,
    [SGKGiderOrani2] Decimal(10,2) NULL,
    [GunduzSaatUcreti] Float NULL,
    [GeceSaatUcreti] Float NULL,
    CONSTRAINT [PK_tblPersonelKatsayi] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPersonelSertifika (class tblPersonelSertifika)
CREATE TABLE HalkEgitim.tblPersonelSertifika (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NULL,
    [SertifikaNo] NVarChar(100) NULL,
    [AlindigiKurum] NVarChar(255) NULL,
    [SertifikaTarihi] Date NULL,
    [SertifikaTuru] NVarChar(100) NULL,
    CONSTRAINT [PK_tblPersonelSertifika] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblPostaKodu (class tblPostaKodu)
CREATE TABLE HalkEgitim.tblPostaKodu (
    [PostaKoduID] SmallInt IDENTITY(1,1) NOT NULL,
    [kod] Char(5) NULL,
    CONSTRAINT [PK_tblPostaKodu] PRIMARY KEY ([PostaKoduID])
)
GO

-- HalkEgitim.tblResmiTatiller (class tblResmiTatiller)
CREATE TABLE HalkEgitim.tblResmiTatiller (
    [ID] Int NOT NULL,
    [TarihAciklama] NVarChar(500) NOT NULL,
    [BaslangicTarih] Date NOT NULL,
    [BitisTarih] Date NOT NULL,
    [TarihTuru] TinyInt NOT NULL,
    [Aktif] Bit NOT NULL
)
GO

-- HalkEgitim.tblSabit (class tblSabit)
CREATE TABLE HalkEgitim.tblSabit (
    [SabitidNo] Int IDENTITY(1,1) NOT NULL,
    [SabitKategoriIdNo] Int NOT NULL,
    [Aciklama] NVarChar(50) NOT NULL,
    [Deger] NVarChar(20) NOT NULL,
    [InsertKullaniciidNo] Int NULL,
    [InsertDate] DateTime NULL,
    [Aktif] Bit NOT NULL,
    CONSTRAINT [PK_tblSabit] PRIMARY KEY ([SabitidNo])
)
GO

-- HalkEgitim.tblSabitEski (class tblSabitEski)
CREATE TABLE HalkEgitim.tblSabitEski (
    [SabitidNo] Int IDENTITY(1,1) NOT NULL,
    [SabitAdi] NVarChar(250) NULL,
    [SabitUnvani] NVarChar(250) NULL,
    [SabitTel1] NVarChar(250) NULL,
    [SabitTel2] NVarChar(250) NULL,
    [SabitFax] NVarChar(250) NULL,
    [SabitVergiDairesi] NVarChar(250) NULL,
    [SabitVergiNo] NVarChar(250) NULL,
    [SabitAdres] NVarChar(1000) NULL,
    [SabitIlID] Int NULL,
    [SabitIceID] Int NULL,
    [SabitLogo] VarBinary(MAX) NULL,
    [SabitEMail] NVarChar(250) NULL,
    [SabitWEB] NVarChar(250) NULL,
    [SabitImzalarCiksin] Int NULL,
    [SabitGunduzBaslangic] Time(7) NULL,
    [SabitGunduzBitis] Time(7) NULL,
    [SabitGeceBaslangic] Time(7) NULL,
    [SabitGeceBitis] Time(7) NULL,
    [SabitOnayKurumMudurYardimcisi] NVarChar(255) NULL,
    [SabitOnayKurumMudur] NVarChar(255) NULL,
    [SabitRaporBaslik] NVarChar(255) NULL,
    [SabitEgitimYili] NVarChar(15) NULL,
    [SabitOtoBaslangicSaat] Time(7) NULL,
    [SabitOtoDersSaati] Int NULL,
    [SabitOtoDersSuresi] Int NULL,
    [SabitOtoAraSuresi] Int NULL,
    [SabitOnayMutemet] NVarChar(255) NULL,
    [SabitOnayIlceMEMuduru] NVarChar(255) NULL,
    [SabitOnaySubeMuduru] NVarChar(255) NULL,
    [SabitOnayKaymakam] NVarChar(255) NULL,
    [SabitYarimGunTatilSaat] Time(7) NULL,
    [SabitRaporlardaUserKoduCiksin] Int NULL,
    [SabitYazTatilinedeDur] Int NULL,
    [SabitOtoOglenArasiSaati] Int NULL,
    [SabitOtoOglenArasiHangiSaattenSonra] Int NULL,
    [SabitKadroluKacSaate1Saat] Int NULL,
    [SabitOnaylanmamisKursDagitDurdur] Int NULL,
    [SabitKadroluEnFazlaSaat] NVarChar(255) NULL,
    [SabitKadroluEkSaatOtomatik] Int NULL,
    [SabitKadroluEkSaatGun] NVarChar(255) NULL,
    [SabitKadroluGunlereOtomatik] Int NULL,
    [SabitKadroluMaasSatiriGoster] Int NULL,
    [SabitOnayIlcesi] NVarChar(150) NULL,
    [SabitDigitimSinirlariAsarsaDursun] Int NULL,
    [SabitSubeMuduruEk6Ciksin] Int NULL,
    [SabitKadroluMaasKarsiligiKursSayisiOranli] Int NULL,
    [SabitBankaAdi] NVarChar(150) NULL,
    [SabitBankaSubeAdi] NVarChar(150) NULL,
    [SabitBankaIBANNo] NVarChar(200) NULL,
    [SabitOnayIlMEMuduru] NVarChar(250) NULL,
    [SabitOnayIlMEMudurYar] NVarChar(250) NULL,
    [SabitTopluOnayCizelgePersoneldenEkle] Int NULL,
    [SabitKurumBasligiEk7Ciksin] Int NULL,
    [SabitBankaSubeKodu] NVarChar(20) NULL,
    [SabitBankaHesapNo] NVarChar(255) NULL,
    [SabitSicilNo] NVarChar(250) NULL,
    [SabitKontrolNo] NVarChar(5) NULL,
    CONSTRAINT [PK_tblSabitEski] PRIMARY KEY ([SabitidNo])
)
GO

-- HalkEgitim.tblSabitKategori (class tblSabitKategori)
CREATE TABLE HalkEgitim.tblSabitKategori (
    [SabitKategoriIdNo] Int IDENTITY(1,1) NOT NULL,
    [Adi] NVarChar(50) NULL,
    CONSTRAINT [PK_tblSabitKategori] PRIMARY KEY ([SabitKategoriIdNo])
)
GO

-- HalkEgitim.tblSehir (class tblSehir)
CREATE TABLE HalkEgitim.tblSehir (
    [SehirID] SmallInt IDENTITY(1,1) NOT NULL,
    [SehirAdi] NVarChar(16) NULL,
    CONSTRAINT [PK_tblSehir] PRIMARY KEY ([SehirID])
)
GO

-- HalkEgitim.tblSemt (class tblSemt)
CREATE TABLE HalkEgitim.tblSemt (
    [SemtID] SmallInt IDENTITY(1,1) NOT NULL,
    [IlceID] SmallInt NOT NULL,
    [SemtAdi] NVarChar(32) NULL,
    CONSTRAINT [PK_tblSemt] PRIMARY KEY ([SemtID])
)
GO

-- HalkEgitim.tblSGKGiris (class tblSGKGiri)
CREATE TABLE HalkEgitim.tblSGKGiris (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NOT NULL,
    [GirisTarihi] DateTime NOT NULL,
    [IslemTarihi] DateTime NOT NULL,
    [GirisYapilanKursNo] VarChar(20) NULL,
    [SGKIslendi] Bit NULL,
    [SGKReferansKodu] VarChar(20) NULL,
    CONSTRAINT [PK_tblSGKGiris] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblSGKViziteRapor (class tblSGKViziteRapor)
CREATE TABLE HalkEgitim.tblSGKViziteRapor (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NULL,
    [TcKimlikNo] VarChar(11) NULL,
    [Ad] NVarChar(100) NULL,
    [Soyad] NVarChar(100) NULL,
    [MedulaRaporID] VarChar(50) NOT NULL,
    [RaporTakipNo] VarChar(50) NULL,
    [RaporSiraNo] VarChar(20) NULL,
    [PoliklinikTarihi] DateTime NULL,
    [YatRaporBasTarihi] DateTime NULL,
    [YatRaporBitTarihi] DateTime NULL,
    [AyaktanBasTarihi] DateTime NULL,
    [AyaktanBitTarihi] DateTime NULL,
    [IsBasiKontrolTarihi] DateTime NULL,
    [DogumOncesiBasTarihi] DateTime NULL,
    [IsKazasiTarihi] DateTime NULL,
    [RaporDurumu] NVarChar(50) NULL,
    [VakaKodu] VarChar(10) NULL,
    [VakaAd] NVarChar(100) NULL,
    [TesisKodu] VarChar(20) NULL,
    [TesisAd] NVarChar(250) NULL,
    [Arsiv] NVarChar(50) NULL,
    [IslemTarihi] DateTime NOT NULL,
    [SGKOkundu] Bit NOT NULL,
    [SGKOkunmaTarihi] DateTime NULL,
    [SGKOnaylandi] Bit NOT NULL,
    [SGKOnayTarihi] DateTime NULL,
    [SGKReferansKodu] VarChar(50) NULL,
    CONSTRAINT [PK_tblSGKViziteRapor] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblTakvim (class tblTakvim)
CREATE TABLE HalkEgitim.tblTakvim (
    [ID] Int NOT NULL,
    [Konu] NVarChar(500) NOT NULL,
    [Yer] NVarChar(500) NULL,
    [EtiketId] Int NULL,
    [BaslangicTarihi] DateTime NULL,
    [BitisTarihi] DateTime NULL,
    [ButunGun] Bit NULL,
    [ZamanGosterimId] Int NULL,
    [Aciklama] NVarChar(500) NULL,
    [TarihTur] Int NULL,
    CONSTRAINT [PK_tblTakvim] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblYetki (class tblYetki)
CREATE TABLE HalkEgitim.tblYetki (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [YetkiAdi] VarChar(100) NOT NULL,
    CONSTRAINT [PK_tblYetki] PRIMARY KEY ([ID])
)
GO

-- HalkEgitim.tblYoneticiPersonel (class tblYoneticiPersonel)
CREATE TABLE HalkEgitim.tblYoneticiPersonel (
    [ID] Int IDENTITY(1,1) NOT NULL,
    [PersonelID] Int NULL,
    [Baslangic] Date NULL,
    [Bitis] Date NULL,
    [PazartesiGunduz] Int NULL,
    [PazartesiGece] Int NULL,
    [SaliGunduz] Int NULL,
    [SaliGece] Int NULL,
    [CarsambaGunduz] Int NULL,
    [CarsambaGece] Int NULL,
    [PersembeGunduz] Int NULL,
    [PersembeGece] Int NULL,
    [CumaGunduz] Int NULL,
    [CumaGece] Int NULL,
    [CumartesiGunduz] Int NULL,
    [CumartesiGece] Int NULL,
    [PazarGunduz] Int NULL,
    [PazarGece] Int NULL,
    [Gunduz] Int NULL,
    [Gece] Int NULL,
    [ToplamSaati] Int NULL,
    [Aciklama] VarChar(255) NULL,
    [Sec] Int NULL,
    [OzelEgitim] Int NULL,
    CONSTRAINT [PK_tblYoneticiPersonel] PRIMARY KEY ([ID])
)
GO
