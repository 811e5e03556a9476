/*
 * Provides create, list-all, update and delete handlers over the tblOdemeEmris table, each taking
 * a tblOdemeEmri from the RequestMessage and replying with a ResponseMessage. All four handlers
 * share the _db context made in the constructor. Update and delete locate the stored row by ID.
 * Each handler turns any exception into an OperationResult built with false on the response
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class OdemeEmri
    {
        /// <summary>
        /// One context per OdemeEmri instance, reused by every handler.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public OdemeEmri()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var odemeemri = requestMessage.Get<tblOdemeEmri>();
                // The insert is only queued; the row reaches the database at SubmitChanges, and
                // only after that succeeds is it placed in the response.
                _db.tblOdemeEmris.InsertOnSubmit(odemeemri);
                _db.SubmitChanges();
                responseMessage.Add(odemeemri);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmri eklenirken hata oluştu", ex);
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
                // Loads the whole table with no filter or ordering; an empty table gives an empty
                // list.
                var odemeemriList = _db.tblOdemeEmris.ToList();
                responseMessage.Add(odemeemriList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmri getirilirken hata oluştu", ex);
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
                var odemeemri = requestMessage.Get<tblOdemeEmri>();
                // The incoming object is used only for its ID. First throws when no stored row
                // matches, and the catch reports that.
                var OdemeEmriIf = _db.tblOdemeEmris.First(s => s.ID.Equals(odemeemri.ID));
                // The loaded row from _db is the one CopyTo is given second and the one saved and
                // returned, so the response shows the stored state after the update.
                General.CopyTo(odemeemri, OdemeEmriIf);
                _db.SubmitChanges();

                responseMessage.Add(OdemeEmriIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmri güncellenirken hata oluştu", ex);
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
                var odemeemri = requestMessage.Get<tblOdemeEmri>();
                var OdemeEmriIf = _db.tblOdemeEmris.First(s => s.ID.Equals(odemeemri.ID));
                // Deletion is queued on the row loaded from _db rather than on the incoming
                // object; nothing is added to the response on success.
                _db.tblOdemeEmris.DeleteOnSubmit(OdemeEmriIf);
                _db.SubmitChanges();

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("OdemeEmri silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
