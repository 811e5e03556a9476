/*
 * Provides insert, update, delete and read operations on the tblEvsavios table. Each method takes
 * its input from a RequestMessage and answers with a ResponseMessage. Each method catches any
 * exception and returns it as a failed OperationResult instead of throwing. All methods share one
 * data context built in the constructor, so rows loaded or inserted by one call stay tracked by
 * the instance for later calls. Updates find the stored row by its INFO3, INFO4 and INFO5 values,
 * while deletes find it by ID.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Data.Linq;
using System.Linq;

namespace Jalsaza.Controller
{

    public class Evsavio
    {
        /// <summary>
        /// Created once per instance and used by every method, so its change tracking lasts as long
        /// as the instance does.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Evsavio()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // Starts as not succeeded and is attached to the response only when an exception is
            // caught.
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                tblEvsavio evsavio = requestMessage.Get<tblEvsavio>();

                _db.tblEvsavios.InsertOnSubmit(evsavio);
                // After the submit, any database-generated columns are written back onto the same
                // object, which is why it is added to the response afterwards.
                _db.SubmitChanges();
                respondMessage.Add(evsavio);
                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Evsavio eklenirken hata oluştu", exc);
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
                tblEvsavio evsavio = requestMessage.Get<tblEvsavio>();

                // First throws when no stored row matches all three INFO values, which lands in
                // the catch and yields a failed response; when several rows match, only the first
                // returned is updated.
                tblEvsavio orjObj = _db.tblEvsavios.First(s => s.INFO3.Equals(evsavio.INFO3) && s.INFO4.Equals(evsavio.INFO4) && s.INFO5.Equals(evsavio.INFO5));

                // Copies the stored key onto the incoming object before the field copy, so the
                // tracked row keeps its own ID even if the request carried none or a different
                // one.
                evsavio.ID = orjObj.ID;
                // Values are written onto orjObj, the instance this context tracks, so the
                // following SubmitChanges sends them as an update of that row.
                General.CopyTo(evsavio, orjObj);
                _db.SubmitChanges();

                respondMessage.Add(orjObj);
                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Evsavio güncellenirken hata oluştu", exc);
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
                tblEvsavio evsavio = requestMessage.Get<tblEvsavio>();

                // Unlike Guncelle, the row is matched by ID alone; an unknown ID makes First throw
                // and the response reports failure.
                tblEvsavio orjObj = _db.tblEvsavios.First(s => s.ID.Equals(evsavio.ID));

                _db.tblEvsavios.DeleteOnSubmit(orjObj);
                _db.SubmitChanges();

                // A successful delete returns a response with no entity in it.
                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Evsavio silinirken hata oluştu", exc);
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
                // Loads every row of the table with no filter; the request is not read.
                var query = _db.tblEvsavios.ToList();

                respondMessage.Add(query);

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Evsavio getirilirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }

        public ResponseMessage GetirByPCInfo(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respondMessage = new ResponseMessage();

            try
            {
                tblEvsavio evsavio = requestMessage.Get<tblEvsavio>();

                // All three INFO values must be equal; when nothing matches, an empty list is
                // returned rather than an error.
                var query = _db.tblEvsavios
                    .Where(s => s.INFO3 == evsavio.INFO3 && s.INFO4 == evsavio.INFO4 && s.INFO5 == evsavio.INFO5)
                    .ToList();

                respondMessage.Add(query);

                return respondMessage;
            }
            catch (Exception exc)
            {
                result.AddException("Evsavio getirilirken hata oluştu", exc);
                respondMessage.OperationResult = result;
                return respondMessage;
            }
        }
    }
}
