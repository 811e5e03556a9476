/*
 * Serves create, list, lookup, update and delete calls for personnel certificate rows
 * (tblPersonelSertifika) through one HalkEgitimDataContext per instance, using the same
 * RequestMessage-in, ResponseMessage-out pattern, with exceptions stored in an OperationResult on
 * the response. Insert and delete accept either a List<tblPersonelSertifika> or a single row: the
 * list form is tried first and the single row is the fallback. Lookup and bulk delete by
 * PersonelID read or remove all certificates of one person in one call. Because the context lives
 * as long as the instance, a failed insert cancels its queued rows so they are not submitted again
 * later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class PersonelSertifika
    {
        /// <summary>
        /// Held for the instance's lifetime, so pending changes carry over between method calls
        /// until SubmitChanges succeeds or they are cancelled.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public PersonelSertifika()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ı için ekleme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // A non-null list means a batch insert; otherwise the request is read as one row.
                // Example: a request holding three certificates queues all three, and one
                // SubmitChanges writes them together.
                if (requestMessage.Get<List<tblPersonelSertifika>>() != null)
                {
                    _db.tblPersonelSertifikas.InsertAllOnSubmit(requestMessage.Get<List<tblPersonelSertifika>>());
                    responseMessage.Add(requestMessage.Get<List<tblPersonelSertifika>>());
                }
                else
                {
                    // Fallback when no list was sent; the single row is queued and also added to
                    // the response.
                    _db.tblPersonelSertifikas.InsertOnSubmit(requestMessage.Get<tblPersonelSertifika>());
                    responseMessage.Add(requestMessage.Get<tblPersonelSertifika>());
                }

                // One SubmitChanges covers the whole batch, so every queued row is written in this
                // one call.
                _db.SubmitChanges();
               
                return responseMessage;
            }
            catch (Exception exp)
            {
                // SubmitChanges failed, so the queued inserts are still pending in the shared
                // context; deleting each one from its table cancels it, so a later SubmitChanges
                // on this instance does not try it again.
                foreach (var eklenen in _db.GetChangeSet().Inserts)
                    _db.GetTable(eklenen.GetType()).DeleteOnSubmit(eklenen);
                operationResult.AddException("PersonelSertifika eklenirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ı için getirme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // Reads every certificate row without a filter; ToList runs the query inside the
                // try.
                var data = _db.tblPersonelSertifikas.ToList();
                responseMessage.Add(data);

                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelSertifika getirilirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ını tablodan perosnelIdNo 'ya göre getiren metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelSertifika = requestMessage.Get<tblPersonelSertifika>();
                // Returns all rows for the request's PersonelID as a list, which is empty when the
                // person has none.
                var sertifikalar = _db.tblPersonelSertifikas.Where(s => s.PersonelID == personelSertifika.PersonelID)
                    .ToList();
                responseMessage.Add(sertifikalar);

                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelSertifika getirilirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ı için düzenleme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelSertifika = requestMessage.Get<tblPersonelSertifika>();
                // Loads the tracked row by ID; if none matches, First throws and the catch reports
                // the update as failed.
                var data = _db.tblPersonelSertifikas.First(s => s.ID.Equals(personelSertifika.ID));
                // The loaded row, after CopyTo from the request object, is what SubmitChanges
                // writes and what the response carries.
                General.CopyTo(personelSertifika, data);
                _db.SubmitChanges();
                responseMessage.Add(data);
                
                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelSertifika güncellenirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ını tablodan silen metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                // Puts both request forms into one list so a single query handles one or many
                // deletions.
                List<tblPersonelSertifika> psler=new List<tblPersonelSertifika>();
                if(requestMessage.Get<List<tblPersonelSertifika>>()!=null)
                    psler.AddRange(requestMessage.Get<List<tblPersonelSertifika>>());
                else
                    psler.Add(requestMessage.Get<tblPersonelSertifika>());

                // Only the IDs of the sent objects are used, and rows are matched by ID, so the
                // request objects do not need to be tracked. IDs with no row are skipped: sending
                // IDs 4 and 9 when only 4 exists deletes one row.
                var data = _db.tblPersonelSertifikas.Where(s => psler.Select(m => m.ID).Contains(s.ID));
                _db.tblPersonelSertifikas.DeleteAllOnSubmit(data);
                _db.SubmitChanges();

                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelSertifika silinirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelSertifika Class'ını tablodan perosnelIdNo 'ya göre silen metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage SilPersonelIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                // Unlike the other methods, this one expects a bare int person ID in the request,
                // not an entity.
                var perId = requestMessage.Get<int>();

                // Every certificate of that person is deleted by one SubmitChanges; if the person
                // has none, nothing is deleted and the call still returns without an error.
                var data = _db.tblPersonelSertifikas.Where(s => s.PersonelID == perId);

                _db.tblPersonelSertifikas.DeleteAllOnSubmit(data);
                _db.SubmitChanges();

                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelSertifika silinirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
