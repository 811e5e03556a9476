/*
 * Reads the full fixed-category table and returns it as one list in a ResponseMessage, ignoring
 * the request's contents. Any failure while querying is caught and returned as an OperationResult
 * holding the exception, with no list added. Callers therefore check the OperationResult rather
 * than catching exceptions.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Linq;

namespace Jalsaza.Controller
{
    public class SabitKategori
    {
        private readonly HalkEgitimDataContext _db;

        public SabitKategori()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var sabitKategorileri = _db.tblSabitKategoris.ToList();
                responseMessage.Add(sabitKategorileri);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Sabit Kategorileri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
