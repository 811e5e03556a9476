/*
 * Reads and writes calendar entries in tblTakvim and answers holiday questions about single days
 * or whole months. Every method opens its own data context in the shared _db field inside a using
 * block, so no context is kept between calls. On success, the ResponseMessage methods add their
 * result to the response. If an exception is thrown inside the try block, they return that
 * response with an OperationResult holding a message and the exception. TatilGunuKontrol and
 * GetAylikTakvim return plain values instead, and the dictionary overload of TatilGunuKontrol
 * works only from data the caller passes in.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

#endregion

namespace Jalsaza.Controller
{
    public class Takvim
    {
        /// <summary>
        /// Each method's using block reassigns and disposes this field, so it holds a live context
        /// only while one of those methods is running.
        /// </summary>
        private HalkEgitimDataContext _db;

        /// <summary>
        /// Replaces the whole calendar. Every existing row is deleted, then the request list is
        /// inserted with fresh IDs and returned.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var sonuc = new OperationResult();
            var rm = new ResponseMessage();
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                try
                {
                    var tblTakvim = _db.tblTakvims.Select(c => c);
                    // Rows are deleted one by one through change tracking and committed by the
                    // first SubmitChanges, before the new list is read from the request.
                    foreach (var item in tblTakvim) _db.tblTakvims.DeleteOnSubmit(item);
                    _db.SubmitChanges();
                    var list = requestMessage.Get<List<tblTakvim>>();
                    // IDs are assigned by list position starting at 1, overriding any ID the
                    // client sent; three entries get 1, 2 and 3.
                    var Id = 1;
                    foreach (var item in list) item.ID = Id++;
                    _db.tblTakvims.InsertAllOnSubmit(list);
                    _db.SubmitChanges();
                    rm.Add(list);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim eklenirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        public ResponseMessage EkleTekli(RequestMessage requestMessage)
        {
            var sonuc = new OperationResult();
            var rm = new ResponseMessage();
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                try
                {
                    // Count is checked first because Max over an empty table has no value to
                    // return; an empty table gives maxId 0.
                    var maxId = _db.tblTakvims.Count() > 0 ? _db.tblTakvims.Max(d => d.ID) : 0;
                    var tblTakvim = requestMessage.Get<tblTakvim>();
                    // Existing IDs 3 and 7 give 8; an empty table, or a maximum of 0 or below,
                    // gives 1.
                    tblTakvim.ID = maxId > 0 ? maxId + 1 : 1;
                    _db.tblTakvims.InsertOnSubmit(tblTakvim);
                    _db.SubmitChanges();
                    rm.Add(tblTakvim);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim eklenirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        public ResponseMessage YazSomestrTatiliGetir(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                // Read before the try block, so a failure here reaches the caller as an exception
                // rather than as an error response.
                var tarih = requestMessage.Get<DateTime>();
                var rm = new ResponseMessage();
                try
                {
                    // Keeps Somestr or YazTatili entries whose start and end dates, compared
                    // without their time of day, enclose the requested day. An entry running from
                    // the first to the last day of a month matches every day in that month.
                    var liste = _db.tblTakvims.Where(d => (d.EtiketId == (int)TarihTurleri.Somestr || d.EtiketId == (int)TarihTurleri.YazTatili) && d.BaslangicTarihi.Value.Date <= tarih.Date && d.BitisTarihi.Value.Date >= tarih.Date).ToList();
                    rm.Add(liste);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }
        public ResponseMessage YazSomestrTatiliGetirTarihAraligi(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var tblTakvim = requestMessage.Get<tblTakvim>();
                // Both bounds are read outside the try block, so a request without a start or end
                // date throws to the caller instead of returning an error response.
                DateTime MinDate = tblTakvim.BaslangicTarihi.Value;
                DateTime MaxDate = tblTakvim.BitisTarihi.Value;
                var rm = new ResponseMessage();
                try
                {
                    // Selects entries by their start only: the start must fall between MinDate and
                    // MaxDate. The end is not checked, so an entry that starts inside the range
                    // and runs past it is still returned.
                    var liste = _db.tblTakvims.Where(d => (d.EtiketId == (int)TarihTurleri.Somestr || d.EtiketId == (int)TarihTurleri.YazTatili) && (d.BaslangicTarihi.Value.Date >= MinDate.Date && d.BaslangicTarihi <= MaxDate.Date)).ToList();
                    rm.Add(liste);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    var liste = _db.tblTakvims.ToList();
                    rm.Add(liste);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }
        public ResponseMessage GetirTarihAraligiEtiketIle(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var takvim = requestMessage.Get<tblTakvim>();
                DateTime MinDate = takvim.BaslangicTarihi.Value;
                DateTime MaxDate = takvim.BitisTarihi.Value;
                var rm = new ResponseMessage();
                try
                {
                    // Uses the same start-date window as YazSomestrTatiliGetirTarihAraligi, but
                    // takes the label from the request's EtiketId instead of the two fixed holiday
                    // labels.
                    var liste = _db.tblTakvims.Where(d => d.EtiketId == takvim.EtiketId && (d.BaslangicTarihi.Value.Date >= MinDate.Date && d.BaslangicTarihi <= MaxDate.Date)).ToList();
                    rm.Add(liste);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }
        public ResponseMessage GetirYilIle(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                var takvimYil = requestMessage.Get<string>("Yil");
                // The year arrives as a string under the key "Yil" and is parsed outside the try
                // block, so a non-numeric value throws to the caller.
                DateTime minDate = new DateTime(Convert.ToInt32(takvimYil), 1, 1);
                try
                {
                    // An entry must lie wholly inside the year: it must start on or after 1
                    // January and end by midnight of 31 December. An entry that starts in December
                    // and ends in January is left out.
                    var liste = _db.tblTakvims.Where(s => s.BaslangicTarihi >= minDate && s.BitisTarihi <= minDate.AddYears(1).AddDays(-1)).ToList();
                    rm.Add(liste);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        public ResponseMessage GetirParentIdIle(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    var tblTakvim = requestMessage.Get<tblTakvim>();
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim getirilirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    var tblTakvim = requestMessage.Get<tblTakvim>();
                    // First throws when no row has the ID, and the catch turns that into an error
                    // response. The loaded row is tracked by the context, so whatever CopyTo
                    // changes on it is what SubmitChanges saves.
                    var tblTakvimGetir = _db.tblTakvims.First(s => s.ID.Equals(tblTakvim.ID));
                    General.CopyTo(tblTakvim, tblTakvimGetir);
                    _db.SubmitChanges();
                    rm.Add(tblTakvimGetir);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim güncellenirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

        /// <summary>
        /// Classifies a day from the first entry that starts on it, then falls back to a weekend
        /// check; null means a weekday with no deciding entry.
        /// </summary>
        public TarihTurleri? TatilGunuKontrol(DateTime gun)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                // Only the TarihTur of the first match is read. The query has no ordering, so if
                // several entries start on the same day, which one decides is not fixed.
                var turu = _db.tblTakvims
                    .Where(s => s.BaslangicTarihi.HasValue && s.BaslangicTarihi.Value.Date == gun)
                    .Select(s => s.TarihTur)
                    .FirstOrDefault();

                // Stored value 0 maps to TatilDegil and 1 maps to TatilYarim; any other value
                // falls through to the weekend check.
                if (turu == 0)
                    return TarihTurleri.TatilDegil;
                if (turu == 1)
                    return TarihTurleri.TatilYarim;
                if (gun.DayOfWeek == DayOfWeek.Saturday || gun.DayOfWeek == DayOfWeek.Sunday)
                    return TarihTurleri.Hafta;
                return null;
            }
        }
        /// <summary>
        /// Gives the same kind of answer without the database. A dictionary hit is returned as
        /// stored; otherwise Saturday and Sunday give Hafta and all other days give null.
        /// </summary>
        public TarihTurleri? TatilGunuKontrol(DateTime gun, Dictionary<DateTime, TarihTurleri> takvimDict)
        {
            // Looks up gun.Date, so the dictionary keys must be midnight values for lookups to
            // hit; a null dictionary throws.
            if (takvimDict.TryGetValue(gun.Date, out TarihTurleri tarihTur))
            {
                return tarihTur;

            }
            if (gun.DayOfWeek == DayOfWeek.Saturday || gun.DayOfWeek == DayOfWeek.Sunday)
            {
                return TarihTurleri.Hafta;
            }
            return null;
        }

        /// <summary>
        /// Lists the entries that start within the given month and carry one of the labels in
        /// tatilTurleri, as pairs of start day and TarihTur.
        /// </summary>
        public List<(DateTime Tarih, TarihTurleri Tur)> GetAylikTakvim(int yil, int ay, List<int> tatilTurleri)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var baslangic = new DateTime(yil, ay, 1);
                // The range runs from the first of the month up to, but not including, the first
                // of the next, so month 12 rolls over into January of the following year. An ay
                // outside 1 to 12 makes the DateTime constructor throw.
                var bitis = baslangic.AddMonths(1);

                // An empty tatilTurleri matches nothing. The first ToList runs the query into an
                // anonymous type, and the tuples are built afterwards in memory because C#
                // expression trees cannot contain tuple literals.
                var resmiTatiller = _db.tblTakvims
                    .Where(s =>
                        s.EtiketId != null &&
                        tatilTurleri.Contains((int)s.EtiketId) &&
                        s.BaslangicTarihi.HasValue &&
                        s.BaslangicTarihi.Value >= baslangic &&
                        s.BaslangicTarihi.Value < bitis)
                    .Select(s => new
                    {
                        Tarih = s.BaslangicTarihi.Value.Date,
                        Tur = (TarihTurleri)s.TarihTur
                    })
                    .ToList()
                    .Select(x => (x.Tarih, x.Tur))
                    .ToList();

                return resmiTatiller;
            }
        }


        public ResponseMessage TatilGunuYarimKontrol(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    var gun = requestMessage.Get<DateTime>();
                    // Only the date part is compared; any failure
                    // comes back as an error response. The result is true when a type 1 entry
                    // starts on that day.
                    var tarihTur = _db.tblTakvims.Any(s => s.BaslangicTarihi.Value.Date == gun.Date && s.TarihTur == (int)TarihTurleri.YarimGunTatil);
                    // The response carries a single bool rather than entries.
                    rm.Add(tarihTur);
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim güncellenirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }


        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    var tblTakvim = requestMessage.Get<tblTakvim>();
                    // First throws when the ID is missing, which becomes an error response; on
                    // success the response carries no data.
                    var tblTakvimGetir = _db.tblTakvims.First(s => s.ID.Equals(tblTakvim.ID));
                    _db.tblTakvims.DeleteOnSubmit(tblTakvimGetir);
                    _db.SubmitChanges();
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim silinirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }
        public ResponseMessage Sifirla(RequestMessage requestMessage)
        {
            using (_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString()))
            {
                var sonuc = new OperationResult();
                var rm = new ResponseMessage();
                try
                {
                    // TRUNCATE removes every row directly in the database without going through
                    // change tracking, so the following SubmitChanges has nothing tracked to send.
                    // Afterwards, EkleTekli starts IDs at 1 again.
                    _db.ExecuteCommand("TRUNCATE TABLE HalkEgitim.tblTakvim");
                    _db.SubmitChanges();
                    return rm;
                }
                catch (Exception hata)
                {
                    sonuc.AddException("Takvim silinirken hata oluştu", hata);
                    rm.OperationResult = sonuc;
                    return rm;
                }
            }
        }

    }
}
