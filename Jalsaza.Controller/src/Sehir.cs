/*
 * Reads city rows from the database and wraps them in a ResponseMessage. On success the rows are
 * added as data; any exception becomes an OperationResult on the same response instead of being
 * rethrown.
 */
#region

using System;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

#endregion

namespace Jalsaza.Controller
{
    public class Sehir
    {
        /// <summary>
        /// Opened once in the constructor and reused by every call on this instance, so each
        /// instance holds its own context.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Sehir()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var sonuc = new OperationResult();
            var rm = new ResponseMessage();
            try
            {
                var liste = _db.tblSehirs.ToList();
                rm.Add(liste);
                return rm;
            }
            catch (Exception hata)
            {
                sonuc.AddException("Şehir getirilirken hata oluştu", hata);
                rm.OperationResult = sonuc;
                return rm;
            }
        }
        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            var sonuc = new OperationResult();
            var rm = new ResponseMessage();
            try
            {
                var sehir = requestMessage.Get<tblSehir>();
                // Matches on the ID of the tblSehir sent in the request and returns a list rather
                // than a single row, so an unknown ID gives an empty list instead of an error.
                var liste = _db.tblSehirs.Where(s => s.SehirID == sehir.SehirID).ToList();
                rm.Add(liste);
                return rm;
            }
            catch (Exception hata)
            {
                sonuc.AddException("Şehir getirilirken hata oluştu", hata);
                rm.OperationResult = sonuc;
                return rm;
            }
        }
    }
}
