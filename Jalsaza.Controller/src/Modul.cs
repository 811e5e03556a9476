/*
 * Keeps the tblYetki table in step with a list of names sent by the caller and maintains the
 * matching tblKullaniciYetkileri rows. Ekle works in three committed stages: it inserts names not
 * yet present, deletes tblYetki rows whose name is missing from the list together with the user
 * rows pointing at them, then gives the request's tblKullanici a row for each remaining tblYetki
 * it lacks. Getir returns the whole tblYetki table and is what KullaniciYetki uses for its
 * per-user list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;


namespace Jalsaza.Controller
{
   public class Modul
    {

        private readonly HalkEgitimDataContext _db;

        public Modul()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<string> yeniYetkiler = requestMessage.Get<List<string>>();//Liste olarak gelen yetkiler dizisi

                tblKullanici kisi = requestMessage.Get<tblKullanici>();

                List<tblYetki> yetkiler = _db.tblYetkis.ToList();//Şuanki var olan yetkiler

                List<string> eklenicekYetkiler = new List<string>();//Eklenecek yetkiler

                List<tblYetki> silinecekYetkiler = new List<tblYetki>();

                List<tblKullaniciYetkileri> eskiYetkilerKisi = new List<tblKullaniciYetkileri>();//kişiye ait şuan var olan yetkileri burada tutularak içinden silinecek olanlar

                // With stored names A and B and a request list of B and C, C is inserted, A and
                // its user rows are deleted, and the user ends up holding rows for B and C.
                foreach (string yeni in yeniYetkiler)
                {
                    // The check is case-sensitive and runs in memory against the table as loaded
                    // above, so a name repeated in the request is queued once per occurrence.
                    if (!yetkiler.Any(s => s.YetkiAdi.Equals(yeni)))
                    {
                        eklenicekYetkiler.Add(yeni);
                    }

                }



                // The list is reused to hold only the new tblYetki objects, so InsertAllOnSubmit
                // queues nothing but the additions.
                yetkiler = new List<tblYetki>();

                foreach (string eklenen in eklenicekYetkiler)
                {
                    tblYetki yetki = new tblYetki() { YetkiAdi = eklenen };
                    yetkiler.Add(yetki);
                }

                _db.tblYetkis.InsertAllOnSubmit(yetkiler);

                _db.SubmitChanges();




                // Reloaded after the commit so the newly inserted rows are part of the comparison.
                yetkiler = _db.tblYetkis.ToList();//Şuanki var olan yetkiler

                foreach (tblYetki yetki in yetkiler)
                {
                    // Any stored tblYetki whose name is not in the request list is marked for
                    // deletion; an empty request list marks every row.
                    if (!yeniYetkiler.Any(s => s.Equals(yetki.YetkiAdi)))
                    {
                        silinecekYetkiler.Add(yetki);
                    }

                }


                foreach (tblYetki silinecekYetki in silinecekYetkiler)
                {
                    // One query per removed tblYetki gathers the user rows that reference it. They
                    // are queued for deletion along with the tblYetki rows, and both go out in the
                    // same SubmitChanges.
                    eskiYetkilerKisi.AddRange(_db.tblKullaniciYetkileris.Where(s => s.YetkiID == silinecekYetki.ID).ToList());
                }

                _db.tblKullaniciYetkileris.DeleteAllOnSubmit(eskiYetkilerKisi);


                _db.tblYetkis.DeleteAllOnSubmit(silinecekYetkiler);//Silinecek Yetkiler

                _db.SubmitChanges();




                //Yeni kullanıcı yetkileri burada var olan yetkilerle karşılaştırılarak kaydediliyor.Bu sayede kullanıcının aldıgı yetkiler korunuyor.

                List<tblKullaniciYetkileri> kullaniciYetkileri = (from s in _db.tblKullaniciYetkileris where s.KullaniciID == kisi.ID select s).ToList();

                List<tblKullaniciYetkileri> kisiyeYetki = new List<tblKullaniciYetkileri>();


                foreach (tblYetki yetki in _db.tblYetkis.ToList())
                {
                    // All is true on an empty list, so a user holding no rows gets one for every
                    // tblYetki; existing rows are kept and only missing pairs are added.
                    if (kullaniciYetkileri.All(s => s.YetkiID != yetki.ID))
                    {
                        kisiyeYetki.Add(new tblKullaniciYetkileri() { KullaniciID = kisi.ID, YetkiID = yetki.ID });
                    }

                }


                _db.tblKullaniciYetkileris.InsertAllOnSubmit(kisiyeYetki);

                _db.SubmitChanges();


                // On success a new, empty ResponseMessage is returned.
                return new ResponseMessage();
            }
            catch (Exception e)
            {
                operationResult.AddException("Modul yetki eklenirken hata oluştu",e);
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

                List<tblYetki> modules = _db.tblYetkis.ToList();

                responseMessage.Add(modules);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Modul getirilirken hata oluştu",e);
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
                tblYetki Modul = requestMessage.Get<tblYetki>();
                // First throws when no tblYetki has the request's ID. Otherwise General.CopyTo
                // receives the request object and the tracked row, and SubmitChanges saves the
                // result.
                tblYetki modulListesi = _db.tblYetkis.First(s => s.ID.Equals(Modul.ID));
                General.CopyTo(Modul, modulListesi);

                _db.SubmitChanges();
                responseMessage.Add(modulListesi);
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Modul güncellenirken hata oluştu",e);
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
                tblYetki Modul = requestMessage.Get<tblYetki>();
                // Only the tblYetki row itself is queued for deletion here, and First throws into
                // the catch when the ID has no match.
                tblYetki modulListesi = _db.tblYetkis.First(s => s.ID.Equals(Modul.ID));
                _db.tblYetkis.DeleteOnSubmit(modulListesi);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception e)
            {
                operationResult.AddException("Modul silinirken hata oluştu",e);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
