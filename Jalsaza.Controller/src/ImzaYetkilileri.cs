/*
 * Creates, updates, deletes and reads signatory records through a LINQ to SQL data context held by
 * the instance. Each public method makes a fresh ResponseMessage and runs its work inside
 * try/catch. On success it adds the entity or list to the response. On failure it instead sets an
 * OperationResult holding a Turkish message and the exception. Since all calls on one instance
 * share the context, changes still pending from one call can be written by a later SubmitChanges.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    /// <summary>
    /// Controller for authorised signatories.
    /// </summary>
    public class ImzaYetkilileri
    {
        /// <summary>
        /// Shared by every method of this instance, so entities it tracks and changes it has not
        /// yet submitted outlive a single call.
        /// </summary>
        readonly HalkEgitimDataContext _db;

        public ImzaYetkilileri()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Unlike the term update, adding or updating here never clears other active signatory
        /// records, so more than one can be active at once.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var imzaYetkilileri = requestMessage.Get<tblImzaYetkilileri>();
                // InsertOnSubmit only queues the record. The SubmitChanges call below writes it
                // and copies any database-generated values back into this same object, which is
                // the one returned.
                _db.tblImzaYetkilileris.InsertOnSubmit(imzaYetkilileri);
                _db.SubmitChanges();

                responseMessage.Add(imzaYetkilileri);

            }
            catch (Exception ex)
            {
                // After a failed submit the new record is still queued as an insert. Deleting it
                // on submit takes it back out of the change set, so a later SubmitChanges on this
                // instance does not try the same insert again.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblImzaYetkilileri>())
                    _db.tblImzaYetkilileris.DeleteOnSubmit(bekleyen);
                operationResult.AddException("İmza Yetkilileri eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var imzaYetkilileriListesi = requestMessage.Get<tblImzaYetkilileri>();

                // First throws when no record matches the id; the exception becomes the Turkish
                // error message in the response.
                var tblImzaYetkilileri = _db.tblImzaYetkilileris.First(s => s.ImzaYetkilileriIdNo.Equals(imzaYetkilileriListesi.ImzaYetkilileriIdNo));
                // Copies the request's values onto the tracked entity rather than attaching the
                // request object, so change tracking sees the edits and the next line writes them.
                imzaYetkilileriListesi.CopyTo(tblImzaYetkilileri);
                _db.SubmitChanges();

                responseMessage.Add(tblImzaYetkilileri);

            }
            catch (Exception ex)
            {
                operationResult.AddException("İmza Yetkilileri güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }

            return responseMessage;
        }

        /// <summary>
        /// Deletes by ImzaYetkilileriIdNo only. The response is empty on success.
        /// </summary>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var imzaYetkilileriListesi = requestMessage.Get<tblImzaYetkilileri>();
                // Only the id from the request is used. First throws when nothing matches, and
                // that failure becomes the delete error message.
                var tblImzaYetkilileri = _db.tblImzaYetkilileris.First(s => s.ImzaYetkilileriIdNo.Equals(imzaYetkilileriListesi.ImzaYetkilileriIdNo));
                _db.tblImzaYetkilileris.DeleteOnSubmit(tblImzaYetkilileri);
                _db.SubmitChanges();


            }
            catch (Exception ex)
            {
                operationResult.AddException("İmza Yetkilileri silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                // Loads the whole table with no filter or ordering. An empty table gives an empty
                // list, not an error.
                var imzaYetkilileri = _db.tblImzaYetkilileris.ToList();
                responseMessage.Add(imzaYetkilileri);

            }
            catch (Exception ex)
            {
                operationResult.AddException("İmza Yetkilileri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }

        /// <summary>
        /// The request payload is read but not used. Returns only one active record even if several
        /// exist, and returns the error message when none is active.
        /// </summary>
        public ResponseMessage GetirAktif(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var imzaYetkilileri = requestMessage.Get<tblImzaYetkilileri>();
                // Without an OrderBy, the database decides which active record comes first. First
                // throws when none is active.
                var aktifImzaYetkilileri = _db.tblImzaYetkilileris.Where(s => s.Aktif == true).First();
                responseMessage.Add(aktifImzaYetkilileri);

            }
            catch (Exception ex)
            {
                operationResult.AddException("İmza Yetkilileri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
            }
            return responseMessage;
        }
    }
}
