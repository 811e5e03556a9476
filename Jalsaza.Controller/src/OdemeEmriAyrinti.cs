/*
 * Handles insert, full listing, update and delete for tblOdemeEmriAyrintis rows, in the same
 * pattern as the OdemeEmri handlers but on tblOdemeEmriAyrinti. Every handler pulls its entity out
 * of the RequestMessage, uses the instance's shared _db context, and returns a ResponseMessage.
 * Update and delete match on ID. Failures are caught per handler and reported through an
 * OperationResult built with false, so callers check the response rather than catch exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class OdemeEmriAyrinti
    {
        /// <summary>
        /// Built in the constructor and kept for the object's lifetime; every handler below goes
        /// through it.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public OdemeEmriAyrinti()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var odemeemriayrinti = requestMessage.Get<tblOdemeEmriAyrinti>();
                _db.tblOdemeEmriAyrintis.InsertOnSubmit(odemeemriayrinti);
                // If SubmitChanges throws, the catch runs and the new row is never added to the
                // response.
                _db.SubmitChanges();
                responseMessage.Add(odemeemriayrinti);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmriAyrinti eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                // No filter: every stored row comes back in one list, which is empty if the table
                // is.
                var odemeemriayrintiList = _db.tblOdemeEmriAyrintis.ToList();
                responseMessage.Add(odemeemriayrintiList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmriAyrinti getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var odemeemriayrinti = requestMessage.Get<tblOdemeEmriAyrinti>();
                // Only ID from the request is used for the lookup; a missing ID makes First throw,
                // and the catch reports the update error.
                var OdemeEmriAyrintiIf = _db.tblOdemeEmriAyrintis.First(s => s.ID.Equals(odemeemriayrinti.ID));
                General.CopyTo(odemeemriayrinti, OdemeEmriAyrintiIf);
                // Saves whatever the loaded row carries after CopyTo; that row is what the
                // response returns.
                _db.SubmitChanges();

                responseMessage.Add(OdemeEmriAyrintiIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmriAyrinti güncellenirken hata oluştu", ex);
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
                var odemeemriayrinti = requestMessage.Get<tblOdemeEmriAyrinti>();
                // Uses the same ID lookup as Guncelle, so an unknown ID fails the same way, with
                // nothing deleted.
                var OdemeEmriAyrintiIf = _db.tblOdemeEmriAyrintis.First(s => s.ID.Equals(odemeemriayrinti.ID));
                _db.tblOdemeEmriAyrintis.DeleteOnSubmit(OdemeEmriAyrintiIf);
                _db.SubmitChanges();

                // Nothing is added on success, so the response holds no data after a delete.
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmriAyrinti silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
