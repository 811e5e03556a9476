-- Rows a new installation needs before the program can start. Loaded once into an empty
-- database after 01_schema.sql, 02_views.sql and 03_procedures.sql. Identity columns are left
-- to the engine, so in an empty database the rows below get the ids 1, 2, 3, ... in the order
-- written; the literal ids used further down (user 1, rights 1..54) rely on that.
-- Datetimes are written as 'yyyy-mm-ddThh:mm:ss', the form SQL Server reads the same way
-- whatever the login's language; times as 'hh:mm:ss'.

-- The user. Kullanici.Oku finds the user by KullaniciAdi and KullaniciSifresi compared as
-- stored; the password is kept as General.MD5Sifrele gives it (lower-case hex MD5 of the UTF-8
-- text), so the login form compares txtSifre.Text.MD5Sifrele(). Password: admin.
INSERT INTO HalkEgitim.tblKullanici ([Ad], [Soyad], [KullaniciAdi], [KullaniciSifresi]) VALUES
    (N'Sistem', N'Yöneticisi', N'admin', N'21232f297a57a5a743894a0e4a801fc3')
GO

-- The rights (modules). frmAnaSayfa.YetkiKontrol and the forms compare KulYetki.ModulAdi
-- (tblYetki.YetkiAdi) with these exact names, "Kurs Sil " with its trailing space included.
-- Log.LogEkle writes its action by id (3-6 teacher, 18-21 and 23 course, 40 attendance).
INSERT INTO HalkEgitim.tblYetki ([YetkiAdi]) VALUES
    (N'Admin Yetkisi Ver'),
    (N'Kurs Açma'),
    (N'Öğretmen Ekle'),
    (N'Öğretmen Düzenle'),
    (N'Öğretmen Sil'),
    (N'Öğretmen Arşive Al'),
    (N'Devamsızlık İşlemleri'),
    (N'İşlemler Liste Raporlar'),
    (N'Bordro Liste Raporlar'),
    (N'SGK Liste Raporlar'),
    (N'Takvim'),
    (N'Özet'),
    (N'Kurs Tanımlama'),
    (N'Parametre Tanımlama'),
    (N'Kurs Merkezi Tanımlama'),
    (N'Tanımlamalar'),
    (N'Kurum Bilgileri'),
    (N'Kurs Ekle'),
    (N'Kurs Düzenle'),
    (N'Kurs Onayla'),
    (N'Kurs Sil '),
    (N'Ücretli Öğretmen Bordro'),
    (N'Kurs Arşive Al'),
    (N'Kursiyer Başvurular'),
    (N'Stajyer Öğrenci İşlemleri'),
    (N'TYP İşlemleri'),
    (N'İUP İşlemleri'),
    (N'Kurum Parametreleri'),
    (N'İmza Yetkilileri'),
    (N'Öğretmen Arşivi'),
    (N'Dönem'),
    (N'Kurs Kapat'),
    (N'Kurs Filtreleme'),
    (N'Sözleşmeli Öğretmen Bordro'),
    (N'Kurs Arşivden Al'),
    (N'Kurs Bilgi Formu'),
    (N'Kurs Sonu Kapağı'),
    (N'Görevlendirme Belgesi'),
    (N'Denetim Formu'),
    (N'Devamsızlık Düzenle'),
    (N'Arşivdeki Kurslar'),
    (N'Öğretmen Tanımlama'),
    (N'Bordro'),
    (N'Öğretmen Arşivden Al'),
    (N'Kapalı Kurslar'),
    (N'Toplu Devamsızlık Ekle'),
    (N'Bordro Ekle'),
    (N'Bordro Seç'),
    (N'Bordro Sil'),
    (N'Parametre Ekle'),
    (N'Parametre Düzenle'),
    (N'Parametre Sil'),
    (N'Kursiyer Başvuru Onayla'),
    (N'Kursiyer Başvuru Reddet')
GO

