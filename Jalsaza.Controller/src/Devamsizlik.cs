/*
 * Reads and changes absence rows (tblDevamsizlik) through one data context, answering requests
 * that come in as RequestMessage and go out as ResponseMessage. Most methods read their input from
 * the request, run one query or change, put the result into the response, and turn any exception
 * into an OperationResult on the response instead of throwing. Changes find stored rows by
 * DevamsizlikidNo, or by HEMDevamsizlikID together with HEMID, and call SubmitChanges, in several
 * loops once per row. Getir turns the rows into a monthly timesheet per personnel and uses the
 * Takvim calendar for holiday marks. The date-range readers join course-bound rows, filtered by
 * course state and flags, with rows that have no course or carry an HEMID.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Jalsaza.Controller
{
    /// <summary>
    /// Each instance owns one data context, and every method on that instance works through it, so
    /// a SubmitChanges in one method sends whatever changes that context holds at that moment.
    /// </summary>
    public class Devamsizlik
    {
        /// <summary>
        /// Set once in a constructor and used by every public method for both queries and
        /// SubmitChanges.
        /// </summary>
        private readonly HalkEgitimDataContext _db;
        /// <summary>
        /// Used only by Getir, to load the month's holiday entries and to classify each day.
        /// </summary>
        Takvim daTakvim = new Takvim();

        /// <summary>
        /// Takes its connection string from GeneralED.GetBaglantiString.
        /// </summary>
        public Devamsizlik()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Builds the connection string from the given array through
        /// GeneralED.GetBaglantiStringFromArray, so callers can point this instance at a database
        /// other than the default one.
        /// </summary>
        public Devamsizlik(string[] constrArray)
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiStringFromArray(constrArray));
        }

        /// <summary>
        /// Inserts every row in the request list as a new record and returns the new objects.
        /// DevamsizlikidNo is not among the copied members, so any key value sent by the caller is
        /// left behind and the new objects keep the default for that member.
        /// </summary>
        public ResponseMessage EkleCoklu(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                // A request without a list would make liste null; Select then throws and the catch
                // turns that into an error result.
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                var yeniliste = liste.Select(d => new tblDevamsizlik
                {
                    DevamsizlikKursID = d.DevamsizlikKursID,
                    DevamsizlikPersonelID = d.DevamsizlikPersonelID,
                    DevamsizlikTarih = d.DevamsizlikTarih,
                    DevamsizlikGunduz = d.DevamsizlikGunduz,
                    DevamsizlikGece = d.DevamsizlikGece,
                    DevamsizlikToplam = d.DevamsizlikToplam,
                    DevamsizlikDevamsizGunduz = d.DevamsizlikDevamsizGunduz,
                    DevamsizlikDevamsizGece = d.DevamsizlikDevamsizGece,
                    DevamsizlikDevamsizToplam = d.DevamsizlikDevamsizToplam,
                    DevamsizlikAciklama = d.DevamsizlikAciklama,
                    DevamsizlikMaas = d.DevamsizlikMaas,
                    DevamsizlikMaasKatki = d.DevamsizlikMaasKatki,
                    DevamsizlikTipi = d.DevamsizlikTipi,
                    HEMDevamsizlikID = d.HEMDevamsizlikID,
                    HEMID = d.HEMID,
                    Aktarildi = d.Aktarildi
                }).ToList();
                // All new rows are queued and then sent in one SubmitChanges, so the whole list
                // goes in one submit.
                _db.tblDevamsizliks.InsertAllOnSubmit(yeniliste);
                _db.SubmitChanges();
                // The response carries the freshly built objects, not the caller's originals.
                responseMessage.Add(yeniliste);
                return responseMessage;
            }

            catch (Exception exc)
            {
                // On failure nothing is added to the response payload; the caller has to read
                // OperationResult.
                result.AddException("Devamsızlık eklenirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Despite adding nothing, this changes an existing row: it finds the row by personnel,
        /// course and date and overwrites its description, type and absence hours.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();
                // First throws when no row matches, which ends in the catch; when several rows
                // match, only the first one returned is changed.
                var eski = _db.tblDevamsizliks.First(s => s.DevamsizlikPersonelID == devamsizlik.DevamsizlikPersonelID && s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID && s.DevamsizlikTarih == devamsizlik.DevamsizlikTarih);
                eski.DevamsizlikAciklama = devamsizlik.DevamsizlikAciklama;
                eski.DevamsizlikTipi = devamsizlik.DevamsizlikTipi;
                eski.DevamsizlikDevamsizGunduz = devamsizlik.DevamsizlikDevamsizGunduz;
                eski.DevamsizlikDevamsizGece = devamsizlik.DevamsizlikDevamsizGece;
                // The stored total is recomputed from the incoming day and night absence hours,
                // and the incoming total is ignored: 2 day hours plus 1 night hour gives 3. With
                // nullable operands, a null on either side makes the total null.
                eski.DevamsizlikDevamsizToplam = devamsizlik.DevamsizlikDevamsizGunduz + devamsizlik.DevamsizlikDevamsizGece;
                _db.SubmitChanges();
                // Returns the incoming object, so the caller sees its own values rather than the
                // updated stored row.
                responseMessage.Add(devamsizlik);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık eklenirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Updates stored rows whose DevamsizlikidNo matches an item in the request list; items
        /// with no match are skipped without any message, so nothing new is inserted.
        /// </summary>
        public ResponseMessage EkleCokluDevamsizlik(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var dev in liste)
                {
                    // Any and then First means two lookups per item; First cannot fail here unless
                    // the row vanishes between the two.
                    if (_db.tblDevamsizliks.Any(s => s.DevamsizlikidNo == dev.DevamsizlikidNo))
                    {
                        var devDegistir = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo == dev.DevamsizlikidNo);
                        devDegistir.DevamsizlikTarih = dev.DevamsizlikTarih;
                        devDegistir.DevamsizlikAciklama = dev.DevamsizlikAciklama;
                        devDegistir.DevamsizlikTipi = dev.DevamsizlikTipi;
                        devDegistir.DevamsizlikDevamsizGunduz = dev.DevamsizlikDevamsizGunduz;
                        devDegistir.DevamsizlikDevamsizGece = dev.DevamsizlikDevamsizGece;
                        // As in Ekle, the total is recomputed as day plus night absence rather
                        // than taken from the item.
                        devDegistir.DevamsizlikDevamsizToplam = dev.DevamsizlikDevamsizGunduz + dev.DevamsizlikDevamsizGece;
                        devDegistir.Aktarildi = dev.Aktarildi;
                        // Submitting inside the loop saves each row on its own, so when a later
                        // item fails, the rows before it stay saved while the response reports an
                        // error.
                        _db.SubmitChanges();
                    }
                }
                // The response carries the request list, not the stored rows.
                responseMessage.Add(liste);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık eklenirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Sets Aktarildi to true on every stored row whose DevamsizlikidNo appears in the request
        /// list; other fields from the request are ignored and unknown ids are skipped.
        /// </summary>
        public ResponseMessage AktarildiCokluDevamsizlik(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var dev in liste)
                {
                    if(_db.tblDevamsizliks.Any(s => s.DevamsizlikidNo == dev.DevamsizlikidNo))
                    {
                        var devDegistir = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo == dev.DevamsizlikidNo);

                        devDegistir.Aktarildi = true;
                     
                        // Saved per row, so a failure partway leaves earlier rows already flagged.
                        _db.SubmitChanges();
                    }
                }
                responseMessage.Add(liste);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık eklenirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Builds one SP_L_DEVAMSIZLIKResult per personnel in the request for the given year and
        /// month. Tur 0 covers the whole calendar month and tur 1 the period from the 15th to the
        /// 14th of the next month. Each day's worked hours go into the G{n}Gunduz and G{n}Gece
        /// string properties, found by name through reflection.
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            // Read before the try block, so a failure while reading Tur leaves this method as an
            // exception instead of an error result.
            var tur = requestMessage.Get<int>("Tur");
            try
            {
                var yil = requestMessage.Get<int>("Yıl");
                var ay = requestMessage.Get<int>("Ay");

                // Only holiday and public holiday entries are requested from the calendar.
                var takvimTurleriList = new List<TarihTurleri>()
                {
                    TarihTurleri.Tatil,
                    TarihTurleri.ResmiTatil,

                };
                var list = daTakvim.GetAylikTakvim(yil, ay, takvimTurleriList.ConvertAll(t => (int)t));

                // When the calendar returns several entries for one date, only the first entry's
                // type is kept, so each date maps to one type.
                Dictionary<DateTime, TarihTurleri> dictionary = list.GroupBy(x => x.Item1).ToDictionary(x => x.Key, x => x.First().Item2);

                // Sets the number of day slots filled in both modes; for a 30-day month the loops
                // run i = 1 to 30.
                int AyinGunSayisi = DateTime.DaysInMonth(yil, ay);
                List<tblDevamsizlik> devamsizliklar = new List<tblDevamsizlik>();

                // The personnel list from the request decides both which rows are read and which
                // result rows are produced.
                var egitimserList = requestMessage.Get<List<tblPersonel>>();

                List<int> idList = new List<int>();
                foreach (var egitimci in egitimserList)
                {
                    idList.Add(egitimci.ID);
                }

                // Only tur 0 and 1 load rows; any other value leaves devamsizliklar empty, so each
                // personnel gets a result row with header fields only.
                switch (tur)
                {
                    case 0:
                        // Month start and last day, for example day 1 to day 30 of a 30-day month;
                        // both bounds are inclusive in the query below.
                        var basTarih0 = new DateTime(yil, ay, 1);
                        var bitTarih0 = basTarih0.AddMonths(1).AddDays(-1);
                        // A row counts when it has no course, carries an HEMID, or belongs to a
                        // course whose state is Açık, Bitti or Kapalı; rows for courses in any
                        // other state are left out.
                        devamsizliklar = _db.tblDevamsizliks.Where(s => idList.Contains((int)s.DevamsizlikPersonelID)
                        && (s.DevamsizlikKursID == null || s.HEMID != null || _db.tblEgitimKursus.Any(e => e.ID == s.DevamsizlikKursID && (e.KursDurumu == "Açık" || e.KursDurumu == "Bitti" || e.KursDurumu == "Kapalı")))
                        && (s.DevamsizlikTarih.Value >= basTarih0 && s.DevamsizlikTarih.Value <= bitTarih0)).ToList();
                        break;
                    case 1:
                        // Runs from the 15th of this month to the 14th of the next, since adding a
                        // month and taking away a day moves the 15th to the 14th.
                        var basTarih1 = new DateTime(yil, ay, 15);
                        var bitTarih1 = basTarih1.AddMonths(1).AddDays(-1);
                        devamsizliklar = _db.tblDevamsizliks.Where(s => idList.Contains((int)s.DevamsizlikPersonelID)
                        && (s.DevamsizlikKursID == null || s.HEMID != null || _db.tblEgitimKursus.Any(e => e.ID == s.DevamsizlikKursID && (e.KursDurumu == "Açık" || e.KursDurumu == "Bitti" || e.KursDurumu == "Kapalı")))
                        && (s.DevamsizlikTarih.Value >= basTarih1 && s.DevamsizlikTarih.Value <= bitTarih1)).ToList();
                        break;
                }

                var calismalar = new List<SP_L_DEVAMSIZLIKResult>();

                // Descriptions of the personnel types that get daily marks (+, D, H, RT) in tur 0
                // instead of plain hour counts.
                var devamPersonelTurler = General.GunlukDevamPersonelTurler.Select(t => t.GetDescription()).ToList();

                // Every personnel in the request yields exactly one result row, in request order,
                // even when they have no absence rows.
                foreach (var personel in egitimserList)
                {
                    var calisma = new SP_L_DEVAMSIZLIKResult();


                    calisma.ID = personel.ID;
                    calisma.Ad = personel.Ad;
                    calisma.Soyad = personel.Soyad;
                    calisma.Brans = personel.Tur;
                    calisma.AylikKarsiligiDersGorev = personel.MaasHaftalikSaat;
                    // The limit minus the paid hours: a weekly limit of 30 with 15 paid hours
                    // gives 15.
                    calisma.ZorunluEkDersGorev = personel.HaftalikSaatSinir - personel.MaasHaftalikSaat;
                    calisma.IstegeBagliDersGorev = personel.IstegeBagliHaftalikSaat;
                    calisma.KadroKurumAdi = personel.KadroKurumAdi;
                    calisma.GelinenKurumAdi = personel.GelinenKurumAdi;

                    // A deferred in-memory filter over the loaded rows, evaluated again wherever
                    // it is used below.
                    var dataList = devamsizliklar.Where(s => s.DevamsizlikPersonelID == personel.ID);

                    // Personnel without rows keep all day slots and totals at their defaults.
                    if (dataList.Any())
                    {
                        switch (tur)
                        {
                            case 0:

                                for (var i = 1; i <= AyinGunSayisi; i++)
                                {
                                    string gunduz = null;
                                    string gece = null;
                                    int? gunduzToplam = null;
                                    int? geceToplam = null;
                                    int? toplamDevamsizlikGunduz = null;
                                    int? toplamDevamsizlikGece = null;

                                    DateTime tarih = new DateTime(yil, ay, i);
                                    // Rows are matched by day number only, so each day slot sums
                                    // every loaded row for that personnel that falls on that day
                                    // of the month.
                                    var ilgiligunSil = dataList.Where(s => s.DevamsizlikTarih.Value.Day == i);

                                    if (ilgiligunSil.Any())
                                    {
                                        // Sum over nullable ints gives 0 for nulls rather than
                                        // null, so the differences below are always numbers once a
                                        // day has rows.
                                        gunduzToplam = ilgiligunSil.Sum(s => s.DevamsizlikGunduz);
                                        geceToplam = ilgiligunSil.Sum(s => s.DevamsizlikGece);

                                        toplamDevamsizlikGunduz = ilgiligunSil.Sum(s => s.DevamsizlikDevamsizGunduz);
                                        toplamDevamsizlikGece = ilgiligunSil.Sum(s => s.DevamsizlikDevamsizGece);

                                        // Worked hours are planned minus absent: two rows with 3
                                        // and 3 day hours and 0 and 1 absent day hours give "5". A
                                        // day without rows leaves gunduz and gece null.
                                        gunduz = (gunduzToplam - toplamDevamsizlikGunduz).ToString();
                                        gece = (geceToplam - toplamDevamsizlikGece).ToString();
                                    }

                                    // For i = 5 the names are G5Gunduz and G5Gece.
                                    var propG = "G" + i.ToString() + "Gunduz";
                                    var propG2 = "G" + i.ToString() + "Gece";
                                    var pinfoG = calisma.GetType();
                                    // GetProperty returns null when no property has that name;
                                    // SetValue on it would then throw and end the whole request in
                                    // the catch.
                                    var prop = pinfoG.GetProperty(propG);

                                    // A case-insensitive substring test of the personnel's Tur
                                    // against each description; a null Tur throws here.
                                    if (devamPersonelTurler.Any(desc => personel.Tur.ToLower().Contains(desc.ToLower())))
                                    {
                                        // Takes the first row of the day that has any absence
                                        // hours, and it is the only row whose type can become the
                                        // day's mark.
                                        var devamli = ilgiligunSil.FirstOrDefault(x => x.DevamsizlikDevamsizToplam > 0);
                                        // The day's calendar classification, used by
                                        // DevamTuruDuzenle to put holiday and weekend marks ahead
                                        // of attendance.
                                        var planlanan = daTakvim.TatilGunuKontrol(tarih, dictionary);

                                        // A day without rows leaves gunduz null, which is not "0",
                                        // so it counts as attended and is marked + unless the
                                        // calendar classifies it.
                                        var normalDevamEdildi = (gunduz != "0");
                                        string planliGunAciklama = "";

                                        if (gunduz == "0" && devamli != null && !string.IsNullOrWhiteSpace(devamli.DevamsizlikTipi))
                                        {
                                            // When the day hours are zero and a row with absence
                                            // exists, the first character of its trimmed
                                            // DevamsizlikTipi becomes the day's mark; a row with
                                            // no type leaves D.
                                            planliGunAciklama = devamli.DevamsizlikTipi.Trim().FirstOrDefault().ToString();
                                        }

                                        // Writes the day slot (G{n}Gunduz) with a mark instead of
                                        // the hour count.
                                        DevamTuruDuzenle(prop, planlanan, calisma, planliGunAciklama, normalDevamEdildi);

                                        prop = pinfoG.GetProperty(propG2);

                                        // For these personnel the night slot is written only when
                                        // the night value is not "0": a day with rows and zero
                                        // night hours keeps the property's default, while a day
                                        // without rows writes null.
                                        if (gece != "0")
                                            prop.SetValue(calisma, gece, null);
                                    }
                                    else
                                    {
                                        // Other personnel get the raw hour strings in both slots,
                                        // including "0" and null.
                                        prop.SetValue(calisma, gunduz, null);

                                        prop = pinfoG.GetProperty(propG2);
                                        prop.SetValue(calisma, gece, null);
                                    }
                                }

                                // Monthly sums over every loaded row for this personnel; Sum of
                                // nullable ints returns 0 rather than null when nothing is there,
                                // so .Value does not throw.
                                calisma.DevamGunduzToplam = devamsizliklar.Where(s => s.DevamsizlikPersonelID == personel.ID).Sum(s => s.DevamsizlikGunduz).Value;
                                calisma.DevamGeceToplam = devamsizliklar.Where(s => s.DevamsizlikPersonelID == personel.ID).Sum(s => s.DevamsizlikGece).Value;
                                calisma.DevamsizlikGunduzToplam = devamsizliklar.Where(s => s.DevamsizlikPersonelID == personel.ID).Sum(s => s.DevamsizlikDevamsizGunduz).Value;
                                calisma.DevamsizlikGeceToplam = devamsizliklar.Where(s => s.DevamsizlikPersonelID == personel.ID).Sum(s => s.DevamsizlikDevamsizGece).Value;

                                // Net figures are planned minus absent: 40 planned day hours with
                                // 6 absent give GenelGunduzToplam 34; GenelToplam adds the day and
                                // night net figures.
                                calisma.GenelGunduzToplam = calisma.DevamGunduzToplam - calisma.DevamsizlikGunduzToplam;
                                calisma.GenelGeceToplam = calisma.DevamGeceToplam - calisma.DevamsizlikGeceToplam;
                                calisma.DevamToplam = calisma.DevamGunduzToplam + calisma.DevamGeceToplam;
                                calisma.DevamsizToplam = calisma.DevamsizlikGunduzToplam + calisma.DevamsizlikGeceToplam;
                                calisma.GenelToplam = calisma.GenelGunduzToplam + calisma.GenelGeceToplam;

                                break;
                            case 1:

                                // Keeps rows dated after the 14th of this month and before the
                                // 15th of the next, the same window as the query for tur 1; these
                                // feed the totals below.
                                var yenidataList = dataList.Where(s => s.DevamsizlikTarih > new DateTime(yil, ay, 14) && s.DevamsizlikTarih < new DateTime(yil, ay, 15).AddMonths(1));

                                // Iterates the day numbers of the starting month only, even though
                                // the window reaches into the next month.
                                for (int i = 1; i <= AyinGunSayisi; i++)
                                {
                                    int? gunduzToplam = null;
                                    int? geceToplam = null;
                                    int? toplamDevamsizlikGunduz = null;
                                    int? toplamDevamsizlikGece = null;

                                    int? normalToplamG = null;
                                    int? normalToplamGe = null;

                                    // Matches by day number against all of the personnel's rows,
                                    // so a slot sums every loaded row that falls on day i in
                                    // either month of the window.
                                    var ilgiligunSil = dataList.Where(s => s.DevamsizlikTarih.Value.Day == i);

                                    if (ilgiligunSil.Any())
                                    {
                                        gunduzToplam = ilgiligunSil.Sum(s => s.DevamsizlikGunduz);
                                        geceToplam = ilgiligunSil.Sum(s => s.DevamsizlikGece);

                                        toplamDevamsizlikGunduz = ilgiligunSil.Sum(s => s.DevamsizlikDevamsizGunduz);
                                        toplamDevamsizlikGece = ilgiligunSil.Sum(s => s.DevamsizlikDevamsizGece);

                                        normalToplamG = gunduzToplam - toplamDevamsizlikGunduz;
                                        normalToplamGe = geceToplam - toplamDevamsizlikGece;
                                    }

                                    var propG = "";
                                    var propG2 = "";
                                    // Moves the slots so the 15th comes first. For a 30-day month,
                                    // sayi is 16: day 15 goes to G1, day 30 to G16, day 1 to G17
                                    // and day 14 to G30.
                                    if (i < 15)
                                    {
                                        var sayi = DateTime.DaysInMonth(yil, ay) - 14;
                                        propG = "G" + (i + sayi).ToString() + "Gunduz";
                                        propG2 = "G" + (i + sayi).ToString() + "Gece";
                                    }
                                    else
                                    {
                                        propG = "G" + (i - 14).ToString() + "Gunduz";
                                        propG2 = "G" + (i - 14).ToString() + "Gece";
                                    }
                                    var pinfoG = calisma.GetType();
                                    var prop = pinfoG.GetProperty(propG);
                                    // The hour count is written as text (null for a day without
                                    // rows), and daily symbols are not applied in this mode.
                                    prop.SetValue(calisma, normalToplamG?.ToString(), null);

                                    prop = pinfoG.GetProperty(propG2);
                                    prop.SetValue(calisma, normalToplamGe?.ToString(), null);
                                }

                                // The totals come from yenidataList, which uses strict bounds on
                                // the 14th and 15th; the day slots use the day-number match
                                // instead.
                                calisma.DevamGunduzToplam = yenidataList.Sum(s => s.DevamsizlikGunduz).Value;
                                calisma.DevamGeceToplam = yenidataList.Sum(s => s.DevamsizlikGece).Value;
                                calisma.DevamsizlikGunduzToplam = yenidataList.Sum(s => s.DevamsizlikDevamsizGunduz).Value;
                                calisma.DevamsizlikGeceToplam = yenidataList.Sum(s => s.DevamsizlikDevamsizGece).Value;

                                calisma.GenelGunduzToplam = calisma.DevamGunduzToplam - calisma.DevamsizlikGunduzToplam;
                                calisma.GenelGeceToplam = calisma.DevamGeceToplam - calisma.DevamsizlikGeceToplam;
                                calisma.DevamToplam = calisma.DevamGunduzToplam + calisma.DevamGeceToplam;
                                calisma.DevamsizToplam = calisma.DevamsizlikGunduzToplam + calisma.DevamsizlikGeceToplam;
                                calisma.GenelToplam = calisma.GenelGunduzToplam + calisma.GenelGeceToplam;

                                break;
                        }


                    }

                    // Added whether or not any rows were found for this personnel.
                    calismalar.Add(calisma);
                }

                // The payload is the list of timesheet rows, one per personnel in the request.
                responseMessage.Add(calismalar);

                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Writes one mark into the given day property, with a fixed order: weekend gives H,
        /// holiday or public holiday gives RT, an attended day gives +, a given description is
        /// written as it is, and otherwise D. A holiday therefore shows RT even when hours were
        /// worked.
        /// </summary>
        private void DevamTuruDuzenle(PropertyInfo prop, TarihTurleri? tarihTuru, SP_L_DEVAMSIZLIKResult yeni, string gunAciklama, bool devamEdildi)
        {
            if (tarihTuru == TarihTurleri.Haftasonu)
            {
                prop.SetValue(yeni, "H", null);
                return;
            }
            else if (tarihTuru == TarihTurleri.Tatil || tarihTuru == TarihTurleri.ResmiTatil)
            {
                prop.SetValue(yeni, "RT", null);
                return;
            }

            if (devamEdildi)
            {
                prop.SetValue(yeni, "+", null);
                return;
            }

            if (string.IsNullOrEmpty(gunAciklama))
            {
                prop.SetValue(yeni, "D", null);
                return;
            }
            else
            {
                prop.SetValue(yeni, gunAciklama, null);
                return;
            }
        }
        /// <summary>
        /// Returns a course's rows with the rows that share date and personnel merged into one: the
        /// first one met keeps the summed hours and the others are dropped from the list.
        /// </summary>
        public ResponseMessage GetirKursIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                // The filter compares course ids only, so the request object needs just
                // DevamsizlikKursID.
                var eklenenler = _db.tblDevamsizliks.Where(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID).ToList();

                // Iterating a copy lets the loop remove items from eklenenler. A row already
                // removed is still visited in the copy, but by then its group in eklenenler holds
                // only the kept row, so the count is 1 and nothing is added again.
                foreach (var item in eklenenler.ToList())
                {
                    // The group always contains item itself, so the loop below starts at index 1
                    // and adds only the other rows.
                    var cıkanlar = eklenenler.Where(d => d.DevamsizlikTarih == item.DevamsizlikTarih && d.DevamsizlikPersonelID == item.DevamsizlikPersonelID).ToList();
                    if (cıkanlar.Count > 1)
                    {
                        for (int i = 1; i < cıkanlar.Count; i++)
                        {
                            // Nullable addition gives null when either side is null: 3 plus 2
                            // gives 5, while null plus 2 gives null. The sums are written onto the
                            // queried row objects themselves.
                            item.DevamsizlikDevamsizGece = item.DevamsizlikDevamsizGece + cıkanlar[i].DevamsizlikDevamsizGece;
                            item.DevamsizlikDevamsizGunduz = item.DevamsizlikDevamsizGunduz + cıkanlar[i].DevamsizlikDevamsizGunduz;
                            item.DevamsizlikDevamsizToplam = item.DevamsizlikDevamsizToplam + cıkanlar[i].DevamsizlikDevamsizToplam;
                            item.DevamsizlikGece = item.DevamsizlikGece + cıkanlar[i].DevamsizlikGece;
                            item.DevamsizlikGunduz = item.DevamsizlikGunduz + cıkanlar[i].DevamsizlikGunduz;
                            item.DevamsizlikToplam = item.DevamsizlikToplam + cıkanlar[i].DevamsizlikToplam;
                            eklenenler.Remove(cıkanlar[i]);
                        }
                    }


                }
                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns every row for the request's course id without merging, so rows sharing date and
        /// personnel arrive separately.
        /// </summary>
        public ResponseMessage GetirKursIdIleBirlestirmeden(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.Where(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID).ToList();

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns every row whose Aktarildi equals false, whatever the request holds.
        /// </summary>
        public ResponseMessage GetirAktarilmayanlar(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.Where(s => s.Aktarildi == false).ToList();

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Filters on both course id and personnel id from the request object, with no merging.
        /// </summary>
        public ResponseMessage GetirKursIdvePErsonelIDIleBirlestirmeden(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.Where(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID && s.DevamsizlikPersonelID == devamsizlik.DevamsizlikPersonelID).ToList();

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Filters on course id and HEMID from the request object, with no merging.
        /// </summary>
        public ResponseMessage GetirKursIdHEMIDIleBirlestirmeden(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.Where(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID && s.HEMID == devamsizlik.HEMID).ToList();

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Filters on course id, personnel id and HEMID together, with no merging.
        /// </summary>
        public ResponseMessage GetirKursIdPErsonelIDHEMIDIleBirlestirmeden(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.Where(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID && s.DevamsizlikPersonelID == devamsizlik.DevamsizlikPersonelID && s.HEMID == devamsizlik.HEMID).ToList();

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns the first row for the given course, personnel and exact date, or a null payload
        /// when none matches.
        /// </summary>
        public ResponseMessage OkuPersonelVeKursIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();

                var eklenenler = _db.tblDevamsizliks.FirstOrDefault(s => s.DevamsizlikKursID == devamsizlik.DevamsizlikKursID && s.DevamsizlikPersonelID == devamsizlik.DevamsizlikPersonelID && s.DevamsizlikTarih == devamsizlik.DevamsizlikTarih);

                responseMessage.Add(eklenenler);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns every row dated inside the payroll definition's start and end dates, both bounds
        /// included; rows without a date are left out.
        /// </summary>
        public ResponseMessage GetirPersonelBordroTanimIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblPersonelBordroTanim tanim = requestMessage.Get<tblPersonelBordroTanim>();

                // Without both dates the method returns an informational message and no payload
                // instead of querying.
                if (tanim.Baslangic == null || tanim.Bitis == null)
                {
                    result.AddInformation("Bordro Tanımında gerekli tarihler boştu!");
                    responseMessage.OperationResult = result;
                    return responseMessage;

                }
                var devamsizliklar = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih.HasValue && s.DevamsizlikTarih.Value >= tanim.Baslangic.Value && s.DevamsizlikTarih.Value <= tanim.Bitis.Value).ToList();

                responseMessage.Add(devamsizliklar);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Like GetirPersonelBordroTanimIle, but keeps only rows whose personnel's Tur appears in
        /// the coefficient list sent with the request.
        /// </summary>
        public ResponseMessage GetirPersonelBordroTanimIleUS(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblPersonelBordroTanim tanim = requestMessage.Get<tblPersonelBordroTanim>();
                // Only the PersonelTuru values of the coefficient list are used; a personnel type
                // missing from that list excludes all of that type's rows.
                var katsayiTurLeri = requestMessage.Get<List<tblPersonelKatsayi>>().Select(x => x.PersonelTuru);

                if (tanim.Baslangic == null || tanim.Bitis == null)
                {
                    result.AddInformation("Bordro Tanımında gerekli tarihler boştu!");
                    responseMessage.OperationResult = result;
                    return responseMessage;

                }

                var bas = tanim.Baslangic.Value;
                var bit = tanim.Bitis.Value;

                // An inner join on personnel id, so rows whose personnel id matches no personnel
                // record are left out; each row is wrapped with only Devamsizlik set.
                var devamsizliklar = _db.tblDevamsizliks.Join(_db.tblPersonels, d => d.DevamsizlikPersonelID, p => p.ID, (d, p) => new { d, p })
                   .Where(h => h.d.DevamsizlikTarih >= bas && h.d.DevamsizlikTarih <= bit && katsayiTurLeri.Contains(h.p.Tur))
                   .Select(h => new DevamsizlikEgitimKursuPartial() { Devamsizlik = h.d })
                   .ToList();

                responseMessage.Add(devamsizliklar);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Collects the rows inside the calendar range that count for calculation: course rows
        /// filtered by state and the tur flag, plus every row without a course or with an HEMID.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIleHesabaKatilacak(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var takvim = requestMessage.Get<tblTakvim>();
                var tur = requestMessage.Get<int>();

                // The inner join keeps only rows with a course; those courses must be Açık, Kapalı
                // or Bitti and have OzelEgitimKursu 0.
                var query = (from devamsizlik in _db.tblDevamsizliks
                             join egitimkursu in _db.tblEgitimKursus on devamsizlik.DevamsizlikKursID equals egitimkursu.ID
                             select new { Devamsizlik = devamsizlik, EgitimKursu = egitimkursu }).Where(s => s.Devamsizlik.DevamsizlikTarih >= takvim.BaslangicTarihi && s.Devamsizlik.DevamsizlikTarih <= takvim.BitisTarihi && (s.EgitimKursu.KursDurumu == "Açık" || s.EgitimKursu.KursDurumu == "Kapalı" || s.EgitimKursu.KursDurumu == "Bitti") && s.EgitimKursu.OzelEgitimKursu == 0);

                // Tur 0 keeps courses with none of the four flags set, 1 keeps supplementary
                // courses and 2 keeps special education, prison or master's courses; any other
                // value adds no further filter.
                if (tur == 0)

                    query = query.Where(s => s.EgitimKursu.TakviyeKursu == 0 && s.EgitimKursu.OzelEgitim == 0 && s.EgitimKursu.CezaEviKursu == 0 && s.EgitimKursu.YuksekLisans == 0);
                else if (tur == 1)
                    query = query.Where(s => s.EgitimKursu.TakviyeKursu == 1);
                else if (tur == 2)
                    query = query.Where(s => s.EgitimKursu.OzelEgitim == 1 || s.EgitimKursu.CezaEviKursu == 1 || s.EgitimKursu.YuksekLisans == 1);

                // Rows with no course or with an HEMID are read apart from the course filter and
                // added for every tur.
                var query2 = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih >= takvim.BaslangicTarihi && s.DevamsizlikTarih <= takvim.BitisTarihi && (s.DevamsizlikKursID == null || s.HEMID != null));

                // Both queries run here, when ToList is called; the course rows come first in the
                // combined list.
                var devamsizliklar = query.ToList();
                var hemDevamsizliklar = query2.ToList();

                var lastlist = new List<tblDevamsizlik>();

                foreach (var item in devamsizliklar)
                {
                    lastlist.Add(item.Devamsizlik);
                }

                lastlist.AddRange(hemDevamsizliklar);

                responseMessage.Add(lastlist);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Like GetirTarihAraligiIleHesabaKatilacak, but with its own tur meanings and with rows of
        /// courses where OzelEgitimKursu is not 0 kept when their type is Ücretli.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIleHesabaKatilacakDevamsizlik(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var takvim = requestMessage.Get<tblTakvim>();
                var tur = requestMessage.Get<int>();

                var query = (from devamsizlik in _db.tblDevamsizliks
                             join egitimkursu in _db.tblEgitimKursus on devamsizlik.DevamsizlikKursID equals egitimkursu.ID
                             select new { Devamsizlik = devamsizlik, EgitimKursu = egitimkursu }).Where(s => s.Devamsizlik.DevamsizlikTarih >= takvim.BaslangicTarihi && s.Devamsizlik.DevamsizlikTarih <= takvim.BitisTarihi && (s.EgitimKursu.KursDurumu == "Açık" || s.EgitimKursu.KursDurumu == "Kapalı" || s.EgitimKursu.KursDurumu == "Bitti") && (s.EgitimKursu.OzelEgitimKursu == 0 || s.Devamsizlik.DevamsizlikTipi == "Ücretli"));

                // Tur 0: none of the supplementary, special education or prison flags set; 1:
                // supplementary; 2: special education; 3: not supplementary; any other value:
                // prison courses.
                if (tur == 0)

                    query = query.Where(s => s.EgitimKursu.TakviyeKursu == 0 && s.EgitimKursu.OzelEgitim == 0 && s.EgitimKursu.CezaEviKursu == 0);
                else if (tur == 1)
                    query = query.Where(s => s.EgitimKursu.TakviyeKursu == 1);
                else if (tur == 2)
                    query = query.Where(s => s.EgitimKursu.OzelEgitim == 1);
                else if (tur == 3)
                    query = query.Where(s => s.EgitimKursu.TakviyeKursu == 0);
                else
                    query = query.Where(s => s.EgitimKursu.CezaEviKursu == 1);

                var query2 = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih >= takvim.BaslangicTarihi && s.DevamsizlikTarih <= takvim.BitisTarihi && (s.DevamsizlikKursID == null || s.HEMID != null));

                var devamsizliklar = query.ToList();
                var hemDevamsizliklar = query2.ToList();

                var lastlist = new List<tblDevamsizlik>();

                foreach (var item in devamsizliklar)
                {
                    lastlist.Add(item.Devamsizlik);
                }

                // Rows without a course or with an HEMID are added only for tur 0 and 3; the other
                // tur values return course rows alone.
                if (tur == 0 || tur == 3)
                    lastlist.AddRange(hemDevamsizliklar);

                responseMessage.Add(lastlist);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns every row in the calendar range, narrowed to one personnel when EtiketId is set
        /// and non-zero; there is no course or type filter.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var takvim = requestMessage.Get<tblTakvim>();

                var query = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih >= takvim.BaslangicTarihi && s.DevamsizlikTarih <= takvim.BitisTarihi);

                // A null or zero EtiketId means all personnel, and any other value is compared
                // with DevamsizlikPersonelID.
                if (takvim.EtiketId != null && takvim.EtiketId != 0)
                    query = query.Where(s => s.DevamsizlikPersonelID == takvim.EtiketId);

                var devamsizliklar = query.ToList();

                responseMessage.Add(devamsizliklar);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }

        /// <summary>
        /// Returns wrapper objects: course rows in the range come with their course if its state is
        /// Açık, Kapalı or Bitti, and rows with no course or an HEMID come without one.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIleDevamsizlik(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var takvim = requestMessage.Get<tblTakvim>();

                var query = (from devamsizlik in _db.tblDevamsizliks
                             join egitimkursu in _db.tblEgitimKursus on devamsizlik.DevamsizlikKursID equals egitimkursu.ID
                             select new { Devamsizlik = devamsizlik, EgitimKursu = egitimkursu }).Where(s => s.Devamsizlik.DevamsizlikTarih >= takvim.BaslangicTarihi && s.Devamsizlik.DevamsizlikTarih <= takvim.BitisTarihi
                && (s.EgitimKursu.KursDurumu == "Açık" || s.EgitimKursu.KursDurumu == "Kapalı" || s.EgitimKursu.KursDurumu == "Bitti"))
                    .Select(d => new DevamsizlikEgitimKursuPartial() { EgitimKursu = d.EgitimKursu, Devamsizlik = d.Devamsizlik });

                // These wrappers have only Devamsizlik set, so EgitimKursu stays unset for them in
                // the merged list.
                var query2 = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih >= takvim.BaslangicTarihi && s.DevamsizlikTarih <= takvim.BitisTarihi && (s.DevamsizlikKursID == null || s.HEMID != null))
                    .Select(d => new DevamsizlikEgitimKursuPartial() { Devamsizlik = d });

                var devamsizliklar = query.ToList();
                var devamsizliklar2 = query2.ToList();

                // Course rows come first and the rows without a course or with an HEMID follow.
                devamsizliklar.AddRange(devamsizliklar2);
                responseMessage.Add(devamsizliklar);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Like GetirTarihAraligiIle, but keeps only rows whose type is null or Normal.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIleSadeceKursDevamsizlik(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var takvim = requestMessage.Get<tblTakvim>();

                var query = _db.tblDevamsizliks.Where(s => s.DevamsizlikTarih >= takvim.BaslangicTarihi && s.DevamsizlikTarih <= takvim.BitisTarihi && (s.DevamsizlikTipi == null || s.DevamsizlikTipi == "Normal"));

                if (takvim.EtiketId != null && takvim.EtiketId != 0)
                    query = query.Where(s => s.DevamsizlikPersonelID == takvim.EtiketId);

                var devamsizliklar = query.ToList();

                responseMessage.Add(devamsizliklar);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }

        /// <summary>
        /// Finds the stored row by DevamsizlikidNo, moves the incoming values onto it with
        /// General.CopyTo and saves; a missing id makes First throw, which ends in the catch.
        /// </summary>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();
                var eski = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(devamsizlik.DevamsizlikidNo));
                General.CopyTo(devamsizlik, eski);
                _db.SubmitChanges();
                // Returns the stored row after the copy, not the incoming object.
                responseMessage.Add(eski);
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık eklenirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Deletes one row found by DevamsizlikidNo; success returns an empty response, and a
        /// missing id ends in an error result.
        /// </summary>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblDevamsizlik devamsizlik = requestMessage.Get<tblDevamsizlik>();
                var eski = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(devamsizlik.DevamsizlikidNo));
                _db.tblDevamsizliks.DeleteOnSubmit(eski);
                _db.SubmitChanges();
                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık silinirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Deletes each listed row by DevamsizlikidNo; the first id with no match throws and stops
        /// the loop.
        /// </summary>
        public ResponseMessage SilToplu(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var item in liste)
                {
                    var eski = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(item.DevamsizlikidNo));
                    _db.tblDevamsizliks.DeleteOnSubmit(eski);
                    // Each deletion is saved on its own, so rows deleted before a failure stay
                    // deleted.
                    _db.SubmitChanges();
                }

                // By this point each deletion has already been submitted inside the loop.
                _db.SubmitChanges();

                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık silinirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Deletes rows by the other source's key: each incoming DevamsizlikidNo is matched against
        /// HEMDevamsizlikID together with HEMID.
        /// </summary>
        public ResponseMessage SilTopluMEM(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var item in liste)
                {
                    // The incoming DevamsizlikidNo is compared with the stored HEMDevamsizlikID,
                    // not with the stored DevamsizlikidNo.
                    var eski = _db.tblDevamsizliks.First(s => s.HEMDevamsizlikID.Equals(item.DevamsizlikidNo) && s.HEMID == item.HEMID);
                    _db.tblDevamsizliks.DeleteOnSubmit(eski);
                    _db.SubmitChanges();
                }

                _db.SubmitChanges();

                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık silinirken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }

        /// <summary>
        /// Moves each listed row, found by DevamsizlikidNo, to the given personnel and course; the
        /// row's other values stay as they were.
        /// </summary>
        public ResponseMessage TopluAktar(RequestMessage requestMessage, int PersID, int EKursID)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var item in liste)
                {
                    var eski = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(item.DevamsizlikidNo));
                    eski.DevamsizlikKursID = EKursID;
                    eski.DevamsizlikPersonelID = PersID;
            
                    // Saved per row, so rows moved before a failing id stay moved.
                    _db.SubmitChanges();
                }

                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık aktarılırken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
        /// <summary>
        /// Like TopluAktar, but finds each row by HEMDevamsizlikID and HEMID, matching the stored
        /// HEMDevamsizlikID against the incoming DevamsizlikidNo.
        /// </summary>
        public ResponseMessage TopluAktarMEM(RequestMessage requestMessage, int PersID, int EKursID)
        {
            OperationResult result = new OperationResult();
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblDevamsizlik> liste = requestMessage.Get<List<tblDevamsizlik>>();
                foreach (var item in liste)
                {
                    var eski = _db.tblDevamsizliks.First(s => s.HEMDevamsizlikID.Equals(item.DevamsizlikidNo) && s.HEMID == item.HEMID);
                    eski.DevamsizlikKursID = EKursID;
                    eski.DevamsizlikPersonelID = PersID;

                    _db.SubmitChanges();
                }

                return responseMessage;
            }

            catch (Exception exc)
            {
                result.AddException("Devamsızlık aktarılırken hata oluştu", exc);
                responseMessage.OperationResult = result;
                return responseMessage;
            }
        }
    }
}
