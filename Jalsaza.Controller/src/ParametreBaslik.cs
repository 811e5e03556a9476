/*
 * Exposes tblParametreBasliks through six handlers: insert, list rows with aktif true, list by
 * pbidno, list by pbkodu, update by pbidno and delete by pbidno. Each handler takes a
 * tblParametreBaslik from the RequestMessage, runs against the _db context made once in the
 * constructor, and answers with a ResponseMessage. Getir is the only read here that filters on
 * aktif, so rows without aktif true are still reachable through GetirIdIle and GetirBaslikIle. Any
 * exception is caught inside its handler and reported through an OperationResult built with false.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class ParametreBaslik
    {
        /// <summary>
        /// One context shared by every handler of the instance.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public ParametreBaslik()
        {
            // The connection string comes from GeneralED.GetBaglantiString when the object is
            // built.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                var parametreBaslik = requestMessage.Get<tblParametreBaslik>();
                // Queued until SubmitChanges; a failure there sends control to the catch and
                // leaves the response without the row.
                _db.tblParametreBasliks.InsertOnSubmit(parametreBaslik);
                _db.SubmitChanges();
                responseMessage.Add(parametreBaslik);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik eklenirken hata oluştu", ex);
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
                // Keeps only rows whose aktif is true; if the column is nullable, rows with null
                // aktif are left out as well.
                var parametreBaslikList = _db.tblParametreBasliks.Where(s => s.aktif == true).ToList();
                responseMessage.Add(parametreBaslikList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik getirilirken hata oluştu", ex);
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
                var parametrebaslik = requestMessage.Get<tblParametreBaslik>();
                // Uses Where rather than First, so an unmatched pbidno yields an empty list
                // instead of an exception, and the result is a list even for a single row.
                var parametreIf = _db.tblParametreBasliks.Where(s => s.pbidno == parametrebaslik.pbidno).ToList();
                responseMessage.Add(parametreIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirBaslikIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var parametrebaslik = requestMessage.Get<tblParametreBaslik>();
                // Filters on pbkodu alone and does not check aktif, so rows with a matching code
                // are returned whatever their aktif value.
                var parametreIf = _db.tblParametreBasliks.Where(s => s.pbkodu == parametrebaslik.pbkodu).ToList();
                responseMessage.Add(parametreIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik getirilirken hata oluştu", ex);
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
                var parametreBaslik = requestMessage.Get<tblParametreBaslik>();
                // Unlike GetirIdIle, this lookup uses First, so an unmatched pbidno throws and the
                // catch reports the update error.
                var parametreIf = _db.tblParametreBasliks.First(s => s.pbidno.Equals(parametreBaslik.pbidno));
                // CopyTo takes the request object and then the loaded row; SubmitChanges saves the
                // loaded row, which is also what the response returns.
                General.CopyTo(parametreBaslik, parametreIf);
                _db.SubmitChanges();

                responseMessage.Add(parametreIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik güncellenirken hata oluştu", ex);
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
                var parametreBaslik = requestMessage.Get<tblParametreBaslik>();
                // The row removed is the one loaded by pbidno; an unknown pbidno throws in First,
                // and nothing is deleted.
                var parametreIf = _db.tblParametreBasliks.First(s => s.pbidno.Equals(parametreBaslik.pbidno));
                _db.tblParametreBasliks.DeleteOnSubmit(parametreIf);
                _db.SubmitChanges();

                // A successful delete adds nothing to the response.
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("ParametreBaslik silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