-- Every right for user 1 (admin). frmAnaSayfa refuses to open without at least one
-- (UserInformation.Yetkiler), and the second ribbon map needs its own rights even for an admin.
INSERT INTO HalkEgitim.tblKullaniciYetkileri ([KullaniciID], [YetkiID]) VALUES
    (1, 1),
    (1, 2),
    (1, 3),
    (1, 4),
    (1, 5),
    (1, 6),
    (1, 7),
    (1, 8),
    (1, 9),
    (1, 10),
    (1, 11),
    (1, 12),
    (1, 13),
    (1, 14),
    (1, 15),
    (1, 16),
    (1, 17),
    (1, 18),
    (1, 19),
    (1, 20),
    (1, 21),
    (1, 22),
    (1, 23),
    (1, 24),
    (1, 25),
    (1, 26),
    (1, 27),
    (1, 28),
    (1, 29),
    (1, 30),
    (1, 31),
    (1, 32),
    (1, 33),
    (1, 34),
    (1, 35),
    (1, 36),
    (1, 37),
    (1, 38),
    (1, 39),
    (1, 40),
    (1, 41),
    (1, 42),
    (1, 43),
    (1, 44),
    (1, 45),
    (1, 46),
    (1, 47),
    (1, 48),
    (1, 49),
    (1, 50),
    (1, 51),
    (1, 52),
    (1, 53),
    (1, 54)
GO

-- The active term. Donem.GetirAktif takes the first row with Aktif = 1; frmAnaSayfa_Load offers
-- to create "2026-2027 EĞİTİM ÖĞRETİM YILI" (and move courses and staff into it) while no term
-- name contains 2027, so the term of a new installation is that one.
INSERT INTO HalkEgitim.tblDonem ([Adi], [InsertKullaniciidNo], [InsertDate], [Aktif]) VALUES
    (N'2026-2027 EĞİTİM ÖĞRETİM YILI', 1, '2026-09-01T00:00:00', 1)
GO

-- The institution's information, one active row (KurumBilgileri.GetirAktif: First with
-- Aktif = 1; frmAnaSayfa and frmEgitimKurslari read it when they open). The service, SMS and
-- SGK accounts are empty until they are entered in Kurum Bilgileri; General.Decrypt of a NULL
-- password gives NULL. The sending and module switches start off.
INSERT INTO HalkEgitim.tblKurumBilgileri (
    [Adi], [SicilNo], [KontrolNo], [Adres], [IlId], [IlceId], [Telefon1], [Telefon2], [Telefon3],
    [Faks], [Web], [EMail], [VergiDairesi], [VergiNo], [BankaAdi], [BankaSubeAdi], [BankaSubeKodu],
    [BankaHesapNo], [BankaIBANNo], [InsertKullaniciidNo], [InsertDate], [Aktif],
    [SmsKullaniciAdi], [SmsBaslik], [SmsSifre], [SGKKullaniciAdi], [SGKKurumKod], [SGKSifre],
    [ServisKullaniciAdi], [ServisSifre],
    [KursBilgiFormuGonder], [GorevlendirmeGonder], [KursDefterigonder], [KursPlaniGonder],
    [PuantajGonder], [BordroGonder], [MailGonder], [SMSGonder], [Kursiyer], [PlanDefter],
    [KursuzIslem], [UcretliBordro], [SozlesmeliBordro], [TYPBordro], [OgretmenBordro], [IlceMem],
    [Ortak], [SGKSicil26Hane], [IsyeriSifre]
) VALUES (
    N'HALK EĞİTİMİ MERKEZİ', NULL, NULL, N'', NULL, NULL, NULL, NULL, NULL,
    NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL,
    NULL, NULL, 1, '2026-09-01T00:00:00', 1,
    NULL, NULL, NULL, NULL, NULL, NULL,
    NULL, NULL,
    0, 0, 0, 0,
    0, 0, 0, 0, 0, 0,
    0, 0, 0, 0, 0, 0,
    0, NULL, NULL
)
GO

