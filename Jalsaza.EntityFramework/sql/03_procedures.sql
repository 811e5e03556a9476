-- Stored procedures that HalkEgitimDataContext calls (FunctionAttribute in
-- src/HalkEgitimDataContext.cs). Each result column carries the name and type of the
-- ColumnAttribute on its result class (src/SP_L_*Result.cs, src/Jalsaza_Otomasyon_Context.Procedures.cs);
-- parameters are named as LINQ to SQL sends them (the C# parameter names).
-- Times are shown as hh:mm, built from DATEPART so the text does not depend on how a time
-- converts to a string.

-- SP_L_RESMITATIL(@tarih): the active official holidays (tblResmiTatiller) whose period
-- [BaslangicTarih, BitisTarih] contains the given day.
CREATE PROCEDURE HalkEgitim.SP_L_RESMITATIL
    @tarih DateTime
AS
BEGIN
    SELECT
        rt.[ID] AS [ID],
        rt.[TarihAciklama] AS [TarihAciklama],
        rt.[BaslangicTarih] AS [BaslangicTarih],
        rt.[BitisTarih] AS [BitisTarih],
        rt.[TarihTuru] AS [TarihTuru],
        rt.[Aktif] AS [Aktif]
    FROM HalkEgitim.tblResmiTatiller rt
    WHERE rt.[Aktif] = 1
      AND rt.[BaslangicTarih] <= CONVERT(Date, @tarih)
      AND rt.[BitisTarih] >= CONVERT(Date, @tarih)
    ORDER BY rt.[BaslangicTarih], rt.[ID];
END
GO

-- SP_L_KURSDEVAMSIZLIKILE(@personelId, @tarih): the courses (tblEgitimKursu.ID with the
-- course name from tblKurs) a staff member has on a day: those the staff member is assigned
-- to (tblEgitimPersonel) with the day inside the assignment's period, and every course named
-- by the staff member's attendance rows (tblDevamsizlik) of that day. frmDevamsizlikGiris
-- looks the course name of each of that day's attendance rows up in this list.
CREATE PROCEDURE HalkEgitim.SP_L_KURSDEVAMSIZLIKILE
    @personelId Int,
    @tarih DateTime
AS
BEGIN
    SELECT
        k.[KursAdi] AS [KursAdi],
        ek.[ID] AS [ID]
    FROM HalkEgitim.tblEgitimKursu ek
        LEFT JOIN HalkEgitim.tblKurs k ON k.[KursidNo] = ek.[KursID]
    WHERE ek.[ID] IN (SELECT ep.[KursID]
                      FROM HalkEgitim.tblEgitimPersonel ep
                      WHERE ep.[PersonelID] = @personelId
                        AND (ep.[BaslangicTarihi] IS NULL OR ep.[BaslangicTarihi] <= CONVERT(Date, @tarih))
                        AND (ep.[BitisTarihi] IS NULL OR ep.[BitisTarihi] >= CONVERT(Date, @tarih)))
       OR ek.[ID] IN (SELECT d.[DevamsizlikKursID]
                      FROM HalkEgitim.tblDevamsizlik d
                      WHERE d.[DevamsizlikPersonelID] = @personelId
                        AND d.[DevamsizlikTarih] = CONVERT(Date, @tarih))
    ORDER BY k.[KursAdi], ek.[ID];
END
GO

-- SP_L_ONAYCIZELGESI(): the approval chart (onay cizelgesi): one row per course and assigned
-- staff member (tblEgitimKursu joined with tblEgitimPersonel and tblPersonel, course name from
-- tblKurs) for every course not archived (ArsivMi not 1). KursNo is 0 for a course without a
-- number; AdSoyad is "Ad Soyad"; OgrenimDurumBrans is "OgrenimDurumu Brans"; PT, SL, CR, PR,
-- CM, CT and PZ are the day and night hours of Monday to Sunday; HaftalikCalismaSaati is their
-- sum; CalismaSaatleri is the assignment's working hours as "hh:mm - hh:mm" (empty if unset).
CREATE PROCEDURE HalkEgitim.SP_L_ONAYCIZELGESI
AS
BEGIN
    SELECT
        ISNULL(ek.[KursNo], 0) AS [KursNo],
        k.[KursAdi] AS [KursAdi],
        CONVERT(NVarChar(101), ISNULL(p.[Ad], N'') + N' ' + ISNULL(p.[Soyad], N'')) AS [AdSoyad],
        CONVERT(NVarChar(501), ISNULL(p.[OgrenimDurumu], N'') + N' ' + ISNULL(p.[Brans], N'')) AS [OgrenimDurumBrans],
        p.[TcKimlikNo] AS [TcKimlikNo],
        p.[Tur] AS [Tur],
        ek.[ID] AS [ID],
        ek.[KursDurumu] AS [KursDurumu],
        ek.[KursunAcildigiYer] AS [KursunAcildigiYer],
        ek.[KursBaslangicTarihi] AS [KursBaslangicTarihi],
        ek.[KursBitisTarihi] AS [KursBitisTarihi],
        ek.[HalkEgitimMerkeziNo] AS [HalkEgitimMerkeziNo],
        ek.[AcilmaSekli] AS [AcilmaSekli],
        ek.[KomUyeAdSoyad] AS [KomUyeAdSoyad],
        ek.[KomUyeBrans] AS [KomUyeBrans],
        ep.[BaslangicTarihi] AS [PersonelBaslangicTarihi],
        ep.[BitisTarihi] AS [PersonelBitisTarihi],
        ek.[KursToplamSaati] AS [KursToplamSaati],
        ISNULL(ep.[PzrtGunduzSaat], 0) + ISNULL(ep.[PzrtGeceSaat], 0) + ISNULL(ep.[SaliGunduzSaat], 0) + ISNULL(ep.[SaliGeceSaat], 0) + ISNULL(ep.[CarsambaGunduzSaat], 0) + ISNULL(ep.[CarsambaGeceSaat], 0) + ISNULL(ep.[PersembeGunduzSaat], 0) + ISNULL(ep.[PersembeGeceSaat], 0) + ISNULL(ep.[CumaGunduzSaat], 0) + ISNULL(ep.[CumaGeceSaat], 0) + ISNULL(ep.[CmrtsGunduzSaat], 0) + ISNULL(ep.[CmrtsGeceSaat], 0) + ISNULL(ep.[PazarGunduzSaat], 0) + ISNULL(ep.[PazarGeceSaat], 0) AS [HaftalikCalismaSaati],
        ISNULL(ep.[PzrtGunduzSaat], 0) + ISNULL(ep.[PzrtGeceSaat], 0) AS [PT],
        ISNULL(ep.[SaliGunduzSaat], 0) + ISNULL(ep.[SaliGeceSaat], 0) AS [SL],
        ISNULL(ep.[CarsambaGunduzSaat], 0) + ISNULL(ep.[CarsambaGeceSaat], 0) AS [CR],
        ISNULL(ep.[PersembeGunduzSaat], 0) + ISNULL(ep.[PersembeGeceSaat], 0) AS [PR],
        ISNULL(ep.[CumaGunduzSaat], 0) + ISNULL(ep.[CumaGeceSaat], 0) AS [CM],
        ISNULL(ep.[CmrtsGunduzSaat], 0) + ISNULL(ep.[CmrtsGeceSaat], 0) AS [CT],
        ISNULL(ep.[PazarGunduzSaat], 0) + ISNULL(ep.[PazarGeceSaat], 0) AS [PZ],
        CONVERT(VarChar(13), CASE WHEN ep.[CalismaSaatiBaslangic] IS NULL OR ep.[CalismaSaatiBitis] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CalismaSaatiBaslangic])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CalismaSaatiBaslangic])), 2, 2)
            + ' - ' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CalismaSaatiBitis])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CalismaSaatiBitis])), 2, 2) END) AS [CalismaSaatleri]
    FROM HalkEgitim.tblEgitimKursu ek
        INNER JOIN HalkEgitim.tblEgitimPersonel ep ON ep.[KursID] = ek.[ID]
        INNER JOIN HalkEgitim.tblPersonel p ON p.[ID] = ep.[PersonelID]
        LEFT JOIN HalkEgitim.tblKurs k ON k.[KursidNo] = ek.[KursID]
    WHERE ISNULL(ek.[ArsivMi], 0) <> 1
    ORDER BY ek.[KursNo], ek.[ID], p.[Ad], p.[Soyad];
