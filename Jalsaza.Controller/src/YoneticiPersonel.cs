/*
 * Offers add, list, lookup, update and delete operations for manager-staff records over a LINQ to
 * SQL data context, each taking a RequestMessage and returning a ResponseMessage. Every method
 * wraps its work in try/catch. On success the result is added to the response. On failure an
 * OperationResult created with false carries the exception instead. All methods share one context
 * made in the constructor, so changes still pending from one call stay tracked for later calls on
 * the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class YoneticiPersonel
    {
        /// <summary>
        /// This single context lives as long as the instance, and every method reads and submits
        /// through it, so whatever one call leaves in its change set affects the next
        /// SubmitChanges.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public YoneticiPersonel()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // This result is attached to the response only in the catch block.
            OperationResult opr = new OperationResult(false);
            ResponseMessage res = new ResponseMessage();
            try
            {
                tblYoneticiPersonel yoneticiPersonel = requestMessage.Get<tblYoneticiPersonel>();
                _db.tblYoneticiPersonels.InsertOnSubmit(yoneticiPersonel);
                _db.SubmitChanges();
                res.Add(yoneticiPersonel);
                return res;
            }
            catch (Exception ex)
            {
                // On failure, each pending tblYoneticiPersonel insert is withdrawn from the shared
                // context. Without this, the failed row would stay queued, and the next
                // SubmitChanges from any method would try to insert it again.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblYoneticiPersonel>())
                    _db.tblYoneticiPersonels.DeleteOnSubmit(bekleyen);
                opr.AddException("Yönetici Personel eklenirken hata oluştu", ex);
                res.OperationResult = opr;
                return res;

            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult opr = new OperationResult(false);
            ResponseMessage res = new ResponseMessage();
            try
            {
                List<tblPersonel> tblPersonels = new List<tblPersonel>();
                // An inner join keeps only personnel rows that have at least one manager entry and
                // yields the personnel side. A person with two manager entries appears twice.
                var yoneticiPersonel = _db.tblYoneticiPersonels.Join(_db.tblPersonels,
                                                                    a => a.PersonelID,
                                                                    c => c.ID,
                                                                    (a, c) => c);
                foreach (var personel in yoneticiPersonel)
                {
                    // Only these five fields are copied into new objects, so the returned items
                    // are not tracked by the context and leave ID and all other columns at their
                    // defaults.
                    var tblPersonel = new tblPersonel
                    {
                        Ad = personel.Ad,
                        Soyad = personel.Soyad,
                        Brans = personel.Brans,
                        TcKimlikNo = personel.TcKimlikNo,
                        Tur = personel.Tur,
                    };
                    tblPersonels.Add(tblPersonel);
                }
                res.Add(tblPersonels);
                return res;
            }
            catch (Exception ex)
            {
                opr.AddException("Yönetici Personel getirilirken hata oluştu", ex);
                res.OperationResult = opr;
                return res;

            }
        }

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult opr = new OperationResult(false);
            ResponseMessage res = new ResponseMessage();
            try
            {
                tblYoneticiPersonel yoneticiPersonel = requestMessage.Get<tblYoneticiPersonel>();
                // Matches on PersonelID alone and returns every manager row for that person as a
                // list, which is empty when none exist.
                var yoneticiPersoneller = _db.tblYoneticiPersonels.Where(s => s.PersonelID.Equals(yoneticiPersonel.PersonelID)).ToList();
                res.Add(yoneticiPersoneller);
                return res;
            }
            catch (Exception ex)
            {
                opr.AddException("Yönetici Personel getirilirken hata oluştu", ex);
                res.OperationResult = opr;
                return res;

            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult opr = new OperationResult(false);
            ResponseMessage res = new ResponseMessage();
            try
            {
                tblYoneticiPersonel yoneticiPersonel = requestMessage.Get<tblYoneticiPersonel>();
                // First throws when no row has this ID, so a missing record ends in the catch
                // block and an error response.
                var yeniYonetici = _db.tblYoneticiPersonels.First(s => s.ID.Equals(yoneticiPersonel.ID));
                // The tracked row is passed to General.CopyTo together with the request object.
                // SubmitChanges then writes whatever changed on that tracked row.
                General.CopyTo(yoneticiPersonel, yeniYonetici);
                _db.SubmitChanges();
                res.Add(yeniYonetici);
                return res;

            }
            catch (Exception ex)
            {
                opr.AddException("Yönetici Personel güncellenirken hata oluştu", ex);
                res.OperationResult = opr;
                return res;

            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult opr = new OperationResult(false);
            ResponseMessage res = new ResponseMessage();
            try
            {
                tblYoneticiPersonel yoneticiPersonel = requestMessage.Get<tblYoneticiPersonel>();
                // The row is looked up by ID only. A missing ID throws here, as it does in
                // Guncelle.
                var yeniYonetici = _db.tblYoneticiPersonels.First(s => s.ID.Equals(yoneticiPersonel.ID));
                _db.tblYoneticiPersonels.DeleteOnSubmit(yeniYonetici);
                _db.SubmitChanges();
                // A successful delete returns an empty response with no data and no attached error
                // result.
                return res;

            }
            catch (Exception ex)
            {
                opr.AddException("Yönetici Personel silinirken hata oluştu", ex);
                res.OperationResult = opr;
                return res;

            }
        }

    }
}