-- The institution's parameters, one active row (KurumParametreleri.GetirAktif: First with
-- Aktif = 1). ResmiBagliKurum and KurumUnvan are upper-cased by the reports, so they are not
-- NULL; YarimGunTatilBaslangic is read with .Value by course opening. Day lessons 08:00-18:00,
-- evening lessons 18:00-23:59, half-day holidays from 13:00, a 60-minute lunch break, the first
-- lesson at 09:00.
INSERT INTO HalkEgitim.tblKurumParametreleri (
    [ResmiBagliKurum], [KurumUnvan], [IlMiIlceMi], [OnaylardaGorunecekIlce],
    [GunduzBaslangic], [GunduzBitis], [GeceBaslangic], [GeceBitis], [YarimGunTatilBaslangic],
    [BelgelerSayi], [InsertKullaniciidNo], [InsertDate], [Aktif], [OgleArasi], [DersBaslangicSaati]
) VALUES (
    N'KAYMAKAMLIĞI', N'HALK EĞİTİMİ MERKEZİ MÜDÜRLÜĞÜ', 0, N'MERKEZ',
    '08:00:00', '18:00:00', '18:00:00', '23:59:00', '13:00:00',
    1, 1, '2026-09-01T00:00:00', 1, 60, '09:00:00'
)
GO

-- The signatories, one active row (ImzaYetkilileri.GetirAktif: First with Aktif = 1), read by
-- the letters and payroll reports. Names are to be entered in İmza Yetkilileri.
INSERT INTO HalkEgitim.tblImzaYetkilileri (
    [Mudur], [MudurYardimcisi], [IlMilliEgitimMuduru], [IlMilliEgitimMudurYardimcisi],
    [IlceMilliEgitimMuduru], [SubeMuduru], [Kaymakam], [MuhasebeMuduru], [MalMuduru],
    [PuantajiHesaplayanAdiSoyadi], [PuantajiHesaplayanUnvani], [InsertKullaniciidNo], [InsertDate],
    [Aktif], [MudurBasYardimcisi], [DenetimFormuSubeMuduru], [BordroDuzenleyen],
    [BordroDuzenleyenUnvan], [GerceklestirmeGorevlisi], [GerceklestirmeGorevlisiUnvan],
    [HarcamaYetkilisi], [HarcamaYetkilisiUnvan]
) VALUES (
    N'', N'', N'', N'',
    N'', N'', N'', N'', N'',
    N'', N'', 1, '2026-09-01T00:00:00',
    1, N'', 0, N'',
    N'', N'', N'',
    N'', N''
)
GO

