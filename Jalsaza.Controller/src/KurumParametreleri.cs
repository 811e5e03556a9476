/*
 * Manages institution parameter rows through add, update, delete, list-all and fetch-active
 * operations. Each wraps its work in a try block and turns any exception into an OperationResult
 * on the returned ResponseMessage. One data context is created per instance and used by every
 * method, so rows loaded by one call remain tracked for later ones. Updates and deletes find the
 * stored row by the KurumParametreleriIdNo of the request entity.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Linq;

namespace Jalsaza.Controller
{
    public class KurumParametreleri
    {
        private readonly HalkEgitimDataContext _db;

        public KurumParametreleri()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }


        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                // The entity from the request is queued and submitted as it is, then returned in
                // the response. No check for an existing active row is made here.
                var kurumParametreleriListesi = requestMessage.Get<tblKurumParametreleri>();
                _db.tblKurumParametreleris.InsertOnSubmit(kurumParametreleriListesi);
                _db.SubmitChanges();
                responseMessage.Add(kurumParametreleriListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurum Parametreleri eklenirken hata oluştu", ex);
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
                var kurumParametreleriListesi = requestMessage.Get<tblKurumParametreleri>();
                // These two locals differ only in case. The lower-case one is the untracked
                // request object, and the upper-case one is the stored row that First loads by
                // KurumParametreleriIdNo. General.CopyTo receives them in that order, and
                // SubmitChanges writes whatever ends up changed on the tracked row.
                var KurumParametreleriListesi = _db.tblKurumParametreleris.First(s => s.KurumParametreleriIdNo.Equals(kurumParametreleriListesi.KurumParametreleriIdNo));
                General.CopyTo(kurumParametreleriListesi, KurumParametreleriListesi);
                _db.SubmitChanges();
                responseMessage.Add(KurumParametreleriListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurum Parametreleri güncellenirken hata oluştu", ex);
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
                var KurumParametreleriListesi = requestMessage.Get<tblKurumParametreleri>();
                // First throws when no row matches, so deleting a missing id produces an error
                // result rather than a silent success. On success the response carries no data.
                var KurumParametreleriListesiSilinecek = _db.tblKurumParametreleris.First(s => s.KurumParametreleriIdNo.Equals(KurumParametreleriListesi.KurumParametreleriIdNo));
                _db.tblKurumParametreleris.DeleteOnSubmit(KurumParametreleriListesiSilinecek);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurum Parametreleri silinirken hata oluştu", ex);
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
                // ToList runs the query inside the try block, so database errors are caught here
                // rather than when the caller enumerates the result.
                var kurumParametreleriListesi = _db.tblKurumParametreleris.ToList();
                responseMessage.Add(kurumParametreleriListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurum Parametreleri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirAktif(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var kurumParametreleriListesi = requestMessage.Get<tblKurumParametreleri>();
                // Only one row is returned even if several have Aktif set. There is no ordering,
                // so which one comes first is left to the database. If no row is active, First
                // throws and the failure is reported as an error.
                var KurumParametreleriListesi = _db.tblKurumParametreleris.Where(s => s.Aktif == true).First();

                responseMessage.Add(KurumParametreleriListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurum Parametreleri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }


    }
}
