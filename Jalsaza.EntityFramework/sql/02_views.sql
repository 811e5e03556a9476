-- Views that the LINQ to SQL mappings in Jalsaza.EntityFramework/src name.
--
-- HalkEgitim.viewPersonelBordro (class viewPersonelBordro): one row per payroll line
-- (tblPersonelBordro), with the staff member's identity from tblPersonel (joined on
-- PersonelID) and the payroll period from tblPersonelBordroTanim (joined on TanimID).
-- Every mapped column comes out under its mapped name with the type of its ColumnAttribute:
-- BordroId is the payroll line's identity key (Int NOT NULL), Sec is SeciliMi, AdSoyad is
-- Ad + ' ' + Soyad as NVarChar(101); the rest are the columns of the same name and type.
-- Left joins keep a payroll line whose staff member or period row is missing.

CREATE VIEW HalkEgitim.viewPersonelBordro
AS
SELECT
    p.[TcKimlikNo] AS [TcKimlikNo],
    p.[Ad] AS [Ad],
    CONVERT(NVarChar(101), p.[Ad] + N' ' + p.[Soyad]) AS [AdSoyad],
    p.[Tur] AS [Tur],
    p.[Brans] AS [Brans],
    pb.[ID] AS [BordroId],
    pb.[SeciliMi] AS [Sec],
    pb.[OzelEgitim] AS [OzelEgitim],
    pb.[TanimID] AS [TanimID],
    pb.[PersonelID] AS [PersonelID],
    pb.[GunduzSaat] AS [GunduzSaat],
    pb.[GeceSaat] AS [GeceSaat],
    pb.[AutoCalc] AS [AutoCalc],
    pb.[YillikAsgariUcretTutari] AS [YillikAsgariUcretTutari],
    pb.[AsgariGecimIndirimOrani] AS [AsgariGecimIndirimOrani],
    pb.[AsgariGecimIndirimi] AS [AsgariGecimIndirimi],
    pb.[GunduzSaatUcreti] AS [GunduzSaatUcreti],
    pb.[GunduzUcret] AS [GunduzUcret],
    pb.[GeceSaatUcreti] AS [GeceSaatUcreti],
    pb.[GeceUcret] AS [GeceUcret],
    pb.[SGKMatrahi] AS [SGKMatrahi],
    pb.[CalistigiGun] AS [CalistigiGun],
    pb.[SGKGelirOrani] AS [SGKGelirOrani],
    pb.[SGKGiderOrani1] AS [SGKGiderOrani1],
    pb.[SGKGiderOrani2] AS [SGKGiderOrani2],
    pb.[SGKGelir] AS [SGKGelir],
    pb.[SGKGider1] AS [SGKGider1],
    pb.[SGKGider2] AS [SGKGider2],
    pb.[SGKGider] AS [SGKGider],
    pb.[TahakkukToplami] AS [TahakkukToplami],
    pb.[GelirVergisiMatrahi] AS [GelirVergisiMatrahi],
    pb.[GelirVergisi] AS [GelirVergisi],
    pb.[DamgaVergisi] AS [DamgaVergisi],
    pb.[KesintiToplami] AS [KesintiToplami],
    pb.[IcraKesintisi] AS [IcraKesintisi],
    pb.[GelirToplami] AS [GelirToplami],
    pb.[EleGecen] AS [EleGecen],
    pb.[NafakaKesintisi] AS [NafakaKesintisi],
    pb.[RaporSaat] AS [RaporSaat],
    pb.[DevamsizSaat] AS [DevamsizSaat],
    pb.[SakatlikIndirimi] AS [SakatlikIndirimi],
    pb.[TakviyeKursu] AS [TakviyeKursu],
    t.[Baslangic] AS [Baslangic],
    t.[Bitis] AS [Bitis],
    t.[Yili] AS [Yili],
    t.[Ayi] AS [Ayi]
FROM HalkEgitim.tblPersonelBordro pb
    LEFT JOIN HalkEgitim.tblPersonel p ON p.[ID] = pb.[PersonelID]
    LEFT JOIN HalkEgitim.tblPersonelBordroTanim t ON t.[ID] = pb.[TanimID]
GO