END
GO

-- SP_L_GOREVLENDIRMEBELGESI(@kursId, @personelId): the lines of the assignment letter of one
-- staff member on one course: for each assignment row (tblEgitimPersonel) of that course and
-- staff member, a day-time line (odd DersSira) and an evening line (even DersSira). A line's
-- seven *BasBit columns hold that weekday's lesson times as "hh:mm-hh:mm" (from the
-- *GunduzCSBas/Bit or *GeceCSBas/Bit times; empty when unset or the start is 00:00, which the
-- course wizard writes for a day without lessons), so the letter report drops
-- a line whose seven days are all empty. PTSabah..PZGece are the day and evening hours of
-- Monday..Sunday and HaftalikCalismaSaati their sum; Metin is empty (the form writes it).
CREATE PROCEDURE HalkEgitim.SP_L_GOREVLENDIRMEBELGESI
    @kursId Int,
    @personelId Int
AS
BEGIN
    SELECT
        CONVERT(BigInt, 2 * (SELECT COUNT(*) FROM HalkEgitim.tblEgitimPersonel x
                             WHERE x.[KursID] = ep.[KursID] AND x.[PersonelID] = ep.[PersonelID] AND x.[ID] < ep.[ID]) + 1) AS [DersSira],
        CONVERT(VarChar(1), '') AS [Metin],
        CONVERT(NVarChar(101), ISNULL(p.[Ad], N'') + N' ' + ISNULL(p.[Soyad], N'')) AS [AdSoyad],
        p.[HesKodu] AS [HesKodu],
        p.[CepTel] AS [CepTel],
        k.[KursAdi] AS [KursAdi],
        ek.[KursunAcildigiYer] AS [KursunAcildigiYer],
        ek.[KursNo] AS [KursNo],
        ek.[KursBaslangicTarihi] AS [KursBaslangicTarihi],
        ek.[KursBitisTarihi] AS [KursBitisTarihi],
        ek.[KursToplamSaati] AS [KursToplamSaati],
        ISNULL(ep.[PzrtGunduzSaat], 0) + ISNULL(ep.[PzrtGeceSaat], 0) + ISNULL(ep.[SaliGunduzSaat], 0) + ISNULL(ep.[SaliGeceSaat], 0) + ISNULL(ep.[CarsambaGunduzSaat], 0) + ISNULL(ep.[CarsambaGeceSaat], 0) + ISNULL(ep.[PersembeGunduzSaat], 0) + ISNULL(ep.[PersembeGeceSaat], 0) + ISNULL(ep.[CumaGunduzSaat], 0) + ISNULL(ep.[CumaGeceSaat], 0) + ISNULL(ep.[CmrtsGunduzSaat], 0) + ISNULL(ep.[CmrtsGeceSaat], 0) + ISNULL(ep.[PazarGunduzSaat], 0) + ISNULL(ep.[PazarGeceSaat], 0) AS [HaftalikCalismaSaati],
        CONVERT(VarChar(11), CASE WHEN ep.[PazartesiGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[PazartesiGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[PazartesiGunduzCSBas]) = 0 OR ep.[PazartesiGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazartesiGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazartesiGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazartesiGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazartesiGunduzCSBit])), 2, 2) END) AS [PazartesiBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[SaliGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[SaliGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[SaliGunduzCSBas]) = 0 OR ep.[SaliGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[SaliGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[SaliGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[SaliGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[SaliGunduzCSBit])), 2, 2) END) AS [SaliBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CarsambaGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[CarsambaGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[CarsambaGunduzCSBas]) = 0 OR ep.[CarsambaGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CarsambaGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CarsambaGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CarsambaGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CarsambaGunduzCSBit])), 2, 2) END) AS [CarsambaBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[PersembeGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[PersembeGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[PersembeGunduzCSBas]) = 0 OR ep.[PersembeGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PersembeGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PersembeGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PersembeGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PersembeGunduzCSBit])), 2, 2) END) AS [PersembeBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CumaGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[CumaGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[CumaGunduzCSBas]) = 0 OR ep.[CumaGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumaGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumaGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumaGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumaGunduzCSBit])), 2, 2) END) AS [CumaBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CumartesiGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[CumartesiGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[CumartesiGunduzCSBas]) = 0 OR ep.[CumartesiGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumartesiGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumartesiGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumartesiGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumartesiGunduzCSBit])), 2, 2) END) AS [CumartesiBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[PazarGunduzCSBas] IS NULL OR DATEPART(HOUR, ep.[PazarGunduzCSBas]) * 60 + DATEPART(MINUTE, ep.[PazarGunduzCSBas]) = 0 OR ep.[PazarGunduzCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazarGunduzCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazarGunduzCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazarGunduzCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazarGunduzCSBit])), 2, 2) END) AS [PazarBasBit],
        ep.[PzrtGunduzSaat] AS [PTSabah],
        ep.[PzrtGeceSaat] AS [PTGece],
        ep.[SaliGunduzSaat] AS [SLSabah],
        ep.[SaliGeceSaat] AS [SLGece],
        ep.[CarsambaGunduzSaat] AS [CRSabah],
        ep.[CarsambaGeceSaat] AS [CRGece],
        ep.[PersembeGunduzSaat] AS [PRSabah],
        ep.[PersembeGeceSaat] AS [PRGece],
        ep.[CumaGunduzSaat] AS [CMSabah],
        ep.[CumaGeceSaat] AS [CMGece],
        ep.[CmrtsGunduzSaat] AS [CTSabah],
        ep.[CmrtsGeceSaat] AS [CTGece],
        ep.[PazarGunduzSaat] AS [PZSabah],
        ep.[PazarGeceSaat] AS [PZGece]
    FROM HalkEgitim.tblEgitimPersonel ep
        INNER JOIN HalkEgitim.tblEgitimKursu ek ON ek.[ID] = ep.[KursID]
        INNER JOIN HalkEgitim.tblPersonel p ON p.[ID] = ep.[PersonelID]
        LEFT JOIN HalkEgitim.tblKurs k ON k.[KursidNo] = ek.[KursID]
    WHERE ep.[KursID] = @kursId
      AND ep.[PersonelID] = @personelId
    UNION ALL
    SELECT
        CONVERT(BigInt, 2 * (SELECT COUNT(*) FROM HalkEgitim.tblEgitimPersonel x
                             WHERE x.[KursID] = ep.[KursID] AND x.[PersonelID] = ep.[PersonelID] AND x.[ID] < ep.[ID]) + 2) AS [DersSira],
        CONVERT(VarChar(1), '') AS [Metin],
        CONVERT(NVarChar(101), ISNULL(p.[Ad], N'') + N' ' + ISNULL(p.[Soyad], N'')) AS [AdSoyad],
        p.[HesKodu] AS [HesKodu],
        p.[CepTel] AS [CepTel],
        k.[KursAdi] AS [KursAdi],
        ek.[KursunAcildigiYer] AS [KursunAcildigiYer],
        ek.[KursNo] AS [KursNo],
        ek.[KursBaslangicTarihi] AS [KursBaslangicTarihi],
        ek.[KursBitisTarihi] AS [KursBitisTarihi],
        ek.[KursToplamSaati] AS [KursToplamSaati],
        ISNULL(ep.[PzrtGunduzSaat], 0) + ISNULL(ep.[PzrtGeceSaat], 0) + ISNULL(ep.[SaliGunduzSaat], 0) + ISNULL(ep.[SaliGeceSaat], 0) + ISNULL(ep.[CarsambaGunduzSaat], 0) + ISNULL(ep.[CarsambaGeceSaat], 0) + ISNULL(ep.[PersembeGunduzSaat], 0) + ISNULL(ep.[PersembeGeceSaat], 0) + ISNULL(ep.[CumaGunduzSaat], 0) + ISNULL(ep.[CumaGeceSaat], 0) + ISNULL(ep.[CmrtsGunduzSaat], 0) + ISNULL(ep.[CmrtsGeceSaat], 0) + ISNULL(ep.[PazarGunduzSaat], 0) + ISNULL(ep.[PazarGeceSaat], 0) AS [HaftalikCalismaSaati],
        CONVERT(VarChar(11), CASE WHEN ep.[PazartesiGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[PazartesiGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[PazartesiGeceCSBas]) = 0 OR ep.[PazartesiGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazartesiGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazartesiGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazartesiGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazartesiGeceCSBit])), 2, 2) END) AS [PazartesiBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[SaliGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[SaliGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[SaliGeceCSBas]) = 0 OR ep.[SaliGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[SaliGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[SaliGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[SaliGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[SaliGeceCSBit])), 2, 2) END) AS [SaliBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CarsambaGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[CarsambaGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[CarsambaGeceCSBas]) = 0 OR ep.[CarsambaGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CarsambaGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CarsambaGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CarsambaGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CarsambaGeceCSBit])), 2, 2) END) AS [CarsambaBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[PersembeGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[PersembeGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[PersembeGeceCSBas]) = 0 OR ep.[PersembeGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PersembeGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PersembeGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PersembeGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PersembeGeceCSBit])), 2, 2) END) AS [PersembeBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CumaGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[CumaGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[CumaGeceCSBas]) = 0 OR ep.[CumaGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumaGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumaGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumaGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumaGeceCSBit])), 2, 2) END) AS [CumaBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[CumartesiGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[CumartesiGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[CumartesiGeceCSBas]) = 0 OR ep.[CumartesiGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumartesiGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumartesiGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[CumartesiGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[CumartesiGeceCSBit])), 2, 2) END) AS [CumartesiBasBit],
        CONVERT(VarChar(11), CASE WHEN ep.[PazarGeceCSBas] IS NULL OR DATEPART(HOUR, ep.[PazarGeceCSBas]) * 60 + DATEPART(MINUTE, ep.[PazarGeceCSBas]) = 0 OR ep.[PazarGeceCSBit] IS NULL THEN '' ELSE
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazarGeceCSBas])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazarGeceCSBas])), 2, 2)
            + '-' +
            SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(HOUR, ep.[PazarGeceCSBit])), 2, 2) + ':' + SUBSTRING(CONVERT(VarChar(3), 100 + DATEPART(MINUTE, ep.[PazarGeceCSBit])), 2, 2) END) AS [PazarBasBit],
        ep.[PzrtGunduzSaat] AS [PTSabah],
        ep.[PzrtGeceSaat] AS [PTGece],
        ep.[SaliGunduzSaat] AS [SLSabah],
        ep.[SaliGeceSaat] AS [SLGece],
        ep.[CarsambaGunduzSaat] AS [CRSabah],
        ep.[CarsambaGeceSaat] AS [CRGece],
        ep.[PersembeGunduzSaat] AS [PRSabah],
        ep.[PersembeGeceSaat] AS [PRGece],
        ep.[CumaGunduzSaat] AS [CMSabah],
        ep.[CumaGeceSaat] AS [CMGece],
        ep.[CmrtsGunduzSaat] AS [CTSabah],
        ep.[CmrtsGeceSaat] AS [CTGece],
        ep.[PazarGunduzSaat] AS [PZSabah],
        ep.[PazarGeceSaat] AS [PZGece]
    FROM HalkEgitim.tblEgitimPersonel ep
        INNER JOIN HalkEgitim.tblEgitimKursu ek ON ek.[ID] = ep.[KursID]
        INNER JOIN HalkEgitim.tblPersonel p ON p.[ID] = ep.[PersonelID]
        LEFT JOIN HalkEgitim.tblKurs k ON k.[KursidNo] = ek.[KursID]
    WHERE ep.[KursID] = @kursId
      AND ep.[PersonelID] = @personelId
    ORDER BY [DersSira];
