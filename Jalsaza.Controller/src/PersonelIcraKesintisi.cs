/*
 * Maintains tblPersonelIcraKesintisis rows, each linked to a personnel record through PersonelID.
 * Ekle accepts either a whole list or a single row. Reads fetch every row, one person's rows, or
 * the rows for a set of person IDs. Deletes work either by row ID or by PersonelID. All methods
 * share one data context created in the constructor and report exceptions as a failed
 * OperationResult. Ekle also cancels its pending inserts after a failure, so the shared context
 * does not carry them into later submits.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace Jalsaza.Controller
{
    public class PersonelIcraKesintisi
    {
        /// <summary>
        /// Kept for the life of the instance, so loaded rows and pending changes are shared by all
        /// its methods.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public PersonelIcraKesintisi()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                // A non-null list in the request means a batch insert; otherwise the request is
                // read as a single row. The list is fetched from the request again at each use
                // rather than kept in a local.
                if (requestMessage.Get<List<tblPersonelIcraKesintisi>>() != null)
                {
                    // An empty list queues nothing, so the submit writes no rows and the empty
                    // list is returned.
                    _db.tblPersonelIcraKesintisis.InsertAllOnSubmit(requestMessage.Get<List<tblPersonelIcraKesintisi>>());
                    respondMessage.Add(requestMessage.Get<List<tblPersonelIcraKesintisi>>());

                }
                else
                {
                    _db.tblPersonelIcraKesintisis.InsertOnSubmit(requestMessage.Get<tblPersonelIcraKesintisi>());
                    respondMessage.Add(requestMessage.Get<tblPersonelIcraKesintisi>());
                }

                // One submit covers either path and runs in a single transaction, so if any row in
                // a batch fails, none of the batch is saved.
                _db.SubmitChanges();

                return respondMessage;
            }
            catch (Exception exc)
            {
                // Cancels every insert still pending in the shared context; DeleteOnSubmit on an
                // unsubmitted insert removes it from the change set, so a later SubmitChanges on
                // this instance won't send these rows again. The table is looked up by each
                // object's runtime type because the change set holds plain objects.
                foreach (object eklenen in _db.GetChangeSet().Inserts)
                    _db.GetTable(eklenen.GetType()).DeleteOnSubmit(eklenen);

                result.AddException("PersonelIcraKesintisi eklenirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                // Returns every row with no filter; the request is not read.
                List<tblPersonelIcraKesintisi> query = _db.tblPersonelIcraKesintisis.ToList();

                respondMessage.Add(query);

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("PersonelIcraKesintisi getirilirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }


        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            // Read before the try block, so an exception raised while reading the request reaches
            // the caller instead of becoming a failed response.
            tblPersonel personel = requestMessage.Get<tblPersonel>();

            try
            {
                // Only the ID of the passed personnel object is used.
                List<tblPersonelIcraKesintisi> query = _db.tblPersonelIcraKesintisis.Where(s => s.PersonelID.Equals(personel.ID)).ToList();

                respondMessage.Add(query);

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("PersonelIcraKesintisi getirilirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage GetirPersonelIdListIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                List<int> personelIdler = requestMessage.Get<List<int>>();

                // Contains over the local list becomes a SQL IN over its values; an empty list
                // matches no rows and yields an empty result.
                List<tblPersonelIcraKesintisi> query = _db.tblPersonelIcraKesintisis.Where(s => personelIdler.Contains(s.PersonelID)).ToList();

                respondMessage.Add(query);

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Personel İcraları getirilirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                tblPersonelIcraKesintisi PersonelIcraKesintisi = requestMessage.Get<tblPersonelIcraKesintisi>();

                // An unknown ID makes First throw, which is caught and returned as a failed
                // response.
                tblPersonelIcraKesintisi orjObj = _db.tblPersonelIcraKesintisis.First(s => s.ID.Equals(PersonelIcraKesintisi.ID));

                // Values are written onto the tracked orjObj, so the submit updates that row.
                General.CopyTo(PersonelIcraKesintisi, orjObj);

                _db.SubmitChanges();

                respondMessage.Add(orjObj);
                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("PersonelIcraKesintisi güncellenirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                tblPersonelIcraKesintisi PersonelIcraKesintisi = requestMessage.Get<tblPersonelIcraKesintisi>();

                // Matched by ID, the same way as in Guncelle.
                tblPersonelIcraKesintisi orjObj = _db.tblPersonelIcraKesintisis.First(s => s.ID.Equals(PersonelIcraKesintisi.ID));

                _db.tblPersonelIcraKesintisis.DeleteOnSubmit(orjObj);

                _db.SubmitChanges();

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("PersonelIcraKesintisi silinirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage SilPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                // The payload here is a bare personnel ID, not a tblPersonel as in
                // GetirPersonelIdIle.
                int perId = requestMessage.Get<int>();

                IQueryable<tblPersonelIcraKesintisi> query = _db.tblPersonelIcraKesintisis.Where(s => s.PersonelID == perId);

                // DeleteAllOnSubmit enumerates the query, loading each matching row and then
                // marking it; with no matches nothing is deleted and the call still succeeds.
                _db.tblPersonelIcraKesintisis.DeleteAllOnSubmit(query);

                // All deletions for the person are sent in one submit.
                _db.SubmitChanges();

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("PersonelIcraKesintisi silinirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

    }
}
