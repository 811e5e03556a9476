/*
 * Serves create, list, lookup, update and delete calls for personnel coefficient rows
 * (tblPersonelKatsayi) through one HalkEgitimDataContext per instance, opened with the connection
 * string from GeneralED. Each method reads its input from a RequestMessage, works on the table and
 * puts the result into a new ResponseMessage. Any exception is caught and stored, with a message,
 * in an OperationResult attached to the response, so nothing is thrown to the caller. Writes take
 * effect only when SubmitChanges runs on the shared context, so every method of one instance works
 * on the same tracked state.
 */
using System;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class PersonelKatsayi
    {
        /// <summary>
        /// Shared by every method of this instance; rows it loads stay tracked, so a later
        /// SubmitChanges writes any change made to them.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public PersonelKatsayi()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ı için ekleme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // On the success path this OperationResult is never attached to the response; only the
            // catch block assigns it.
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personelKatsayi = requestMessage.Get<tblPersonelKatsayi>();
                // The row is only queued here and is written by the SubmitChanges below; the same
                // object is then added to the response.
                _db.tblPersonelKatsayis.InsertOnSubmit(personelKatsayi);
                _db.SubmitChanges();
                responseMessage.Add(personelKatsayi);
               
                return responseMessage;
            }
            catch (Exception exp)
            {
                // Errors are reported, not rethrown: the message and exception go into the
                // OperationResult, and the response carries no data because Add runs only after a
                // successful submit.
                operationResult.AddException("PersonelKatsayi eklenirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ı için getirme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // Loads the whole table with no filter; ToList runs the query here, so database
                // failures are caught by this try.
                var data = _db.tblPersonelKatsayis.ToList();
                responseMessage.Add(data);

                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelKatsayi getirilirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ını tablodan perosnelTuruIdNo 'ya göre getiren metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage GetirPersonelTurIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelKatsayi = requestMessage.Get<tblPersonelKatsayi>();
                // First returns only one row even if several share the PersonelTuru, and it throws
                // when none match, which lands in the catch and yields an error response instead
                // of an empty one.
                var katsayi = _db.tblPersonelKatsayis
                    .First(s => s.PersonelTuru.Equals(personelKatsayi.PersonelTuru));

                responseMessage.Add(katsayi);
                return responseMessage;
                
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelKatsayi getirilirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ını tablodan katsayıIdNo 'ya göre getiren metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage GetirKatsayiIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelKatsayi = requestMessage.Get<tblPersonelKatsayi>();
                // Rows with no KatsayiID are skipped by the HasValue test; the request's KatsayiID
                // is read through .Value, so the request must set it. The result is a list and may
                // be empty.
                var katsayilar = _db.tblPersonelKatsayis
                    .Where(s => s.KatsayiID.HasValue && s.KatsayiID.Value.Equals(personelKatsayi.KatsayiID.Value)).ToList();
                responseMessage.Add(katsayilar);
                
                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelKatsayi getirilirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ı için düzenleme işlemi yapan metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelKatsayi = requestMessage.Get<tblPersonelKatsayi>();
                // Loads the tracked row by ID so that SubmitChanges sees the edit; a missing ID
                // makes First throw, and the update is reported as a failure.
                var data = _db.tblPersonelKatsayis.First(s => s.ID.Equals(personelKatsayi.ID));
                // The request object is passed first and the loaded row second; the tracked row,
                // not the request object, is what gets submitted and returned.
                General.CopyTo(personelKatsayi, data);
                _db.SubmitChanges();
                responseMessage.Add(data);
                
                return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelKatsayi güncellenirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// EntityFramework üzerinde PersonelKatsayi Class'ını tablodan silen metoddur.
        /// </summary>
        /// <param name="requestMessage"></param>
        /// <returns>ResponseMessage</returns>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var personelKatsayi = requestMessage.Get<tblPersonelKatsayi>();
                // The row is fetched first because deletion works on the tracked instance; on
                // success the response carries no data.
                var data = _db.tblPersonelKatsayis.First(s => s.ID.Equals(personelKatsayi.ID));
                _db.tblPersonelKatsayis.DeleteOnSubmit(data);
                _db.SubmitChanges();

               return responseMessage;
            }
            catch (Exception exp)
            {
                operationResult.AddException("PersonelKatsayi silinirken hata oluştu", exp);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
