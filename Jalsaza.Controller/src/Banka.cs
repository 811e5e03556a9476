/*
 * Lists every bank row, and the request's contents are not read. On success the whole table is
 * loaded into a list and added to the response. On failure the response carries an OperationResult
 * holding the exception and no data, so callers check the OperationResult instead of catching.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Banka
    {
        private readonly HalkEgitimDataContext _db;

        public Banka()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var bankaListesi = _db.tblBankas.ToList();
                responseMessage.Add(bankaListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Banka getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
