/*
 * Provides create, read, update and delete operations for payroll definition rows
 * (tblPersonelBordroTanim) over one LINQ to SQL data context held by each instance. Every public
 * method takes a RequestMessage, reads its input entity from it, and returns a ResponseMessage. On
 * success the method adds its result to the response. On any exception it attaches a failed
 * OperationResult with a message instead of throwing. Deletion is the only multi-step operation:
 * inside one explicit transaction it removes the definition and its payroll rows, and returns
 * garnishment amounts to their balances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Data.Sql;
namespace Jalsaza.Controller
{
    public class PersonelBordroTanim
    {
        /// <summary>
        /// Shared by every method, so change tracking and the Transaction property set in Sil live
        /// as long as this instance.
        /// </summary>
        private readonly HalkEgitimDataContext _db;
        public PersonelBordroTanim()
        {
            // The connection string comes from GeneralED, either from its default source here or
            // built from the supplied array in the other constructor.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public PersonelBordroTanim(string[] constrArray)
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiStringFromArray(constrArray));
        }

        public ResponseMessage Ekle( RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // Inserts the entity exactly as received and returns that same object in the
                // response.
                var personelBordroTanim = requestMessage.Get<tblPersonelBordroTanim>();

                _db.tblPersonelBordroTanims.InsertOnSubmit(personelBordroTanim);
                _db.SubmitChanges();

                responseMessage.Add(personelBordroTanim);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                

                // Loads the whole table into memory with no filter.
                var personelBordroTanims = _db.tblPersonelBordroTanims.ToList();
                responseMessage.Add(personelBordroTanims);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }

        public ResponseMessage GetirIsmeGore (RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var tanim = requestMessage.Get<tblPersonelBordroTanim>();
                // Exact match on Tanimi; when nothing matches, the response is returned empty and
                // carries no error.
                var personelBordroTanim = _db.tblPersonelBordroTanims.
                        Where(d => d.Tanimi == tanim.Tanimi).FirstOrDefault();
                if (personelBordroTanim != null)
                {
                    responseMessage.Add(personelBordroTanim);
                }

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }

        public ResponseMessage GetirByDonem (RequestMessage requestMessage, string Tur)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // Only the part before the first '-' of Donem is parsed, so "2023-2024" gives Yil
                // 2023; a Donem whose first part is not a number throws here and is reported as an
                // error.
                int Yil = int.Parse(egitimKursu.Donem.Split('-')[0]);
                // Keeps definitions whose start or end year is Yil or Yil+1. Tur filters on the
                // joined coefficient's PersonelTuru. Null, empty or "hepsi" keeps all rows. One of
                // the five listed types keeps rows whose PersonelTuru contains it. Any other value
                // keeps rows whose PersonelTuru contains none of "sözleşmeli", "ücretli" or
                // "stajyer", so "typ" and "iup" rows pass that branch. Distinct removes duplicates
                // the join can produce.
                var personelBordroTanims = (from tan in _db.tblPersonelBordroTanims
                                            join kat in _db.tblPersonelKatsayis on tan.KatsayiID equals kat.KatsayiID

                                            where ((tan.Baslangic.Value.Year == Yil || tan.Baslangic.Value.Year == Yil + 1 || tan.Bitis.Value.Year == Yil || tan.Bitis.Value.Year == Yil + 1)
                                            && (string.IsNullOrEmpty(Tur) || Tur.ToLower() == "hepsi" ? true :
                                            (Tur.ToLower() == "sözleşmeli" || Tur.ToLower() == "ücretli" || Tur.ToLower() == "stajyer" || Tur.ToLower() == "typ" || Tur.ToLower() == "iup") ?
                                            kat.PersonelTuru.ToLower().Contains(Tur.ToLower()) : (kat.PersonelTuru.ToLower().Contains("sözleşmeli") ||
                                            kat.PersonelTuru.ToLower().Contains("ücretli") || kat.PersonelTuru.ToLower().Contains("stajyer")) == false))

                                            select tan).Distinct().ToList();
                responseMessage.Add(personelBordroTanims);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }

        public ResponseMessage GetirBordroPersonelTur(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var bordroTanim = requestMessage.Get<tblPersonelBordroTanim>();
                // Returns the coefficient rows sharing the definition's KatsayiID, as a list that
                // may be empty.
                var personelTur = _db.tblPersonelKatsayis.
                     Where(s => s.KatsayiID == bordroTanim.KatsayiID)
                    .ToList();
                responseMessage.Add(personelTur);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {

                var personelBordroTanim = requestMessage.Get<tblPersonelBordroTanim>();

                // First throws when no row has this ID, and the catch reports it as an update
                // failure.
                var personelBordroTanimUpdate = _db.tblPersonelBordroTanims.
                    First(s => s.ID.Equals(personelBordroTanim.ID));

                // The request's object is the source and the tracked row is the target; only
                // changes on the tracked row reach SubmitChanges.
                General.CopyTo<tblPersonelBordroTanim>
                    (personelBordroTanim, personelBordroTanimUpdate);

                _db.SubmitChanges();

                responseMessage.Add(personelBordroTanimUpdate);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanim güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {

                var personelBordroTanim = requestMessage.Get<tblPersonelBordroTanim>();

                // Looked up before any transaction starts, so a missing ID fails with no
                // transaction to roll back.
                var personelBordroUpdate = _db.tblPersonelBordroTanims.
                    First(s => s.ID.Equals(personelBordroTanim.ID));
                // The transaction is assigned to the context so every following SubmitChanges runs
                // inside it.
                if (_db.Connection.State != System.Data.ConnectionState.Open) _db.Connection.Open();
                _db.Transaction = _db.Connection.BeginTransaction();

              
                // The definition is deleted before its payroll rows are read; all of it commits or
                // rolls back together.
                _db.tblPersonelBordroTanims.DeleteOnSubmit(personelBordroUpdate);
                _db.SubmitChanges();
                var Bordro = _db.tblPersonelBordros.
                      Where(s => s.TanimID.Equals(personelBordroTanim.ID)).ToList();
                if(Bordro!=null && Bordro.Count>0)
                {
                    foreach (var item in Bordro)
                    {
                        // Rows with a garnishment deduction first return that amount to the
                        // person's garnishment balance, e.g. Kalan 500 with IcraKesintisi 120
                        // becomes 620.
                        if (item.IcraKesintisi > 0)
                        {
                            var icra = new tblPersonelIcraKesintisi();
                            // With a file number the record is matched on person and file number;
                            // without one, the person's first record is used. First throws if none
                            // exists, which rolls back the whole deletion.
                            if (item.IcraKesintisiDosyaNo1 != null) icra =
                                   _db.tblPersonelIcraKesintisis.
                                      First(s => s.PersonelID.Equals(item.PersonelID) && s.DosyaNo.Equals(item.IcraKesintisiDosyaNo1));
                            else icra = _db.tblPersonelIcraKesintisis.
                                     First(s => s.PersonelID.Equals(item.PersonelID));
                            icra.Kalan = icra.Kalan + item.IcraKesintisi;
                            // Each balance change and each row deletion is submitted separately,
                            // inside one transaction that is rolled back on failure.
                            _db.SubmitChanges();
                        }
                        _db.tblPersonelBordros.DeleteOnSubmit(item);
                        _db.SubmitChanges();

                    }
                }

                // On success the response carries no entity.
                _db.Transaction.Commit();
                _db.Transaction = null;
                _db.Connection.Close();

                return responseMessage;
            }
            catch (Exception ex)
            {
                // Rolls back only when the failure came after the transaction began.
                if (_db.Transaction != null)
                {
                    _db.Transaction.Rollback();
                    _db.Transaction = null;
                    _db.Connection.Close();
                }
                operationResult.AddException("PersonelBordroTanim silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirPersonelBordroKadroAyYil (RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                var tanim = requestMessage.Get<tblPersonelBordroTanim>();

                // All three of month, coefficient ID and year must equal the request's values.
                var PersonelBordroTanimlar = _db.tblPersonelBordroTanims.Where(s => s.Ayi == tanim.Ayi && s.KatsayiID == tanim.KatsayiID
                && tanim.Yili ==s.Yili).ToList();
                responseMessage.Add(PersonelBordroTanimlar);

                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("PersonelBordroTanım getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;

                return responseMessage;
            }
        }


    }
}
