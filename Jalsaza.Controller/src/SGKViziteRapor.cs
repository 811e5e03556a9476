/*
 * Stores tblSGKViziteRapors rows, which are looked up either by their own ID or by MedulaRaporID.
 * Rows are saved singly or in bulk. MedulaRaporVarMi and MevcutMedulaRaporIdleriGetir report which
 * MedulaRaporID values are already stored. SGKOkunduYap and SGKOnaylandiYap each set one flag and
 * its timestamp on a single row, and IslenmemisKayitlariGetir lists rows whose SGKOnaylandi is
 * false. Methods taking a RequestMessage turn exceptions into a failed OperationResult;
 * MedulaRaporVarMi and IslenmemisKayitlariGetir have no catch, so their exceptions reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class SGKViziteRapor
    {
        /// <summary>
        /// Shared by every method, so tracked rows persist across calls on one instance.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public SGKViziteRapor()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Kaydet(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                var rapor = requestMessage.Get<tblSGKViziteRapor>();

                _db.tblSGKViziteRapors.InsertOnSubmit(rapor);
                // Generated columns are written back onto the object before it is added to the
                // response.
                _db.SubmitChanges();

                respond.Add(rapor);
            }
            catch (Exception ex)
            {
                result.AddException("SGK vizite raporu kaydedilirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        public ResponseMessage KaydetToplu(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                List<tblSGKViziteRapor> raporlar = requestMessage.Get<List<tblSGKViziteRapor>>();

                // The whole list goes in one submit and one transaction, so a failing row leaves
                // none of them saved and the list is not returned.
                _db.tblSGKViziteRapors.InsertAllOnSubmit(raporlar);
                _db.SubmitChanges();

                respond.Add(raporlar);
            }
            catch (Exception ex)
            {
                result.AddException("SGK vizite raporları kaydedilirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        /// <summary>
        /// Bu medula rapor id'si daha önceden sistemde kaydedilmiş mi ?
        /// </summary>
        public bool MedulaRaporVarMi(string medulaRaporId)
        {
            // Translated to an EXISTS query, so no row is loaded; any exception is not caught
            // here.
            return _db.tblSGKViziteRapors.Any(x => x.MedulaRaporID == medulaRaporId);
        }

        public ResponseMessage GetirMedulaRaporIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                string medulaRaporId = requestMessage.Get<string>();

                // FirstOrDefault returns null instead of throwing, so a missing ID is reported as
                // not found with an empty Exception. If several rows share the ID, the first one
                // returned is used.
                tblSGKViziteRapor rapor = _db.tblSGKViziteRapors.FirstOrDefault(x => x.MedulaRaporID == medulaRaporId);
                if (rapor != null)
                    respond.Add(rapor);
                else
                {
                    result.AddException("Kayıt bulunamadı.", new Exception());
                    respond.OperationResult = result;
                }
            }
            catch (Exception ex)
            {
                result.AddException("Kayıt getirilirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        public ResponseMessage MevcutMedulaRaporIdleriGetir(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                List<string> medulaIdListesi = requestMessage.Get<List<string>>();

                // Returns only those input IDs that already exist, read back from the table. For
                // example, input A, B and C with only B stored gives [B]. An ID stored in several
                // rows appears once per row.
                List<string> mevcutMedulaIdListesi = _db.tblSGKViziteRapors
                    .Where(x => medulaIdListesi.Contains(x.MedulaRaporID))
                    .Select(x => x.MedulaRaporID)
                    .ToList();

                respond.Add(mevcutMedulaIdListesi);
            }
            catch (Exception ex)
            {
                result.AddException("Medula raporları getirilirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        public ResponseMessage SGKOkunduYap(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                int id = requestMessage.Get<int>();

                // A missing ID returns early, before anything is changed.
                tblSGKViziteRapor rapor = _db.tblSGKViziteRapors.FirstOrDefault(x => x.ID == id);
                if (rapor == null)
                {
                    result.AddException("Kayıt bulunamadı.", new Exception());
                    respond.OperationResult = result;
                    return respond;
                }

                // The flag and its time are set together. Calling again overwrites the time with
                // the current local time (DateTime.Now, not UTC).
                rapor.SGKOkundu = true;
                rapor.SGKOkunmaTarihi = DateTime.Now;

                _db.SubmitChanges();
                // Unlike Kaydet, success is marked explicitly and the result is attached to the
                // response.
                result.IsSucceeded = true;
                respond.Add(rapor);
                respond.OperationResult = result;
            }
            catch (Exception ex)
            {
                result.AddException("SGK okundu bilgisi güncellenirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        public ResponseMessage SGKOnaylandiYap(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage respond = new ResponseMessage();

            try
            {
                int id = requestMessage.Get<int>();

                tblSGKViziteRapor rapor = _db.tblSGKViziteRapors.FirstOrDefault(x => x.ID == id);
                if (rapor == null)
                {
                    result.AddException("Kayıt bulunamadı.", new Exception());
                    respond.OperationResult = result;
                    return respond;
                }

                // Approval is set without checking SGKOkundu, so nothing here requires the read
                // step to come first.
                rapor.SGKOnaylandi = true;
                rapor.SGKOnayTarihi = DateTime.Now;

                _db.SubmitChanges();
                result.IsSucceeded = true;
                respond.Add(rapor);
                respond.OperationResult = result;
            }
            catch (Exception ex)
            {
                result.AddException("SGK onay bilgisi güncellenirken hata oluştu.", ex);
                respond.OperationResult = result;
            }

            return respond;
        }

        /// <summary>
        /// Henüz onayı verilmemiş kayıtları getirir.
        /// </summary>
        public ResponseMessage IslenmemisKayitlariGetir()
        {
            ResponseMessage respond = new ResponseMessage();
            // Only the approval flag is tested, so a row that has been read but not approved is
            // included.
            List<tblSGKViziteRapor> kayitlar = _db.tblSGKViziteRapors.Where(x => x.SGKOnaylandi == false).ToList();
            respond.Add(kayitlar);
            return respond;
        }
    }
}
