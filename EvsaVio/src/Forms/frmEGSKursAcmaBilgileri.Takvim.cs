/*
 * Fills two grids for the teacher in _selectedPersonel2: the hour entries, sorted by amount, and a
 * week-by-week table of day and night absence values running from the Monday of the teacher's
 * start week to the end date. Three date checks share one shape: they match a date against
 * TakvimList entries whose type is on or off according to the form's yaztatili, somestr,
 * birinciara and ikinciara flags, then against the per-person gunler list for _selectedPersonel,
 * then against the optional baslangictarihi–bitistarihi range. The last two sources turn a date
 * into a full day off.
 */
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : Form
    {
        void SecilmisOgretmen2()
        {
            // Both grids are cleared first, so a teacher with no hour entries ends up with two
            // empty grids rather than the previous teacher's data.
            gcSaatler.DataSource = null;
            gcGunler.DataSource = null;

            if (EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel2.ID).ToList().Count > 0)
            {
                // Entries are ordered by SaatMiktari ascending before binding, so the hours grid
                // shows the smallest amounts first.
                var egitimleri = EgitimHaftalikList.Where(s => s.PersonelID == _selectedPersonel2.ID).ToList().OrderBy(s => s.SaatMiktari).ToList();
                gcSaatler.DataSource = egitimleri;

                // Hafta başlangıcı ve bitişi
                var egitimPersonel = EgitimPersonelList.Where(s => s.PersonelID == _selectedPersonel2.ID).FirstOrDefault();
                if (egitimPersonel == null || !egitimPersonel.BaslangicTarihi.HasValue || !egitimPersonel.BitisTarihi.HasValue)
                    return;
                DateTime Baslangic = egitimPersonel.BaslangicTarihi.Value;
                // Both dates come from the first matching personnel record. A person with hour
                // entries but no personnel record, or with a null start or end date, leaves the
                // day grid cleared.
                DateTime Bitis = egitimPersonel.BitisTarihi.Value;

                // DayOfWeek numbers Sunday as 0 and Monday as 1. A Wednesday start (3) moves back
                // 1 - 3 = -2 days to Monday. A Sunday start cannot use that formula because it
                // would move forward one day, so it goes back 6 days to the Monday before.
                int today = (int)Baslangic.DayOfWeek;
                DateTime Baslangic_Hafta = today > 0 ? Baslangic.AddDays(1 - today) : Baslangic.AddDays(-6);

                // Personele ait devamsızlıklar
                var devamsizliklar = DevamsizlikList.Where(s => s.DevamsizlikPersonelID == _selectedPersonel2.ID).ToList().OrderBy(s => s.DevamsizlikTarih).ToList();

                // The table has one row per Monday-to-Sunday week: a date-range text column
                // followed by a day column and a night column for each weekday, in the order they
                // are filled below.
                DataTable dt = new DataTable();
                // Kolonlar
                dt.Columns.Add("TarihAralik", typeof(string));
                dt.Columns.Add("PazartesiGunduz", typeof(string));
                dt.Columns.Add("PazartesiGece", typeof(string));
                dt.Columns.Add("SaliGunduz", typeof(string));
                dt.Columns.Add("SaliGece", typeof(string));
                dt.Columns.Add("CarsambaGunduz", typeof(string));
                dt.Columns.Add("CarsambaGece", typeof(string));
                dt.Columns.Add("PersembeGunduz", typeof(string));
                dt.Columns.Add("PersembeGece", typeof(string));
                dt.Columns.Add("CumaGunduz", typeof(string));
                dt.Columns.Add("CumaGece", typeof(string));
                dt.Columns.Add("CumartesiGunduz", typeof(string));
                dt.Columns.Add("CumartesiGece", typeof(string));
                dt.Columns.Add("PazarGunduz", typeof(string));
                dt.Columns.Add("PazarGece", typeof(string));

                // The loop runs while the week's Monday is on or before Bitis, so the last row
                // always covers the full seven days, even past the end date. Each pass moves
                // Baslangic_Hafta forward one day per weekday, seven days in all, which brings it
                // to the next Monday.
                while (Baslangic_Hafta <= Bitis)
                {
                    var row = dt.NewRow();
                    // The range text is the Monday and the following Sunday, each written as day,
                    // month and four-digit year with no separators, joined by a dash.
                    row["TarihAralik"] = Baslangic_Hafta.ToString("ddMMyyyy") + "-" + Baslangic_Hafta.AddDays(6).ToString("ddMMyyyy");
                    // o is overwritten by each day's first match. Its initial value is never
                    // written to the row.
                    tblDevamsizlik o = new tblDevamsizlik();

                    // Pazartesi
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        // The date match uses exact DateTime equality, so an absence counts only
                        // when its stored value equals Baslangic_Hafta, including the time of day
                        // carried over from BaslangicTarihi. If several absences share that value,
                        // only the first in date order is shown.
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        // A zero amount is shown as an empty cell, so no absence and a zero
                        // absence look the same in the grid.
                        row["PazartesiGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["PazartesiGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["PazartesiGunduz"] = "";
                        row["PazartesiGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Salı
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["SaliGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["SaliGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["SaliGunduz"] = "";
                        row["SaliGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Çarşamba
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["CarsambaGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["CarsambaGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["CarsambaGunduz"] = "";
                        row["CarsambaGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Perşembe
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["PersembeGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["PersembeGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["PersembeGunduz"] = "";
                        row["PersembeGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Cuma
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["CumaGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["CumaGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["CumaGunduz"] = "";
                        row["CumaGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Cumartesi
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["CumartesiGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["CumartesiGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["CumartesiGunduz"] = "";
                        row["CumartesiGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    // Pazar
                    if (devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).Count() > 0)
                    {
                        o = devamsizliklar.Where(s => s.DevamsizlikTarih == Baslangic_Hafta).First();
                        row["PazarGunduz"] = o.DevamsizlikGunduz == 0 ? string.Empty : o.DevamsizlikGunduz.ToString();
                        row["PazarGece"] = o.DevamsizlikGece == 0 ? string.Empty : o.DevamsizlikGece.ToString();
                    }
                    else
                    {
                        row["PazarGunduz"] = "";
                        row["PazarGece"] = "";
                    }
                    Baslangic_Hafta = Baslangic_Hafta.AddDays(1);

                    dt.Rows.Add(row);

                }

                // The table is bound only after every week has been added. The hours grid was
                // already bound earlier, so the two bindings happen at different points.
                gcGunler.DataSource = dt;
            }
        }
        /// <summary>
        /// Returns true when the date is any kind of day off: a listed holiday, a personal day for
        /// _selectedPersonel, or a date inside the entered range. Only the date part of gun is
        /// used, and the checks stop at the first match.
        /// </summary>
        public bool TatilGunuKontrol(DateTime gun)
        {
            DateTime date = gun.Date; // Sadece tarih kısmını alıyoruz.
            bool kriterBulundu = false;
            // Types 0 and 1 always count. Each period type is added only while its flag is set,
            // so, for example, a YazTatili entry makes the day a holiday only when yaztatili is
            // true.
            List<int> gecerliTatilTurleri = new List<int> { 0, 1 }; // Resmi ve Dini tatiller her zaman geçerli
            if (yaztatili) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.YazTatili); // 2: Yaz Tatili
            if (somestr) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.Somestr);
            if (birinciara) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.BirinciAra);
            if (ikinciara) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.IkinciAra);

            // A calendar entry counts only by its start date. Entries whose start date is null are
            // skipped.
            kriterBulundu = TakvimList.Any(s => s.BaslangicTarihi.HasValue && s.BaslangicTarihi.Value.Date == date && gecerliTatilTurleri.Contains(s.TarihTur.Value));

            if (!kriterBulundu && gunler != null)
            {
                // A per-person day matches when both the person and the date agree. This check is
                // skipped when gunler is null.
                if (gunler.Any(s =>
                                s.PersonelID == _selectedPersonel.ID &&
                                s.Gun.Date == date
                            ))
                {
                    kriterBulundu = true;

                }

            }
            if (!kriterBulundu && tariharaligigir)
            {
                // Tarih Aralıgı
                if (baslangictarihi <= date && date <= bitistarihi)
                {
                    kriterBulundu = true;
                }
            }
            return kriterBulundu;
        }

        /// <summary>
        /// Same as TatilGunuKontrol except that type 1 is not always counted. That type is included
        /// only if it is one of the flag-controlled period types, so a date holding only a type 1
        /// entry is not a full holiday here.
        /// </summary>
        public bool TamTatilGunuKontrol(DateTime gun)
        {
            DateTime date = gun.Date; // Sadece tarih kısmını alıyoruz.
            bool kriterBulundu = false;

            // Belirli bir tarih için TakvimList içindeki kayıtları filtrele
            List<tblTakvim> takvimlerBugun = TakvimList.Where(s => s.BaslangicTarihi.HasValue && s.BaslangicTarihi.Value.Date == date).ToList();


            // Geçerli tatil türlerini tanımla
            List<int> gecerliTatilTurleri = new List<int> { 0 }; // Tam gün tatiller her zaman geçerli
            if (yaztatili) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.YazTatili); // 2: Yaz Tatili
            if (somestr) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.Somestr);
            if (birinciara) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.BirinciAra);
            if (ikinciara) gecerliTatilTurleri.Add((int)Jalsaza.App.TarihTurleri.IkinciAra);

            // Filtrelenmiş takvim listesi içinde gecerliTatilTurleri'me göre kriter kontrolü yap
            kriterBulundu = takvimlerBugun.Any(s => gecerliTatilTurleri.Contains(s.TarihTur.Value));

            if (!kriterBulundu && gunler != null)
            {
                if (gunler.Any(s =>
                                s.PersonelID == _selectedPersonel.ID &&
                                s.Gun.Date == date
                            ))
                {
                    kriterBulundu = true;

                }

            }
            if (!kriterBulundu && tariharaligigir)
            {
                // Tarih Aralıgı
                if (baslangictarihi <= date && date <= bitistarihi)
                {
                    kriterBulundu = true;
                }
            }
            return kriterBulundu;
        }

        /// <summary>
        /// Returns true only when the date has a YarimGunTatil calendar entry and neither the
        /// person's own day list nor the entered range already makes it a full day off.
        /// </summary>
        public bool TatilGunuYarimGunMuKontrol(DateTime gun)
        {
            DateTime date = gun.Date; // Sadece tarih kısmını alıyoruz.
            List<tblTakvim> takvimlerBugun = TakvimList.Where(s => s.BaslangicTarihi.HasValue && s.BaslangicTarihi.Value.Date == date).ToList();

            // Dışlanacak tatil türlerini belirle
            List<int> dislanacakTurler = new List<int>();
            // This inverts the other checks: period types whose flag is off are removed rather
            // than allowed ones being added, so any type not named here stays in the list.
            if (!yaztatili) dislanacakTurler.Add((int)Jalsaza.App.TarihTurleri.YazTatili); // 2: Yaz Tatili
            if (!somestr) dislanacakTurler.Add((int)Jalsaza.App.TarihTurleri.Somestr);
            if (!birinciara) dislanacakTurler.Add((int)Jalsaza.App.TarihTurleri.BirinciAra);
            if (!ikinciara) dislanacakTurler.Add((int)Jalsaza.App.TarihTurleri.IkinciAra);
            takvimlerBugun = takvimlerBugun.Where(s => !dislanacakTurler.Contains(s.TarihTur.Value)).ToList();
            // After filtering, the only thing that matters is whether an entry of the half-day
            // type remains. Other types on the same date do not affect the result.
            bool hasYarimGunTatil = takvimlerBugun.Any(s => s.TarihTur == (int)Jalsaza.App.TarihTurleri.YarimGunTatil);

            // A personal day for _selectedPersonel also makes TatilGunuKontrol and
            // TamTatilGunuKontrol return true. Clearing the flag here means such a date is
            // reported as a full day off, not a half day.
            if (hasYarimGunTatil && gunler != null && gunler.Any(s => s.PersonelID == _selectedPersonel.ID && s.Gun.Date == date))
            {
                hasYarimGunTatil = false; // Personel özel koşula göre yarım gün tatil olmayacak
            }

            // The entered range is handled the same way: inside the inclusive range, the half-day
            // result is dropped, because the date already counts as a full day off.
            if (hasYarimGunTatil && tariharaligigir)
            {
                // Tarih Aralıgı
                if (baslangictarihi <= date && date <= bitistarihi)
                {
                    hasYarimGunTatil = false;
                }
            }

            return hasYarimGunTatil;
        }

    }
}
