/*
 * Reads, inserts, updates, archives and deletes staff rows (tblPersonel) and their enforcement
 * deductions (tblPersonelIcraKesintisi) through a LINQ to SQL data context, and wraps each outcome
 * in a ResponseMessage. Every public request method pulls its input out of a RequestMessage with
 * Get<T>, works on the single shared _db context, and returns the result with Add. A failure never
 * escapes those methods: the exception is caught, added to an OperationResult marked as not
 * succeeded, and that result is attached to the response. Methods that write more than one table
 * run inside _db.Transaction and call Rollback in the catch.
 */
using Jalsaza.App;
using global::Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Personel
    {
        /// <summary>
        /// One context serves every call on this instance, so rows read by one method stay tracked
        /// for the next, and pending changes are shared until SubmitChanges.
        /// </summary>
        readonly HalkEgitimDataContext _db;
        /// <summary>
        /// Builds the context from the connection string returned by GeneralED.GetBaglantiString.
        /// </summary>
        public Personel()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        /// <summary>
        /// Builds the context from a connection string that GeneralED assembles out of constrArray.
        /// </summary>
        public Personel(string[] constrArray)
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiStringFromArray(constrArray));
        }
        /// <summary>
        /// The request must carry both a tblPersonel and a list of its deductions. The person is
        /// saved first, and each deduction is stamped with the new ID before the list is saved. On
        /// success only the person is added to the response and OperationResult is left unset.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();


            using (var scope = _db.Transaction)
            {
                try
                {
                    var personel = requestMessage.Get<tblPersonel>();
                    var personelIcraKesintileri = requestMessage.Get<List<tblPersonelIcraKesintisi>>();

                    _db.tblPersonels.InsertOnSubmit(personel);
                    _db.SubmitChanges();//PersonelIcraKesintilerinidekaydedebilmek icin once personeli kaydediyorum, CheckConstrain kontroluna takılıyordu.

                    // The person's ID exists only after the first SubmitChanges, so the loop must
                    // run after it. A null list makes the loop throw, and the catch then rolls
                    // back the scope even though the person has already been submitted.
                    foreach (var item in personelIcraKesintileri)
                    {
                        item.PersonelID = personel.ID;
                    }

                    _db.tblPersonelIcraKesintisis.InsertAllOnSubmit(personelIcraKesintileri);
                    _db.SubmitChanges();

                    responseMessage.Add(personel);
                    return responseMessage;
                }
                catch (Exception ex)
                {
                    scope.Rollback();
                    operationResult.AddException("Personel eklenirken hata oluştu", ex);
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Upsert keyed on TcKimlikNo. Each incoming person is inserted when no stored row has that
        /// number. Otherwise the stored row is overwritten from it. Deductions are not touched
        /// here.
        /// </summary>
        public ResponseMessage EkleToplu(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            using (var scope = _db.Transaction)
            {
                try
                {
                    var personellerList = requestMessage.Get<List<tblPersonel>>();

                    // Builds fresh entity objects from the listed fields only. ID is not among
                    // them, so each copy starts with the default ID and any other field left out
                    // of the initializer is not carried over.
                    var personeller = personellerList.Select(p => new tblPersonel
                    {
                        TcKimlikNo = p.TcKimlikNo,
                        Ad = p.Ad,
                        Soyad = p.Soyad,
                        Cinsiyet = p.Cinsiyet,
                        Tur = p.Tur,
                        Brans = p.Brans,
                        OgrenimDurumu = p.OgrenimDurumu,
                        GunlukSaatSinir = p.GunlukSaatSinir,
                        HaftalikSaatSinir = p.HaftalikSaatSinir,
                        MaasHaftalikSaat = p.MaasHaftalikSaat,
                        IstegeBagliHaftalikSaat = p.IstegeBagliHaftalikSaat,
                        SigortaSicilNo = p.SigortaSicilNo,
                        GorevBaslamaTarihi = p.GorevBaslamaTarihi,
                        KadroKurumAdi = p.KadroKurumAdi,
                        GelinenKurumAdi = p.GelinenKurumAdi,
                        KurumBaslamaTarihi = p.KurumBaslamaTarihi,
                        TerfiDerecesi = p.TerfiDerecesi,
                        TerfiTarihi = p.TerfiTarihi,
                        SgkGirisTarihi = p.SgkGirisTarihi,
                        SgkCikisTarihi = p.SgkCikisTarihi,
                        IstenCikisNedeni = p.IstenCikisNedeni,
                        SakatlikDurumu = p.SakatlikDurumu,
                        MedeniHali = p.MedeniHali,
                        EsDurumu = p.EsDurumu,
                        CocukSayisi = p.CocukSayisi,
                        Agi = p.Agi,
                        NafakaKesintisi = p.NafakaKesintisi,
                        NafakaTutari = p.NafakaTutari,
                        KesintiToplami = p.KesintiToplami,
                        BankaAdi = p.BankaAdi,
                        SubeAdi = p.SubeAdi,
                        SubeKodu = p.SubeKodu,
                        IBAN = p.IBAN,
                        HesapNo = p.HesapNo,
                        Adres = p.Adres,
                        Sehir = p.Sehir,
                        Ilce = p.Ilce,
                        EvTel = p.EvTel,
                        CepTel = p.CepTel,
                        EMail = p.EMail,
                        Arsiv = p.Arsiv,
                        DogumTarihi = p.DogumTarihi,
                        MeslekKodu = p.MeslekKodu,
                        Donem = p.Donem,
                        FotoUrl = p.FotoUrl,
                        BelgeGonder = p.BelgeGonder,
                        HesKodu = p.HesKodu,
                        BaskaKurumdaCalisiyor = p.BaskaKurumdaCalisiyor,
                        FotoBlob = p.FotoBlob,
                        DesteklemeAlmasin = p.DesteklemeAlmasin,
                        BESKesinti = p.BESKesinti,
                        YuksekLisansVar = p.YuksekLisansVar
                    }).ToList();

                    var resultList = new List<tblPersonel>();

                    foreach (var personel in personeller)
                    {
                        // Runs one query per person against stored rows only. Pending inserts from
                        // earlier in the same loop are not seen, so two batch entries with the
                        // same new TcKimlikNo are both queued for insert.
                        var entity = _db.tblPersonels.FirstOrDefault(d => d.TcKimlikNo == personel.TcKimlikNo);

                        if (entity == null)
                        {
                            _db.tblPersonels.InsertOnSubmit(personel);
                            resultList.Add(personel); // Yeni personeli listeye ekleyin.
                        }
                        else
                        {
                            // The copy is given the stored row's ID before it and the tracked row
                            // are passed to General.CopyTo.
                            personel.ID = entity.ID; // Güncellenen personelin ID'si güncelleniyor.
                            General.CopyTo(personel,entity);
                            resultList.Add(entity); // Güncellenen personeli listeye ekleyin.
                        }
                    }


                    // A single submit writes all inserts and updates together. After it, the new
                    // objects in resultList carry their generated IDs.
                    _db.SubmitChanges();

                    responseMessage.Add(resultList);
                    return responseMessage;
                }
                catch (Exception ex)
                {
                    scope.Rollback();
                    operationResult.AddException("Personel eklenirken hata oluştu", ex);
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Returns every stored person with Sec reset to "0".
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var list = _db.tblPersonels.ToList();
                // Select is lazy; the trailing ToList forces the lambda to run on each object. The
                // projected list is discarded, because the mutation is made on the same instances
                // that were added to the response.
                list.Select(c => { c.Sec = "0"; return c; }).ToList();
                responseMessage.Add(list);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Same as Getir, but keeps only rows whose Arsiv equals false.
        /// </summary>
        public ResponseMessage GetirArsivdeOlmayan(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var list = _db.tblPersonels.Where(s => s.Arsiv == false).ToList();
                list.Select(c => { c.Sec = "0"; return c; }).ToList();
                responseMessage.Add(list);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Joins two sets of non-archived people for the Donem of the tblEgitimKursu in the
        /// request. The first set is people linked through tblEgitimPersonels to a course of that
        /// Donem. The second is people whose own Donem matches. For example, with Donem "X", a
        /// person whose own Donem is "Y" but who teaches in an "X" course comes from the join, and
        /// one with Donem "X" and no course comes from the second query.
        /// </summary>
        public ResponseMessage GetirArsivdeOlmayanByDonem(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var egitimKursu = requestMessage.Get<tblEgitimKursu>();
                var egitimKurslari = (from kur in _db.tblEgitimKursus
                                      where kur.Donem == egitimKursu.Donem
                                      join ep in _db.tblEgitimPersonels on kur.ID equals ep.KursID
                                      join per in _db.tblPersonels.Where(d => d.Arsiv == false) on ep.PersonelID equals per.ID
                                      select per).Distinct().ToList();
                var list = _db.tblPersonels.Where(d => d.Donem == egitimKursu.Donem && d.Arsiv == false).ToList();
                egitimKurslari.AddRange(list);
                // The context returns the same tracked instance for a row read by both queries, so
                // Distinct with default equality leaves a person found twice only once. Sec is
                // then reset on each instance.
                list = egitimKurslari.Distinct().Select(c => { c.Sec = "0"; return c; }).ToList();
                responseMessage.Add(list);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Looks up the request person's ID. When nothing matches, null is added to the response
        /// and no error is set.
        /// </summary>
        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblPersonel>();
                var entity = _db.tblPersonels.Where(s => s.ID.Equals(personel.ID)).FirstOrDefault();
                responseMessage.Add(entity);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Plain lookup by ID without the response wrapper. It returns null when the ID is absent,
        /// and because there is no catch here, exceptions reach the caller.
        /// </summary>
        public tblPersonel PersonelGetir(int PersonelID)
        {
            return _db.tblPersonels.Where(s => s.ID == PersonelID).FirstOrDefault();
        }

        /// <summary>
        /// Contains is translated into an IN list over the given IDs. An empty list yields an empty
        /// result, and IDs with no row are simply absent from it.
        /// </summary>
        public ResponseMessage GetirIdListIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personelIdler = requestMessage.Get<List<int>>();
                var entity = _db.tblPersonels.Where(s => personelIdler.Contains(s.ID)).ToList();
                responseMessage.Add(entity);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Unlike GetirIdIle, a missing TcKimlikNo is reported as an error ("Personel bulunamadı")
        /// rather than as a null entry.
        /// </summary>
        public ResponseMessage GetirTcKimlikNoIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblPersonel>();
                var entity = _db.tblPersonels.Where(s => s.TcKimlikNo.Equals(personel.TcKimlikNo)).FirstOrDefault();
                if (entity != null)
                    responseMessage.Add(entity);
                else
                {
                    operationResult.AddException("Personel bulunamadı", new Exception());
                    responseMessage.OperationResult = operationResult;
                }
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Returns only the people whose TcKimlikNo appears in the list. Numbers with no row
        /// produce nothing, so the result can be shorter than the input.
        /// </summary>
        public ResponseMessage GetirTcKimlikNoListesiIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var tcKimlikNoListesi = requestMessage.Get<List<string>>();
                var Personeller = _db.tblPersonels.Where(x => tcKimlikNoListesi.Contains(x.TcKimlikNo)).ToList();
                responseMessage.Add(Personeller);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personeller getirilirken hata oluştu.", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// AsEnumerable loads the whole table and filters in memory. A row matches when its
        /// TcKimlikNo starts with the request's TcKimlikNo and its Ad, a space and its Soyad,
        /// lower-cased, equal the request's Ad lower-cased. For example, request Ad "ayse kara"
        /// matches a row with Ad "Ayse" and Soyad "Kara". An empty prefix matches any number. A
        /// null TcKimlikNo on a scanned row, or a null request Ad, throws into the catch.
        /// </summary>
        public ResponseMessage GetirTcKimlikNoIleBaslayan(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblPersonel>();
                var entity = _db.tblPersonels.AsEnumerable().Where(s => s.TcKimlikNo.StartsWith(personel.TcKimlikNo) && (s.Ad + " " + s.Soyad).ToLower() == personel.Ad.ToLower()).FirstOrDefault();
                responseMessage.Add(entity);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Filters on the request person's Arsiv value.
        /// </summary>
        public ResponseMessage GetirArsivIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblPersonel>();
                // If the request yields no person, the filter defaults to archived rows.
                var arsiv = personel?.Arsiv ?? true;
                var entity = _db.tblPersonels.Where(s => s.Arsiv == arsiv).ToList();
                responseMessage.Add(entity);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Same union as GetirArsivdeOlmayanByDonem, but the Arsiv value comes from the request's
        /// tblPersonel (archived when absent) instead of being fixed to false. The request must
        /// also carry a tblEgitimKursu, whose Donem is read without a null check.
        /// </summary>
        public ResponseMessage GetirArsivIleByDonem(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var egitimKursu = requestMessage.Get<tblEgitimKursu>();
                var personel = requestMessage.Get<tblPersonel>();
                var arsiv = personel?.Arsiv ?? true;
                var egitimKurslari = (from kur in _db.tblEgitimKursus
                                      where kur.Donem == egitimKursu.Donem
                                      join ep in _db.tblEgitimPersonels on kur.ID equals ep.KursID
                                      join per in _db.tblPersonels.Where(d => d.Arsiv == arsiv) on ep.PersonelID equals per.ID
                                      select per).Distinct().ToList();
                var list = _db.tblPersonels.Where(d => d.Arsiv == arsiv && d.Donem == egitimKursu.Donem).ToList();
                egitimKurslari.AddRange(list);
                list = egitimKurslari.Distinct().Select(c => { c.Sec = "0"; return c; }).ToList();
                responseMessage.Add(list);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Updates the person and replaces the whole deduction set: stored deductions are deleted
        /// and the request's list is inserted in their place. An empty list therefore leaves the
        /// person with no deductions.
        /// </summary>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            using (var scope = _db.Transaction)
            {
                try
                {
                    var updatedPersonelIcraKesintileri = requestMessage.Get<List<tblPersonelIcraKesintisi>>();

                    var personel = requestMessage.Get<tblPersonel>();

                    // Runs only when an exit date later than DateTime.MinValue is present and at
                    // least one active reminder has HatirlatmaKullaniciID equal to this person's
                    // ID. The count query and First below each hit the database.
                    if (personel.SgkCikisTarihi != null && personel.SgkCikisTarihi > DateTime.MinValue && _db.tblHatirlatmas.Where(s => s.HatirlatmaKullaniciID == personel.ID
                    && s.HatirlatmaAktif != 0 ).ToList().Count > 0)
                    {
                        // Only the first matching reminder is set inactive and submitted, so with
                        // several active reminders one is switched off per call.
                        var hatirlatma= _db.tblHatirlatmas.First(s => s.HatirlatmaKullaniciID == personel.ID
                        && s.HatirlatmaAktif != 0);
                        hatirlatma.HatirlatmaAktif = 0;
                        _db.SubmitChanges();

                    }
                    // First throws when the ID is not stored. The catch then rolls back, including
                    // any reminder change already submitted.
                    var guncellenecek = _db.tblPersonels.First(s => s.ID.Equals(personel.ID));
                    General.CopyTo(personel, guncellenecek);
                    _db.SubmitChanges();

                    // The old deductions are queued for delete and the new ones for insert, and
                    // both are written by the single submit below.
                    var personelIcraKesintileri = _db.tblPersonelIcraKesintisis.Where(s => s.PersonelID == personel.ID).ToList();
                    _db.tblPersonelIcraKesintisis.DeleteAllOnSubmit(personelIcraKesintileri);

                    foreach (var item in updatedPersonelIcraKesintileri)
                    {
                        item.PersonelID = personel.ID;
                    }

                    _db.tblPersonelIcraKesintisis.InsertAllOnSubmit(updatedPersonelIcraKesintileri);

                    _db.SubmitChanges();

                    // Returns the request object, not the tracked row that was updated.
                    responseMessage.Add(personel);
                    return responseMessage;
                }
                catch (Exception ex)
                {
                    scope.Rollback();
                    operationResult.AddException("Personel güncellenirken hata oluştu", ex);
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
        }

        /// <summary>
        /// Copies every field from the request onto the stored row in one submit, with no
        /// transaction and no deduction handling. The archive state written is whatever Arsiv the
        /// request carries.
        /// </summary>
        public ResponseMessage Arsivle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblPersonel>();
                var guncellenecek = _db.tblPersonels.First(s => s.ID.Equals(personel.ID));
                General.CopyTo(personel, guncellenecek);
                _db.SubmitChanges();

                responseMessage.Add(personel);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Personel arşivlenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Removes the person and all of that person's deductions. Both deletes are queued and
        /// written by one SubmitChanges inside the transaction. On success the response carries no
        /// data.
        /// </summary>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(isSucceed: false);
            var responseMessage = new ResponseMessage();

            using (var scope = _db.Transaction)
            {
                try
                {
                    var personel = requestMessage.Get<tblPersonel>();
                    // First throws for an unknown ID, which the catch reports as a delete error.
                    var guncellenecek = _db.tblPersonels.First(s => s.ID.Equals(personel.ID));

                    var personelIcraKesintileri = _db.tblPersonelIcraKesintisis.Where(s => s.PersonelID == guncellenecek.ID).ToList();
                    _db.tblPersonelIcraKesintisis.DeleteAllOnSubmit(personelIcraKesintileri);

                    _db.tblPersonels.DeleteOnSubmit(guncellenecek);
                    _db.SubmitChanges();


                    return responseMessage;
                }
                catch (Exception ex)
                {
                    scope.Rollback();
                    operationResult.AddException("Personel silinirken hata oluştu", ex);
                    responseMessage.OperationResult = operationResult;
                    return responseMessage;
                }
            }
        }
    }
}
