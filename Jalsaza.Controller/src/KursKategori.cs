/*
 * Handles course category rows: add, list, update and delete. Each of these takes a RequestMessage
 * and answers with a ResponseMessage, and KategoriEkle takes and returns the entity directly. All
 * methods share one data context created with the instance, so entities it has loaded or queued
 * stay tracked across calls on the same object. Every ResponseMessage method catches any exception
 * and reports it through OperationResult rather than throwing. KategoriEkle has no handler, so its
 * exceptions reach the caller.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class KursKategori
    {
        /// <summary>
        /// This context belongs to the instance for its whole life. Every method reads and writes
        /// through it, so changes still queued from one call are included in the next
        /// SubmitChanges.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public KursKategori()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var KursKategori = requestMessage.Get<tblKursKategori>();
                _db.tblKursKategoris.InsertOnSubmit(KursKategori);
                _db.SubmitChanges();
                responseMessage.Add(KursKategori);
                return responseMessage;
            }
            catch (Exception ex)
            {
                // A failed SubmitChanges leaves the new row queued in the shared context's change
                // set. Marking each pending tblKursKategori insert with DeleteOnSubmit keeps it
                // from being sent again by a later call on this instance.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblKursKategori>())
                    _db.tblKursKategoris.DeleteOnSubmit(bekleyen);
                operationResult.AddException("KursKategori eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public tblKursKategori KategoriEkle(tblKursKategori kat)
        {
            _db.tblKursKategoris.InsertOnSubmit(kat);
            _db.SubmitChanges();
            return kat;
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var KursKategorileri = _db.tblKursKategoris.ToList();
                responseMessage.Add(KursKategorileri);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("KursKategori getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var KursKategoriListesi = requestMessage.Get<tblKursKategori>();
                // The request object is not tracked by this context, so the stored row is loaded
                // and passed to General.CopyTo together with the request. SubmitChanges writes
                // only changes made on the tracked row. First throws when no row has that
                // KursKategoriidNo, and that ends in the catch.
                var KursKategoriSonHedef = _db.tblKursKategoris.First(s => s.KursKategoriidNo.Equals(KursKategoriListesi.KursKategoriidNo));
                General.CopyTo(KursKategoriListesi, KursKategoriSonHedef);
                _db.SubmitChanges();
                responseMessage.Add(KursKategoriSonHedef);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("KursKategori güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var KursKategoriListesi = requestMessage.Get<tblKursKategori>();
                var KursKategori = _db.tblKursKategoris.First(s => s.KursKategoriidNo.Equals(KursKategoriListesi.KursKategoriidNo));
                _db.tblKursKategoris.DeleteOnSubmit(KursKategori);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("KursKategori silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
