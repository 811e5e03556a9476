/*
 * Handles user records: each public method reads typed values from a RequestMessage, queries or
 * changes the user tables through one LINQ to SQL data context, and returns a ResponseMessage. All
 * methods share the _db context created in the constructor, so entities loaded in one call stay
 * tracked for later calls on the same instance. Exceptions never leave these methods: each one
 * catches them and returns a response whose OperationResult holds the message and exception.
 * Adding and updating also maintain the user–permission link rows, and deleting removes those
 * links along with the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class Kullanici
    {
        /// <summary>
        /// Single context for every call on this instance; it tracks entities across calls and is
        /// not disposed anywhere in this class.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Kullanici()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // Built as a failure result up front but attached to the response only in the catch
            // block, so a successful call returns the response without it.
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var param = requestMessage.Get<tblKullanici>();
                // The request carries the user entity and then a bool; when the bool is true the
                // new user also gets the permission looked up below.
                var paramYetki = requestMessage.Get<bool>();
                // FirstOrDefault yields null when no permission has this exact name.
                var yetki = _db.tblYetkis.Where(d => d.YetkiAdi == "Admin Yetkisi Ver").FirstOrDefault();
                _db.tblKullanicis.InsertOnSubmit(param);
                // Submitted before the link row is built, so the link takes param.ID from the
                // saved user row.
                _db.SubmitChanges();
                if(paramYetki == true)
                {
                    var model = new tblKullaniciYetkileri()
                    {
                        KullaniciID = param.ID,
                        YetkiID = yetki.ID
                    };
                    _db.tblKullaniciYetkileris.InsertOnSubmit(model);
                    _db.SubmitChanges();
                }
                response.Add(param);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı eklenirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                // Loads every user row with no filter or paging.
                var list = _db.tblKullanicis.ToList();
                response.Add(list);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var param = requestMessage.Get<tblKullanici>();

                // FirstOrDefault puts null in the response when no user has the ID, instead of
                // throwing.
                var model = _db.tblKullanicis.Where(s => s.ID.Equals(param.ID)).FirstOrDefault();

                response.Add(model);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Oku(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var paramKullanici = requestMessage.Get<tblKullanici>();

                // Looks for a row whose name and password both match, then loads it. When nothing
                // matches, the caller's own entity is added to the response unchanged rather than
                // null.
                if (_db.tblKullanicis.Any(s => s.KullaniciAdi.Equals(paramKullanici.KullaniciAdi)
                    && s.KullaniciSifresi.Equals(paramKullanici.KullaniciSifresi)) == true)
                {
                    paramKullanici = _db.tblKullanicis.First(s => s.KullaniciAdi.Equals(paramKullanici.KullaniciAdi)
                    && s.KullaniciSifresi.Equals(paramKullanici.KullaniciSifresi));
                }

                response.Add(paramKullanici);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı getirilirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var param = requestMessage.Get<tblKullanici>();
                var paramYetki = requestMessage.Get<bool>();

                // First throws for an unknown ID, which ends in the catch with a failure response.
                // The incoming values are applied to the tracked row through CopyTo, so
                // SubmitChanges sends an update.
                var model = _db.tblKullanicis.First(s => s.ID.Equals(param.ID));
                param.CopyTo(model);
                _db.SubmitChanges();
                // When the flag is set, the user's permission links are replaced. Every existing
                // link is deleted, then one link is added for each row in tblYetkis, so the user
                // ends up with all permissions. Each delete and each insert is submitted on its
                // own.
                if (paramYetki == true)
                {
                    var yetkiler = _db.tblKullaniciYetkileris.Where(s => s.KullaniciID == param.ID).ToList();
                    foreach(var item in yetkiler)
                    {
                        _db.tblKullaniciYetkileris.DeleteOnSubmit(item);
                        _db.SubmitChanges();
                    }
                    var tempYetki = _db.tblYetkis.ToList();
                    foreach(var x in tempYetki)
                    {
                        var model2 = new tblKullaniciYetkileri();
                        model2.YetkiID = x.ID;
                        model2.KullaniciID = param.ID;
                        _db.tblKullaniciYetkileris.InsertOnSubmit(model2);
                        _db.SubmitChanges();
                    }
                }

                response.Add(model);

                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı güncellenirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult result = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            try
            {
                var paramKullanici = requestMessage.Get<tblKullanici>();

                // The user's permission links are queued for deletion together with the user, and
                // the single SubmitChanges below sends both.
                var deneme = _db.tblKullaniciYetkileris.Where(s => s.KullaniciID.Equals(paramKullanici.ID)).ToList();
                _db.tblKullaniciYetkileris.DeleteAllOnSubmit(deneme);

                var model = _db.tblKullanicis.First(s => s.ID.Equals(paramKullanici.ID));

                _db.tblKullanicis.DeleteOnSubmit(model);
                _db.SubmitChanges();

                // A successful delete returns an empty response.
                return response;
            }
            catch (Exception ex)
            {
                result.AddException("Kullanıcı silinirken hata oluştu", ex);
                response.OperationResult = result;
                return response;
            }
        }
    }
}
