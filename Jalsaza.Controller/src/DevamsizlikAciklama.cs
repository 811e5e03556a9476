/*
 * Provides create, list, list-by-personnel, update and delete operations on the
 * tblDevamsizlikAciklamas table through one data context built when the instance is constructed.
 * Each public method reads a tblDevamsizlikAciklama from the RequestMessage, runs its query or
 * change, and returns a ResponseMessage. If anything throws, the catch block attaches an
 * OperationResult holding the message and exception. The success paths never assign
 * OperationResult. Because the context lives as long as the instance, entities it tracks stay
 * attached across calls on that instance.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class DevamsizlikAciklama
    {
        /// <summary>
        /// Built from the connection string returned by GeneralED.GetBaglantiString and shared by
        /// every method of this instance.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public DevamsizlikAciklama()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        //Public
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // Starts as false and is attached to the response only in the catch block.
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                tblDevamsizlikAciklama dto = requestMessage.Get<tblDevamsizlikAciklama>();
                // This only queues the insert; nothing is written until SubmitChanges runs.
                _db.tblDevamsizlikAciklamas.InsertOnSubmit(dto);

                _db.SubmitChanges();

                // The response carries the same entity instance that was submitted.
                responseMessage.Add(dto);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık açıklama eklenirken hata oluştu", ex);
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
                // Loads the entire table with no filter or paging.
                var dto = _db.tblDevamsizlikAciklamas.ToList();

                responseMessage.Add(dto);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }

        }

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();

            try
            {
                tblDevamsizlikAciklama devamsizlikAciklama = requestMessage.Get<tblDevamsizlikAciklama>();


                // Matches only the personnel id of the incoming record, so other fields in the
                // request are ignored. No match yields an empty list rather than an error.
                var dto = _db.tblDevamsizlikAciklamas.Where(s => s.DAciklamaPersonelID == devamsizlikAciklama.DAciklamaPersonelID).ToList();
                responseMessage.Add(dto);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık getirilirken hata oluştu", ex);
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
                tblDevamsizlikAciklama devamsizlikAciklama = requestMessage.Get<tblDevamsizlikAciklama>();

                // First throws when no row has this id, and the catch block then reports an update
                // failure.
                var dto = _db.tblDevamsizlikAciklamas.First(s => s.DAciklamaidNo.Equals(devamsizlikAciklama.DAciklamaidNo));
                // Copies the incoming values onto the tracked entity, so the context sees them as
                // changes when SubmitChanges runs.
                devamsizlikAciklama.CopyTo(dto);
                _db.SubmitChanges();
                responseMessage.Add(dto);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık Açıklama güncellenirken hata oluştu", ex);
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
                tblDevamsizlikAciklama devamsizlikAciklama = requestMessage.Get<tblDevamsizlikAciklama>();

                // As in the update, a missing id makes First throw, and the catch block reports a
                // delete failure.
                var dto = _db.tblDevamsizlikAciklamas.First(s => s.DAciklamaidNo.Equals(devamsizlikAciklama.DAciklamaidNo));
                _db.tblDevamsizlikAciklamas.DeleteOnSubmit(dto);
                _db.SubmitChanges();

                // On success nothing is added to the response.
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Devamsızlık Açıklama silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }

        }


    }
}
