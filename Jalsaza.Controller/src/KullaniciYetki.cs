/*
 * Reads and writes tblKullaniciYetkileri rows, each pairing a KullaniciID with a YetkiID, through
 * one HalkEgitimDataContext opened per instance with the connection string from GeneralED. Every
 * public method takes its typed input from the RequestMessage with Get<T>, runs LINQ queries and
 * adds the result to a ResponseMessage. Any exception is caught and recorded in an
 * OperationResult, built as false, that is attached to the response, so callers get a response
 * rather than an exception. Guncelle replaces a user's whole set of rows.
 * KullaniciyaAitYetkiListesiniGetir joins the full tblYetki list from Modul with one user's rows
 * to flag each entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;


namespace Jalsaza.Controller
{
   public class KullaniciYetki
    {

        /// <summary>
        /// Created once in the constructor and shared by every method, so rows loaded by one call
        /// stay tracked by this context and a later SubmitChanges on the same instance flushes any
        /// changes made to them.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public KullaniciYetki()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
               tblKullaniciYetkileri modulListesi = requestMessage.Get<tblKullaniciYetkileri>();
                // InsertOnSubmit only queues the row, and SubmitChanges writes it; the same entity
                // object is then added to the response.
                _db.tblKullaniciYetkileris.InsertOnSubmit(modulListesi);
                _db.SubmitChanges();
                responseMessage.Add(modulListesi);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı yetki eklenirken hata oluştu", e);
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

                List<tblKullaniciYetkileri> modules = _db.tblKullaniciYetkileris.ToList();

                responseMessage.Add(modules);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı getirilirken hata oluştu", e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirKullaniciIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {

                tblKullanici kullanici = requestMessage.Get<tblKullanici>();
                // Filters on the ID of the tblKullanici taken from the request; a user with no
                // rows yields an empty list, not an error.
                List<tblKullaniciYetkileri> modules = _db.tblKullaniciYetkileris.Where(s => s.KullaniciID.Equals(kullanici.ID)).ToList();

                responseMessage.Add(modules);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı yetkileri getirilirken hata oluştu", e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirYetkiAdiIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {

                tblYetki yetki = requestMessage.Get<tblYetki>();
                // SingleOrDefault gives null when no tblYetki has that YetkiAdi, and that null is
                // still passed to Add; when more than one row matches it throws and ends in the
                // catch.
                tblYetki modules = _db.tblYetkis.Where(s => s.YetkiAdi.Equals(yetki.YetkiAdi)).SingleOrDefault();

                responseMessage.Add(modules);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı yetkileri getirilirken hata oluştu", e);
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
                // Two lists differ only in case: KullaniciYetkisi is the replacement set sent in
                // the request, and kullaniciYetkisi holds the rows now stored for the user.
                List<tblKullaniciYetkileri> KullaniciYetkisi = requestMessage.Get<List<tblKullaniciYetkileri>>();

                tblKullanici kullanici = requestMessage.Get<tblKullanici>();

                List<tblKullaniciYetkileri> kullaniciYetkisi = _db.tblKullaniciYetkileris.Where(s => s.KullaniciID == kullanici.ID).ToList();

                _db.tblKullaniciYetkileris.DeleteAllOnSubmit(kullaniciYetkisi);

                // The deletion is committed on its own, before the insert is queued, so the two
                // SubmitChanges calls are separate commits. For a user holding YetkiID 1 and 2 and
                // a request list of 2 and 3, both old rows go and rows 2 and 3 are inserted; an
                // empty list leaves the user with none.
                _db.SubmitChanges();

                _db.tblKullaniciYetkileris.InsertAllOnSubmit(KullaniciYetkisi);

                _db.SubmitChanges();

                responseMessage.Add(KullaniciYetkisi);

                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı güncellenirken hata oluştu", e);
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
                tblKullaniciYetkileri KullaniciYetki = requestMessage.Get<tblKullaniciYetkileri>();
                // Matches on both KullaniciID and YetkiID and deletes only that first row. First
                // throws when nothing matches, which ends in the catch.
                tblKullaniciYetkileri modulListesi = _db.tblKullaniciYetkileris.First(s => s.KullaniciID.Equals(KullaniciYetki.KullaniciID) && s.YetkiID.Equals(KullaniciYetki.YetkiID));
                _db.tblKullaniciYetkileris.DeleteOnSubmit(modulListesi);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı silinirken hata oluştu", e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }


        public ResponseMessage KullaniciyaAitYetkiListesiniGetir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {


                tblKullanici kullanici = requestMessage.Get<tblKullanici>();

                
                // The user's rows are loaded into memory, so the join below runs as LINQ to
                // Objects against the tblYetki list.
                List<tblKullaniciYetkileri> yetkiler = _db.tblKullaniciYetkileris.Where(s => s.KullaniciID == kullanici.ID).ToList();




                // A separate Modul instance, with its own data context, supplies every tblYetki
                // row; an empty RequestMessage is enough because Modul.Getir reads no input.
                Modul modul = new Modul();

                RequestMessage reqMessage = new RequestMessage();

                ResponseMessage resMessage = modul.Getir(reqMessage);


                List<tblYetki> modules = resMessage.Get<List<tblYetki>>();



                // Left join: each tblYetki appears once per matching row of the user, or once with
                // k null when none match, so YetkiIzni is "1" or "0". For tblYetki IDs 1, 2 and 3
                // and a user holding only YetkiID 2, the result is three KulYetki entries flagged
                // 0, 1, 0, then ordered by ModulAdi.
                var kYetkileri = (from mod in modules
                                  from k in yetkiler.Where(d => d.YetkiID == mod.ID).DefaultIfEmpty()
                                  select new KulYetki
                                  {
                                      ModulAdi = mod.YetkiAdi,
                                      YetkiIzni = k == null ? "0" : "1",
                                      ModulID = mod.ID
                                  }).OrderBy(d => d.ModulAdi).ToList();


                responseMessage.Add(kYetkileri);

                return responseMessage;


            }
            catch (Exception e)
            {
                operationResult.AddException("Kullanıcı silinirken hata oluştu", e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
