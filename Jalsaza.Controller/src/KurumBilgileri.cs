/*
 * Manages tblKurumBilgileri records through one HalkEgitimDataContext per instance, with typed
 * input taken from RequestMessage.Get<T> and results added to a ResponseMessage. Exceptions are
 * caught and attached as an OperationResult. Adding a record also pushes its bank fields onto
 * every tblPersonel row. Guncelle and Sil find the stored row by KurumBilgileriIdNo, and
 * GetirAktif returns one row whose Aktif flag is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;



namespace Jalsaza.Controller
{
   public class KurumBilgileri
    {

        /// <summary>
        /// Shared by all methods of the instance; rows read through it remain tracked, so
        /// SubmitChanges saves edits made to them.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public KurumBilgileri()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblKurumBilgileri kurumBilgileri = requestMessage.Get<tblKurumBilgileri>();

                // Every tblPersonel row is loaded and given the new record's BankaAdi,
                // BankaSubeAdi and BankaSubeKodu as BankaAdi, SubeAdi and SubeKodu. With no
                // personnel rows this step changes nothing.
                List<tblPersonel> personeller = _db.tblPersonels.ToList();

                personeller.ForEach(a => a.BankaAdi = kurumBilgileri.BankaAdi);
                personeller.ForEach(a => a.SubeAdi = kurumBilgileri.BankaSubeAdi);
                personeller.ForEach(a => a.SubeKodu = kurumBilgileri.BankaSubeKodu);

                // The personnel changes are committed here, separately from the insert below, so
                // they are already saved by the time the new record is written.
                _db.SubmitChanges();

                _db.tblKurumBilgileris.InsertOnSubmit(kurumBilgileri);

                _db.SubmitChanges();

                responseMessage.Add(kurumBilgileri);

                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kurum Bilgileri eklenirken hata oluştu",e);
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
                tblKurumBilgileri kurumBilgileriListesi = requestMessage.Get<tblKurumBilgileri>();
                // First throws when no stored row has the request's KurumBilgileriIdNo, which ends
                // in the catch. Otherwise the request object and the tracked row go to
                // General.CopyTo, and SubmitChanges saves whatever that leaves changed on the
                // tracked row.
                tblKurumBilgileri kurumBilgileri = _db.tblKurumBilgileris.First(s => s.KurumBilgileriIdNo.Equals(kurumBilgileriListesi.KurumBilgileriIdNo));
                General.CopyTo(kurumBilgileriListesi, kurumBilgileri);

                _db.SubmitChanges();
                responseMessage.Add(kurumBilgileri);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kurum Bilgileri güncellenirken hata oluştu",e);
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
                tblKurumBilgileri kurumBilgileriListesi = requestMessage.Get<tblKurumBilgileri>();
                // Only the stored row matching KurumBilgileriIdNo is deleted; a missing row makes
                // First throw into the catch, and a successful delete returns an empty response.
                tblKurumBilgileri kurumBilgileri = _db.tblKurumBilgileris.First(s => s.KurumBilgileriIdNo.Equals(kurumBilgileriListesi.KurumBilgileriIdNo));
                _db.tblKurumBilgileris.DeleteOnSubmit(kurumBilgileri);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kurum Bilgileri silinirken hata oluştu",e);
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
               
                List<tblKurumBilgileri> kurumBilgileri = _db.tblKurumBilgileris.ToList();

                responseMessage.Add(kurumBilgileri);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kurum Bilgileri getirilirken hata oluştu",e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }


        public ResponseMessage GetirAktif(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {

                tblKurumBilgileri kurumBilgileri = requestMessage.Get<tblKurumBilgileri>();
                // No ordering is applied, so when several rows are marked Aktif any one of them
                // may come back; when none are, First throws and the catch records the error.
                tblKurumBilgileri kurumB = _db.tblKurumBilgileris.Where(a => a.Aktif == true).First();
                 
                responseMessage.Add(kurumB);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kurum Bilgileri getirilirken hata oluştu",e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

    }
}
