/*
 * Stores and manages per-personnel date rows in tblPersonelDagitmaTarih. It can insert one row or
 * many, list all rows or those of one personnel, update or delete a row by ID, and delete every
 * row of one personnel. All methods share a data context created with the instance. Each method
 * reports failures through OperationResult on the returned ResponseMessage, and the delete methods
 * return an empty response on success.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Tarih
    {
        private readonly HalkEgitimDataContext _db;

        public Tarih()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                // A list in the request takes priority, and a single entity is read only when
                // Get<List<tblPersonelDagitmaTarih>> returns null. Either way the rows are only
                // queued here, and the one SubmitChanges below writes them. For example, a request
                // with three dates sends all three in one submit. Because SubmitChanges runs in a
                // transaction when none is open, none of the three are kept if one fails.
                if (requestMessage.Get<List<tblPersonelDagitmaTarih>>() != null)
                {
                    _db.tblPersonelDagitmaTarihs.InsertAllOnSubmit(requestMessage.Get<List<tblPersonelDagitmaTarih>>());
                    responseMessage.Add(requestMessage.Get<List<tblPersonelDagitmaTarih>>());
                }
                else
                {
                    _db.tblPersonelDagitmaTarihs.InsertOnSubmit(requestMessage.Get<tblPersonelDagitmaTarih>());
                    responseMessage.Add(requestMessage.Get<tblPersonelDagitmaTarih>());
                }
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var TarihListesi = _db.tblPersonelDagitmaTarihs.ToList();
                responseMessage.Add(TarihListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            // The request entity is read before the try block, so an exception from Get itself is
            // not turned into an OperationResult. Only its PersonelID is used for the filter.
            var tar = requestMessage.Get<tblPersonelDagitmaTarih>();
            try
            {
                var Tarih = _db.tblPersonelDagitmaTarihs.Where(s => s.PersonelID.Equals(tar.PersonelID)).ToList();
                responseMessage.Add(Tarih);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var TarihListesi = requestMessage.Get<tblPersonelDagitmaTarih>();
                // Rows are keyed by ID here, not PersonelID. The tracked row is loaded so that
                // whatever General.CopyTo sets on it is written by SubmitChanges. A missing ID
                // makes First throw into the catch.
                var Tarih = _db.tblPersonelDagitmaTarihs.First(s => s.ID.Equals(TarihListesi.ID));
                General.CopyTo(TarihListesi, Tarih);
                _db.SubmitChanges();
                responseMessage.Add(Tarih);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var TarihListesi = requestMessage.Get<tblPersonelDagitmaTarih>();
                var Tarih = _db.tblPersonelDagitmaTarihs.First(s => s.ID.Equals(TarihListesi.ID));
                _db.tblPersonelDagitmaTarihs.DeleteOnSubmit(Tarih);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage SilPersonelIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                // Unlike the other methods, this request carries the personnel id as a bare int
                // rather than an entity.
                int perId = requestMessage.Get<int>();

                // The query is deferred until DeleteAllOnSubmit enumerates it and queues each
                // match. With no rows for perId, nothing is deleted and the call still succeeds.
                // Sil, by contrast, fails when its ID is not found.
                var Tarih = _db.tblPersonelDagitmaTarihs.Where(s => s.PersonelID == perId);
                _db.tblPersonelDagitmaTarihs.DeleteAllOnSubmit(Tarih);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Tarih silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
