/*
 * Manages course (tblKurs) and course-category records for callers that send a RequestMessage and
 * get back a ResponseMessage. Single-row add, get, update and delete use the _db context. The
 * attendance lookup calls a stored procedure through a second context, _dbContext. EkleCoklu is a
 * bulk import: it matches incoming courses and categories by name without regard to case, updates
 * the rows that already exist and inserts the rest in one final submit. Errors are caught and
 * returned in the response's OperationResult, except in KursEkle, which lets them reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class Kurs
    {
        private readonly HalkEgitimDataContext _db;
        /// <summary>
        /// Used only for the stored-procedure call; it does not share tracked entities with _db.
        /// </summary>
        private readonly HalkEgitimDataContext _dbContext;

        public Kurs()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
            _dbContext = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var paramKurs = requestMessage.Get<tblKurs>();

                _db.tblKurs.InsertOnSubmit(paramKurs);

                _db.SubmitChanges();

                response.Add(paramKurs);

                return response;
            }
            catch (Exception ex)
            {
                // Takes the failed course out of the pending inserts of the shared _db, so a later
                // SubmitChanges on this instance does not try to insert it again.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblKurs>())
                    _db.tblKurs.DeleteOnSubmit(bekleyen);
                result.AddException("Kurs eklenirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        /// <summary>
        /// Takes and returns the entity directly. It has no try/catch, so database errors propagate
        /// to the caller.
        /// </summary>
        public tblKurs KursEkle(tblKurs kurs)
        {
            _db.tblKurs.InsertOnSubmit(kurs);

            _db.SubmitChanges();

            return kurs;
        }
        public ResponseMessage EkleCoklu(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                // The request carries a list of courses, followed by a list of categories.
                var paramKurs = requestMessage.Get<List<tblKurs>>();
                var paramKursKategori = requestMessage.Get<List<tblKursKategori>>();
                var paramKategoriEklenecek = new List<tblKursKategori>();
                var paramKursEklenecek = new List<tblKurs>();

                // Existing rows are loaded into memory once, so the name comparisons below run in
                // .NET using ToLower.
                var varOlanKategori = _db.tblKursKategoris.ToList();
                var varOlanKurs = _db.tblKurs.ToList();
                var maxKategoriId = varOlanKategori.Select(d => d.KursKategoriidNo).DefaultIfEmpty().Max();

                // Incoming categories whose name matches no stored category in any letter case
                // form the insert list. For example, an incoming "Dil" matches a stored "DIL" and
                // is left out.
                paramKategoriEklenecek.AddRange(paramKursKategori
                    .Where(s => varOlanKategori.Any(t => t.KategoriAdi.ToLower().Equals(s.KategoriAdi.ToLower())) == false));

                paramKursEklenecek.AddRange(paramKurs
                    .Where(s => varOlanKurs.Any(t => t.KursAdi.ToLower() == s.KursAdi.ToLower()) == false));

                // Every incoming category that is not in the insert list already exists. Its key
                // is taken from the stored row, its values are copied onto that row, and each one
                // is submitted separately. The stored row is found by comparing its name with the
                // lowercased incoming name.
                foreach (var item in paramKursKategori)
                {
                    if (paramKategoriEklenecek.Any(s => s.KategoriAdi.ToLower().Equals(item.KategoriAdi.ToLower())) == false)
                    {
                        var varOlanItem = _db.tblKursKategoris.First(s => s.KategoriAdi.Equals(item.KategoriAdi.ToLower()));
                        item.KursKategoriidNo = varOlanItem.KursKategoriidNo;
                        item.CopyTo(varOlanItem);
                        _db.SubmitChanges();
                    }
                }

                foreach (var item in paramKurs)
                {
                    if (paramKursEklenecek.Any(s => s.KursAdi.ToLower().Equals(item.KursAdi.ToLower())) == false)
                    {
                        // ekgYeniKurs is the first incoming course with this name. When a name
                        // repeats in the batch, that first entry's GenelToplam, KursSeviye,
                        // KursSuresi, KursTuru and KursYeterlilik are written for every repeat.
                        var ekgYeniKurs = paramKurs.Where(d => d.KursAdi.ToLower() == item.KursAdi.ToLower()).FirstOrDefault();
                        // Unlike the category lookup, this query lowercases both sides of the name
                        // comparison.
                        var varOlanItem = _db.tblKurs.First(s => s.KursAdi.ToLower().Equals(item.KursAdi.ToLower()));
                        item.KursidNo = varOlanItem.KursidNo;
                        item.GenelToplam = ekgYeniKurs.GenelToplam;
                        item.KursSeviye = ekgYeniKurs.KursSeviye;
                        item.KursSuresi = ekgYeniKurs.KursSuresi;
                        item.KursTuru = ekgYeniKurs.KursTuru;
                        item.KursYeterlilik = ekgYeniKurs.KursYeterlilik;
                        item.CopyTo(varOlanItem);
                        _db.SubmitChanges();
                    }
                }

                // New rows are queued only after all updates are saved. The counts go into the
                // response under "Kategori" and "Kurs" before the final submit, so if that submit
                // throws, the counts stay in the response next to the failure result.
                _db.tblKursKategoris.InsertAllOnSubmit(paramKategoriEklenecek);
                _db.tblKurs.InsertAllOnSubmit(paramKursEklenecek);

                response.Add("Kategori", paramKategoriEklenecek.Count());
                response.Add("Kurs", paramKursEklenecek.Count());

                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                
                result.AddException("Kurs ve Kurs Kategori bilgileri eklenirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage GetirKursDevamsizlikTarihIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var param = requestMessage.Get<tblDevamsizlik>();

                // Passes the personnel ID and date from the tblDevamsizlik request to the stored
                // procedure and returns its rows as a list.
                var result1 = _dbContext.SP_L_KURSDEVAMSIZLIKILE(param.DevamsizlikPersonelID, param.DevamsizlikTarih).ToList();

                response.Add(result1);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Devamsızlık getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var list = _db.tblKurs.ToList();
                response.Add(list);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kurs getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var param = requestMessage.Get<tblKurs>();

                // Puts null in the response when no course has the given ID.
                var model = _db.tblKurs.Where(s => s.KursidNo.Equals(param.KursidNo)).FirstOrDefault();

                response.Add(model);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kurs getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage GetirKategoriIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            // This read is outside the try block, so any exception it throws escapes the method
            // instead of becoming a failure response.
            var param = requestMessage.Get<tblKursKategori>();

            try
            {
                // Rows with no category (a null KursKategoriId) never match the requested category
                // ID.
                var list = _db.tblKurs.Where(s => s.KursKategoriId.Value.Equals(param.KursKategoriidNo)).ToList();
                response.Add(list);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kurs getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var paramKurs = requestMessage.Get<tblKurs>();

                // First throws for an unknown ID, which ends in the catch. Otherwise the incoming
                // values are applied to the tracked row and saved.
                var model = _db.tblKurs.First(s => s.KursidNo.Equals(paramKurs.KursidNo));

                paramKurs.CopyTo(model);

                _db.SubmitChanges();

                response.Add(model);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kurs güncellenirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var paramKurs = requestMessage.Get<tblKurs>();
                // Only the course row itself is queued for deletion; this method removes no
                // related rows.
                var model = _db.tblKurs.First(s => s.KursidNo.Equals(paramKurs.KursidNo));

                _db.tblKurs.DeleteOnSubmit(model);

                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kurs silinirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
    }
}