END
GO

-- SP_L_DEVAMSIZLIK(@ay, @yil, @tur): the staff of the monthly attendance report, one row per
-- staff member (tblPersonel) who has an attendance row (tblDevamsizlik) in the period, counted
-- as Devamsizlik.cs counts it: a row with no course, a row from HEM (HEMID set), or a row of a
-- course whose state is Açık, Bitti or Kapalı. @tur 0 is the calendar month @ay/@yil; @tur 1
-- runs from the 15th of @ay/@yil to the 14th of the next month. Brans is the staff type (Tur),
-- as the in-memory report fills it; ZorunluEkDersGorev is HaftalikSaatSinir - MaasHaftalikSaat.
CREATE PROCEDURE HalkEgitim.SP_L_DEVAMSIZLIK
    @ay Int,
    @yil Int,
    @tur Int
AS
BEGIN
    SELECT
        p.[ID] AS [ID],
        p.[Ad] AS [Ad],
        p.[Soyad] AS [Soyad],
        p.[Tur] AS [Brans],
        p.[GelinenKurumAdi] AS [GelinenKurumAdi],
        p.[MaasHaftalikSaat] AS [AylikKarsiligiDersGorev],
        CONVERT(Decimal(6,2), p.[HaftalikSaatSinir] - p.[MaasHaftalikSaat]) AS [ZorunluEkDersGorev],
        p.[IstegeBagliHaftalikSaat] AS [IstegeBagliDersGorev],
        p.[KadroKurumAdi] AS [KadroKurumAdi]
    FROM HalkEgitim.tblPersonel p
    WHERE EXISTS (
        SELECT 1
        FROM HalkEgitim.tblDevamsizlik d
        WHERE d.[DevamsizlikPersonelID] = p.[ID]
          AND (d.[DevamsizlikKursID] IS NULL
               OR d.[HEMID] IS NOT NULL
               OR EXISTS (SELECT 1 FROM HalkEgitim.tblEgitimKursu e
                          WHERE e.[ID] = d.[DevamsizlikKursID]
                            AND e.[KursDurumu] IN (N'Açık', N'Bitti', N'Kapalı')))
          AND ((@tur = 0
                AND YEAR(d.[DevamsizlikTarih]) = @yil
                AND MONTH(d.[DevamsizlikTarih]) = @ay)
            OR (@tur = 1
                AND ((YEAR(d.[DevamsizlikTarih]) * 12 + MONTH(d.[DevamsizlikTarih]) = @yil * 12 + @ay
                      AND DAY(d.[DevamsizlikTarih]) >= 15)
                  OR (YEAR(d.[DevamsizlikTarih]) * 12 + MONTH(d.[DevamsizlikTarih]) = @yil * 12 + @ay + 1
                      AND DAY(d.[DevamsizlikTarih]) <= 14)))))
    ORDER BY p.[Ad], p.[Soyad], p.[ID];
END
GO