-- The coefficients. frmAnaSayfa takes the row named "Kadrosuz Usta Öğretici", or else the
-- newest row (it calls KatsayiTanimi.Equals on every row, so KatsayiTanimi is never NULL).
-- The figures are starting values for the 2026 budget year, to be checked against the official
-- ones and edited in Katsayı Tanımlamaları: the salary coefficient, the gross minimum wage
-- (monthly and daily), stamp duty as a fraction (0.00759), income tax brackets with their rates
-- in percent, the disability allowances per degree; the minimum living allowance (AGİ) no
-- longer applies, so its rates are 0.
INSERT INTO HalkEgitim.tblKatsayi (
    [KatsayiTanimi], [KatsayiButceYili], [KatsayiButceDonem], [Katsayi],
    [KatsayiAsgariUcretBrutTutari], [KatsayiAsgariUcretGunlukTutari],
    [KatsayiSakatlikIndirimi1Derece], [KatsayiSakatlikIndirimi2Derece], [KatsayiSakatlikIndirimi3Derece],
    [KatsayiDamgaVergisiOrani],
    [KatsayiAsgariGecimIndirimKendisiOran], [KatsayiAsgariGecimIndirimEsiCalismiyorOran],
    [KatsayiAsgariGecimIndirim2CocukIcinOran], [KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran],
    [KatsayiGelirVergisiDilim1Baslangic], [KatsayiGelirVergisiDilim1Bitis], [KatsayiGelirVergisiDilim1Oran],
    [KatsayiGelirVergisiDilim2Baslangic], [KatsayiGelirVergisiDilim2Bitis], [KatsayiGelirVergisiDilim2Oran],
    [KatsayiGelirVergisiDilim3Baslangic], [KatsayiGelirVergisiDilim3Bitis], [KatsayiGelirVergisiDilim3Oran],
    [KatsayiGelirVergisiDilim4Baslangic], [KatsayiGelirVergisiDilim4Bitis], [KatsayiGelirVergisiDilim4Oran],
    [KatsayiGelirVergisiDilim5Baslangic], [KatsayiGelirVergisiDilim5Bitis], [KatsayiGelirVergisiDilim5Oran],
    [KatsayiAsgariUcretBrutAGITutari],
    [KatsayiAsgariGecimIndirim3CocukIcinOran], [KatsayiAsgariGecimIndirim4CocukIcinOran],
    [KatsayiAsgariGecimIndirim5CocukIcinOran]
) VALUES (
    N'Kadrosuz Usta Öğretici', 2026, N'2026 Ocak-Haziran', 1.387871,
    33030.00, 1101.00,
    12000.00, 6900.00, 2900.00,
    0.00759,
    0.00, 0.00,
    0.00, 0.00,
    0.00, 190000.00, 15.00,
    190000.00, 400000.00, 20.00,
    400000.00, 1500000.00, 27.00,
    1500000.00, 5300000.00, 35.00,
    5300000.00, 99999999.99, 40.00,
    0.00,
    0.00, 0.00,
    0.00
)
GO

-- Parameter headings (tblParametreBaslik), named as General.prmBaslik* names them. The code
-- opens headings by id too (General.prmBaslikGoreviId = 1 ... prmBaslikKursunAcilmaSekliId = 14,
-- prmBaslikIstenCikisNedeniId = 21, prmBaslikBelgeTuruId = 22) and takes the first row it gets,
-- so the ids come out as the code expects; the other General.prm* headings fill 15..20 and 23..25
-- in the order General declares them.
INSERT INTO HalkEgitim.tblParametreBaslik ([pbkodu], [pbadi], [aktif]) VALUES
    (N'Görevi', N'Görevi', 1),
    (N'Dini', N'Dini', 1),
    (N'Kan Grubu', N'Kan Grubu', 1),
    (N'Mezun Olunan Okul', N'Mezun Olunan Okul', 1),
    (N'Mezun Olunan Bölüm', N'Mezun Olunan Bölüm', 1),
    (N'Kurum', N'Kurum', 1),
    (N'Sertifika Türü', N'Sertifika Türü', 1),
    (N'Personel Türü', N'Personel Türü', 1),
    (N'Kurs Türü', N'Kurs Türü', 1),
    (N'Nüfus Veriliş Nedeni', N'Nüfus Veriliş Nedeni', 1),
    (N'Uyruğu', N'Uyruğu', 1),
    (N'Branş', N'Branş', 1),
    (N'Öğrenim Durumu', N'Öğrenim Durumu', 1),
    (N'Kursun Açılma Şekli', N'Kursun Açılma Şekli', 1),
    (N'Derslik', N'Derslik', 1),
    (N'Meslek Kodları', N'Meslek Kodları', 1),
    (N'Sicil Nolar', N'Sicil Nolar', 1),
    (N'Kontrol Nolar', N'Kontrol Nolar', 1),
    (N'SGK Sigorta Kolu', N'SGK Sigorta Kolu', 1),
    (N'SGK Görev Kodu', N'SGK Görev Kodu', 1),
    (N'İşten Çıkış Nedeni', N'İşten Çıkış Nedeni', 1),
    (N'Belge Türü', N'Belge Türü', 1),
    (N'SGK Öğrenim Kodu', N'SGK Öğrenim Kodu', 1),
    (N'SGK ÇSGB İş Kolu', N'SGK ÇSGB İş Kolu', 1),
    (N'IBAN Nolar', N'IBAN Nolar', 1)
GO
