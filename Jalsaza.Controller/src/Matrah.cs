/*
 * Wraps the tblMatrahs table in five request handlers: insert, list all, list by MatrahPersonelID,
 * update by MatrahidNo and delete by MatrahidNo. Each handler reads a tblMatrah from the
 * RequestMessage, works through the one _db context created in the constructor, and answers with a
 * ResponseMessage. No exception leaves a handler. Each catch stores the exception in an
 * OperationResult built with false and attaches that to the response. The success path adds the
 * result rows to the response instead and does not assign OperationResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class Matrah
    {
        /// <summary>
        /// Created once per instance and shared by every handler, so all calls on one Matrah object
        /// query and save through the same context.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Matrah()
        {
            // The connection string comes from GeneralED.GetBaglantiString each time a Matrah is
            // constructed.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var matrah = requestMessage.Get<tblMatrah>();
                // The insert is only queued here; SubmitChanges on the next line writes it, and if
                // that fails, control jumps to the catch before the row is added to the response.
                _db.tblMatrahs.InsertOnSubmit(matrah);
                _db.SubmitChanges();
                responseMessage.Add(matrah);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Matrah eklenirken hata oluştu", ex);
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
                var matrahList = _db.tblMatrahs.ToList();
                responseMessage.Add(matrahList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Matrah getirilirken hata oluştu", ex);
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
                var matrah = requestMessage.Get<tblMatrah>();
                // Returns every row whose MatrahPersonelID equals the one sent, so a request
                // carrying 7 yields all rows for 7, or an empty list rather than an error when
                // none match.
                var matrahIf = _db.tblMatrahs.Where(s => s.MatrahPersonelID == matrah.MatrahPersonelID).ToList();
                responseMessage.Add(matrahIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Matrah getirilirken hata oluştu", ex);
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
                var matrah = requestMessage.Get<tblMatrah>();
                // First throws when no row has the sent MatrahidNo, so an unknown id ends in the
                // catch with nothing saved.
                var matrahIf = _db.tblMatrahs.First(s => s.MatrahidNo.Equals(matrah.MatrahidNo));
                // General.CopyTo receives the incoming object first and the loaded row second.
                // SubmitChanges then saves whatever the loaded row now carries, and that row, not
                // the request object, is returned.
                General.CopyTo(matrah, matrahIf);
                _db.SubmitChanges();

                responseMessage.Add(matrahIf);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Matrah güncellenirken hata oluştu", ex);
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
                var matrah = requestMessage.Get<tblMatrah>();
                var matrahIf = _db.tblMatrahs.First(s => s.MatrahidNo.Equals(matrah.MatrahidNo));
                _db.tblMatrahs.DeleteOnSubmit(matrahIf);
                _db.SubmitChanges();

                // A successful delete adds nothing to the response.
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Matrah silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
