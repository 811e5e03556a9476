/*
 * Exposes create, read-all, read-by-id, update and delete operations on the tblKatsayis table
 * through one LINQ to SQL data context held for the lifetime of each instance. Each operation
 * reads a tblKatsayi from the RequestMessage where it needs one, works on the shared context, and
 * returns a ResponseMessage. On success the resulting row or list is added to the response. On any
 * exception it is caught and recorded in an OperationResult built with false, which is attached to
 * the response instead.
 */
namespace Jalsaza.Controller
{
    using App;
    using EntityFramework;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    public class Katsayi
    {
        /// <summary>
        /// Shared by every method, so changes still pending after a failed call stay tracked and
        /// can be submitted by the next call on the same instance.
        /// </summary>
        readonly HalkEgitimDataContext _db;
        public Katsayi()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        /// <summary>
        /// Inserts the request row and returns that same object after SubmitChanges has succeeded.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblKatsayi katsayi = requestMessage.Get<tblKatsayi>();
                _db.tblKatsayis.InsertOnSubmit(katsayi);
                _db.SubmitChanges();
                responseMessage.Add(katsayi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                // A row that failed to save is still queued as an insert on the shared context;
                // marking it for deletion keeps a later SubmitChanges from another method here
                // from sending it again.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblKatsayi>())
                    _db.tblKatsayis.DeleteOnSubmit(bekleyen);
                operationResult.AddException("Katsayı eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Ignores the request and loads the whole table into memory, so the response grows with
        /// the row count.
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblKatsayi> katsayilar = _db.tblKatsayis.ToList();
                responseMessage.Add(katsayilar);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Katsayı getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage; 
            }
        }
        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblKatsayi katsayi = requestMessage.Get<tblKatsayi>();
                // First throws when no row has the requested KatsayiidNo; the catch below turns
                // that into an error response rather than a null result.
                tblKatsayi resultKatsayi = _db.tblKatsayis.First(s =>  s.KatsayiidNo.Equals(katsayi.KatsayiidNo));
                responseMessage.Add(resultKatsayi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Katsayı getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Only the KatsayiidNo of the request row is used to find the stored row; the request
        /// object itself is not attached to the context.
        /// </summary>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblKatsayi katsayi = requestMessage.Get<tblKatsayi>();
                tblKatsayi resultKatsayi = _db.tblKatsayis.First(s => s.KatsayiidNo.Equals(katsayi.KatsayiidNo));
                // The change goes through CopyTo onto the row the context tracks, because
                // SubmitChanges only writes tracked entities.
                katsayi.CopyTo(resultKatsayi);
                _db.SubmitChanges();
                responseMessage.Add(resultKatsayi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Katsayı güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblKatsayi katsayi = requestMessage.Get<tblKatsayi>();
                tblKatsayi resultKatsayi = _db.tblKatsayis.First(s => s.KatsayiidNo.Equals(katsayi.KatsayiidNo));
                _db.tblKatsayis.DeleteOnSubmit(resultKatsayi);
                _db.SubmitChanges();
                // On success nothing is added, so the caller receives an empty response.
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Katsayı silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
