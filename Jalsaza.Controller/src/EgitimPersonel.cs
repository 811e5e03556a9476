/*
 * Stores and reads tblEgitimPersonel rows, which link a KursID to a PersonelID, through one LINQ
 * to SQL data context per instance. Most public methods take a RequestMessage, read a
 * tblEgitimPersonel from it as either the record or the filter, and return a ResponseMessage. On
 * an exception they attach an OperationResult created with false and the error, instead of
 * throwing. The two methods that take an int return tblPersonel data directly and let exceptions
 * reach the caller. Because _db keeps tracked entities and pending changes between calls, Ekle's
 * catch clears a failed insert so later submits on this instance do not send it again.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class EgitimPersonel
    {
        /// <summary>
        /// Shared by every call on this instance, so entities loaded or changed in one call stay
        /// tracked in the next.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public EgitimPersonel()
        {
            // Each EgitimPersonel builds its own context, so two instances do not see each other's
            // unsubmitted changes.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                // The incoming object is inserted as it is, and that same instance is returned,
                // carrying whatever values SubmitChanges wrote back to it.
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();
                _db.tblEgitimPersonels.InsertOnSubmit(egitimPersonel);
                _db.SubmitChanges();
                ResponseMessage.Add(egitimPersonel);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                // Marking the still-pending inserts for deletion cancels them in the change set;
                // without this a later SubmitChanges on the same context would try the failed row
                // again.
                foreach (tblEgitimPersonel bekleyen in _db.GetChangeSet().Inserts.OfType<tblEgitimPersonel>())
                    _db.tblEgitimPersonels.DeleteOnSubmit(bekleyen);
                operationResult.AddException("Eğitim Personel eklenirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }

        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                // No filter is applied, so the whole table is loaded; an empty table gives an
                // empty list, not an error.
                List<tblEgitimPersonel> liste = _db.tblEgitimPersonels.ToList();
                ResponseMessage.Add(liste);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel getirilirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }
        public ResponseMessage GetirKursIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                // Only KursID of the request object is used as the filter; a course with no rows
                // gives an empty list.
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();

                List<tblEgitimPersonel> liste = _db.tblEgitimPersonels.Where(s => s.KursID == egitimPersonel.KursID).ToList();
                ResponseMessage.Add(liste);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel getirilirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }
        public ResponseMessage GetirKursIdvePersonelIDIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();

                // Both KursID and PersonelID must match, so the result has one row per stored
                // pair, or several if the pair is stored more than once.
                List<tblEgitimPersonel> liste = _db.tblEgitimPersonels.Where(s => s.KursID == egitimPersonel.KursID && s.PersonelID==egitimPersonel.PersonelID).ToList();
                ResponseMessage.Add(liste);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel getirilirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }

        public tblPersonel GetirKIdIle(int KursID)
        {

            // FirstOrDefault with no ordering takes whichever matching row comes first when a
            // course has several staff rows.
            tblEgitimPersonel EK = _db.tblEgitimPersonels.Where(d => d.KursID == KursID).FirstOrDefault();
            // A course with no assignment gives no staff member.
            if (EK == null)
                return null;

            // Single throws if no tblPersonel has this ID or if more than one does; there is no
            // catch here.
            return _db.tblPersonels.Where(d => d.ID == EK.PersonelID).Single();
        }
        public List<tblPersonel> GetirKIdIleListe(int KursID)
        {

            // Inner join: a row whose PersonelID matches no tblPersonel is dropped. For example,
            // rows (K5,P1), (K5,P2) and (K5,P9) with no P9 on file give [P1, P2]. A staff member
            // linked twice appears twice.
            var per = _db.tblEgitimPersonels.Where(d => d.KursID == KursID)
                .Join(_db.tblPersonels, ep => ep.PersonelID, per => per.ID, (ep, per) => per)
                .ToList();

            return per;
        }

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();

                List<tblEgitimPersonel> liste = _db.tblEgitimPersonels.Where(s => s.PersonelID == egitimPersonel.PersonelID).ToList();
                ResponseMessage.Add(liste);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel getirilirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }


        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();
                // First throws when no row has this ID; the catch turns that into an error
                // response.
                tblEgitimPersonel te = _db.tblEgitimPersonels.First(s => s.ID.Equals(egitimPersonel.ID));
                // Values are copied onto the tracked entity te rather than attaching the request
                // object, so the context sees them as changes to submit.
                egitimPersonel.CopyTo(te);
                _db.SubmitChanges();
                ResponseMessage.Add(te);
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel güncellenirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage ResponseMessage = new ResponseMessage();
            try
            {
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();
                tblEgitimPersonel te = _db.tblEgitimPersonels.First(s => s.ID.Equals(egitimPersonel.ID));
                // On success the response holds no data.
                _db.tblEgitimPersonels.DeleteOnSubmit(te);
                _db.SubmitChanges();
                return ResponseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Personel silinirken hata oluştu", ex);
                ResponseMessage.OperationResult = operationResult;
                return ResponseMessage;
            }
        }
      
    }
}
