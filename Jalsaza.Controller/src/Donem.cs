/*
 * Reads and writes term rows through one data context per instance: insert, update and delete by
 * DonemIdNo, and reads of all terms, of all terms joined with the user who inserted each, or of
 * the active term. Each method reads its input from the request, works on tracked rows and calls
 * SubmitChanges, so each write is saved in one submit. Exceptions are caught and returned as a
 * failed OperationResult on the response instead of being thrown. Adding or updating an active
 * term first clears the flag on the other active terms.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Donem
    {
        /// <summary>
        /// Shared by every method of this instance, so rows read in one call stay tracked by the
        /// same context in later calls.
        /// </summary>
        readonly HalkEgitimDataContext _db;

        public Donem()
        {
            // Each new instance opens its own context, so separate instances do not share tracked
            // rows.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Inserts the term as sent and returns it, with any database-generated values filled in
        /// after the submit. An active term clears the other active terms in the same submit.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // Created as a failure up front but set on the response only in the catch; a
            // successful call leaves it unset and the response carries only the payload.
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var donem = requestMessage.Get<tblDonem>();
                if (donem.Aktif)
                    _db.tblDonems.Where(s => s.Aktif.Equals(true)).ToList().ForEach(a => a.Aktif = false);
                _db.tblDonems.InsertOnSubmit(donem);
                _db.SubmitChanges();

                responseMessage.Add(donem);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var donem = requestMessage.Get<tblDonem>();

                // Only one term may be active. When the incoming term is active, every currently
                // active term is cleared and saved with the copy below, in one submit, so a failed
                // lookup or copy leaves the earlier active term as it was.
                if (donem.Aktif)
                {
                    var donemler = _db.tblDonems.Where(s => s.Aktif.Equals(true)).ToList();
                    donemler.ForEach(a => a.Aktif = false);
                }

                // The row is found by DonemIdNo alone. The other sent fields reach the database
                // through CopyTo onto this tracked row, and the tracked row, not the sent object,
                // is returned.
                var tblDonem = _db.tblDonems.First(s => s.DonemIdNo.Equals(donem.DonemIdNo));
                donem.CopyTo(tblDonem);
                _db.SubmitChanges();

                responseMessage.Add(tblDonem);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }

            return responseMessage;
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var donemListesi = requestMessage.Get<tblDonem>();
                // Only DonemIdNo of the sent term is used. With no match First throws and the
                // failure is reported; a successful delete returns a response with no payload.
                var donem = _db.tblDonems.First(s => s.DonemIdNo.Equals(donemListesi.DonemIdNo));
                _db.tblDonems.DeleteOnSubmit(donem);
                _db.SubmitChanges();


            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                // Left join: DefaultIfEmpty keeps terms whose InsertKullaniciidNo matches no user,
                // with Kullanici null. For example, a term inserted by ID 7 still appears when no
                // user has ID 7. A term whose id matched several users would appear once per
                // match.
                var donemler = (from a in _db.tblDonems
                                join bb in _db.tblKullanicis on a.InsertKullaniciidNo equals bb.ID into b
                                from bbb in b.DefaultIfEmpty()
                                select new DonemPartial()
                                {
                                    Donem = a,
                                    Kullanici = bbb
                                }).ToList();

                // Copies the joined results into a new list in the same order, and the response
                // receives this list.
                var donemList = new List<DonemPartial>();

                foreach (var donem in donemler)
                {
                    donemList.Add(donem);
                }

                responseMessage.Add(donemList);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage GetirTblDonem(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                // Returns the bare rows, without the user join that Getir adds.
                var donemler = _db.tblDonems.ToList();
                responseMessage.Add(donemler);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage GetirAktif(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var donem = requestMessage.Get<tblDonem>();
                // With no active term First throws and the caller gets a failed response. With
                // several, the first row the query yields is returned, because no order is set.
                var aktifDonem = _db.tblDonems.Where(s => s.Aktif == true).First();
                responseMessage.Add(aktifDonem);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Dönem getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }
    }
}
