/*
 * Handles requests against one database context opened per instance. Each method builds a
 * ResponseMessage, and on any exception it attaches a failed OperationResult that carries a
 * message and the exception.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;

namespace Jalsaza.Controller
{
    public class AgiDeger
    {
        /// <summary>
        /// Created in the constructor from the shared connection string and kept for the life of
        /// the instance, so this object's SubmitChanges saves only changes tracked through this
        /// context.
        /// </summary>
        private readonly HalkEgitimDataContext _db;
        public AgiDeger()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                // The failed OperationResult is attached only here. The success path never sets
                // OperationResult on the response.
                operationResult.AddException("Dönem eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {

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
