/*
 * Reads and writes tblGecmisTahakkuk rows through one data context per instance. It handles single
 * and bulk inserts, update and delete by Id, and reads of all rows or of rows filtered by one
 * PersonelId, by a list of PersonelId values, or by that list and Yil. Each method takes its input
 * from the request and works on tracked rows. Writes end in SubmitChanges, so a bulk insert is
 * saved in one submit. Exceptions are caught and returned as a failed OperationResult on the
 * response instead of being thrown.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class GecmisTahakkuk
    {
        /// <summary>
        /// Shared by all methods of this instance; rows loaded in one call stay tracked for later
        /// calls on the same instance.
        /// </summary>
        readonly HalkEgitimDataContext _db;

        public GecmisTahakkuk()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            // Created as failed but attached to the response only in the catch, so a successful
            // call leaves the response's result unset.
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // Loads every row with no filter or order.
                var gecmisTahakkuk = _db.tblGecmisTahakkuks.ToList();

                responseMessage.Add(gecmisTahakkuk);
            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuklar getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var gecmisTahakkuk = requestMessage.Get<tblGecmisTahakkuk>();
                // The sent object itself is inserted and returned, so any values the database
                // generates on submit show on the returned object.
                _db.tblGecmisTahakkuks.InsertOnSubmit(gecmisTahakkuk);
                _db.SubmitChanges();

                responseMessage.Add(gecmisTahakkuk);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage EkleToplu(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var gecmisTahakkuk = requestMessage.Get<List<tblGecmisTahakkuk>>();
                // All rows are saved in one submit. An empty list adds nothing and is returned as
                // sent.
                _db.tblGecmisTahakkuks.InsertAllOnSubmit(gecmisTahakkuk);
                _db.SubmitChanges();
                responseMessage.Add(gecmisTahakkuk);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }       

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var gt = requestMessage.Get<tblGecmisTahakkuk>();
                // Only PersonelId of the sent row is used as the filter; its other fields are
                // ignored. No match gives an empty list, not a failure.
                var gecmisTahakkuklar = _db.tblGecmisTahakkuks.Where(s => s.PersonelId == gt.PersonelId).ToList();
                
                responseMessage.Add(gecmisTahakkuklar);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage GetirPersonelIdListIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelIdler = requestMessage.Get<List<int>>();

                // Contains becomes a membership test in the query. For ids 3 and 5, rows with
                // PersonelId 3 or 5 come back, each row once even if an id repeats in the list. An
                // empty list returns no rows.
                var gecmisTahakkuklar = _db.tblGecmisTahakkuks.Where(s => personelIdler.Contains(s.PersonelId)).ToList();

                responseMessage.Add(gecmisTahakkuklar);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage GetirPersonelIdListIleYillik(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelIdler = requestMessage.Get<List<int>>();
                // The id list and the year are both read from the same request, each by its
                // requested type.
                var yil = requestMessage.Get<int>();

                // A row must match a listed PersonelId and have Yil equal to the requested value.
                // With ids 3 and 5, only rows of those two ids for that year come back.
                var gecmisTahakkuklar = _db.tblGecmisTahakkuks.Where(s => personelIdler.Contains(s.PersonelId) && s.Yil == yil).ToList();

                responseMessage.Add(gecmisTahakkuklar);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk getirilirken hata oluştu", ex);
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
                var gecmisTahakkuk = requestMessage.Get<tblGecmisTahakkuk>();

                // Found by Id; with no match First throws and the failure is reported with nothing
                // submitted. The sent values reach the database through CopyTo onto this tracked
                // row, which is then returned.
                var tblGecmisTahakkuk = _db.tblGecmisTahakkuks.First(s => s.Id.Equals(gecmisTahakkuk.Id));
                gecmisTahakkuk.CopyTo(tblGecmisTahakkuk);
                _db.SubmitChanges();

                responseMessage.Add(tblGecmisTahakkuk);

            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk güncellenirken hata oluştu", ex);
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
                var gecmisTahakkuk = requestMessage.Get<tblGecmisTahakkuk>();
                // Only Id of the sent row is used, and a missing Id ends in the catch. A
                // successful delete returns a response with no payload.
                var tblGecmisTahakkuk = _db.tblGecmisTahakkuks.First(s => s.Id.Equals(gecmisTahakkuk.Id));
                _db.tblGecmisTahakkuks.DeleteOnSubmit(tblGecmisTahakkuk);
                _db.SubmitChanges();


            }
            catch (Exception ex)
            {
                operationResult.AddException("Geçmiş Tahakkuk silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }
    }
}
