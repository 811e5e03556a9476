/*
 * Serves tblParametres rows through five handlers: insert, list all, list by PBaslikKodu, update
 * by PidNo and delete by PidNo. Each reads a tblParametre from the RequestMessage, works through
 * the _db context shared by the instance, and returns a ResponseMessage. Exceptions stay inside
 * each handler, where they are stored on an OperationResult built with false and attached to the
 * response. A successful call adds its rows to the response instead.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Parametre
    {
        /// <summary>
        /// Shared by every handler of one Parametre object; created once in the constructor.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Parametre()
        {
            // Reads the connection string through GeneralED.GetBaglantiString on each
            // construction.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                var parametre = requestMessage.Get<tblParametre>();
                // Queues the insert; SubmitChanges writes it, and the object is added to the
                // response only after that succeeds.
                _db.tblParametres.InsertOnSubmit(parametre);
                _db.SubmitChanges();
                responseMessage.Add(parametre);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Parametre eklenirken hata oluştu", ex);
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
                // Unfiltered: returns all stored rows, with no ordering applied.
                var parametreList = _db.tblParametres.ToList();
                responseMessage.Add(parametreList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Parametre getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirParametreBaslikIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                // Only PBaslikKodu of the incoming tblParametre is read, as the filter value.
                var parametreBaslik = requestMessage.Get<tblParametre>();
                // Matches with ==, returning every row that shares that code, or an empty list
                // when none do.
                var parametreIf = _db.tblParametres.Where(s => s.PBaslikKodu == parametreBaslik.PBaslikKodu).ToList();
                responseMessage.Add(parametreIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Parametre getirilirken hata oluştu", ex);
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
                var parametre = requestMessage.Get<tblParametre>();
                // First throws when no row has the given PidNo, so an update of a missing row ends
                // in the catch with nothing written.
                var parametreIf = _db.tblParametres.First(s => s.PidNo.Equals(parametre.PidNo));
                // CopyTo gets the request object and then the tracked row; only the tracked row is
                // saved by SubmitChanges and sent back.
                General.CopyTo(parametre, parametreIf);
                _db.SubmitChanges();

                responseMessage.Add(parametreIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Parametre güncellenirken hata oluştu", ex);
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
                var parametre = requestMessage.Get<tblParametre>();
                // The stored row is found by PidNo and deleted; the response gets no data on
                // success.
                var parametreIf = _db.tblParametres.First(s => s.PidNo.Equals(parametre.PidNo));
                _db.tblParametres.DeleteOnSubmit(parametreIf);
                _db.SubmitChanges();

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Parametre silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
