/*
 * Stores and reads course records and the staff, weekly-hour and absence rows tied to them,
 * through one LINQ to SQL context held in _db. Each request method takes a RequestMessage, pulls
 * typed objects out with Get<T>, and returns a ResponseMessage; the methods wrapped in try put any
 * caught exception into an OperationResult on the response. The bulk save methods first ask the
 * EgitimPersonel, EgitimHaftalik and Devamsizlik helpers for the rows already stored for a course,
 * then reconcile those rows with the incoming lists. Some methods replace _db with a new context
 * before they work, and later calls on the same instance then use that context. The
 * day-distribution methods at the end take plain arguments instead of messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Jalsaza.App;
using System.Data.Linq;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    /// <summary>
    /// Every query in this class runs on whatever context _db holds at that moment, and entities
    /// loaded or attached there are tracked by that context alone.
    /// </summary>
    public class EgitimKursu
    {
        /// <summary>
        /// Public and reassignable. PersoneliKurstanCikar, DagitilmayacakGunEkle,
        /// DagitilacakGunEkle and both day-delete methods overwrite it with a context built on the
        /// default connection string.
        /// </summary>
        public HalkEgitimDataContext _db;
        /// <summary>
        /// Stays null after the parameterless constructor. PersoneliKurstanCikarMEM checks it for
        /// null to pick the Devamsizlik constructor, while EkleTopluMEM passes it on unchecked.
        /// </summary>
        string[] ConstrArray = null;

        public EgitimKursu()
        {
            // The connection string comes from GeneralED.GetBaglantiString with no argument.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public EgitimKursu(string[] constrArray)
        {
            // The array is also kept, so Devamsizlik helpers made by the MEM methods can be built
            // from the same source.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiStringFromArray(constrArray));
            ConstrArray = constrArray;
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                // The request object is inserted as it is. After SubmitChanges, LINQ to SQL writes
                // any database-generated values back onto this same instance, which is the one the
                // response carries.
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                _db.tblEgitimKursus.InsertOnSubmit(egitimKursu);
                _db.SubmitChanges();
                response.Add(egitimKursu);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık eklenirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }
       
        /// <summary>
        /// Exceptions are not caught here and reach the caller. Each SubmitChanges below commits on
        /// its own, so the steps are not one unit.
        /// </summary>
        public ResponseMessage EkleToplu(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            // All four objects must be in the request, because the three lists are enumerated
            // below without null checks.
            tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
            List<tblEgitimPersonel> EkPersLst = requestMessage.Get<List<tblEgitimPersonel>>();
            List<tblEgitimHaftalik> EkHaftalikLst = requestMessage.Get<List<tblEgitimHaftalik>>();
            List<tblDevamsizlik> DevamsizlikLst = requestMessage.Get<List<tblDevamsizlik>>();

            // Stored rows are read before the course itself is saved, using the incoming course
            // ID. For a new course that ID is 0, so these lookups run with KursID 0.
            EgitimPersonel egPersonel = new EgitimPersonel();
            tblEgitimPersonel tblEkPersonel = new tblEgitimPersonel();
            tblEkPersonel.KursID = egitimKursu.ID;
            // A fresh RequestMessage is built for each lookup, so each helper receives only its
            // probe object and not the caller's lists.
            requestMessage = new RequestMessage();
            requestMessage.Add(tblEkPersonel);
            ResponseMessage ResponseEgPersonel = egPersonel.GetirKursIdIle(requestMessage);
            // EkPersistLst starts as the stored staff rows of the course. Each incoming row that
            // matches one removes it, and whatever is left at the end is deleted.
            List<tblEgitimPersonel> EkPersistLst = ResponseEgPersonel.Get<List<tblEgitimPersonel>>();

            EgitimHaftalik egHaftalik = new EgitimHaftalik();
            tblEgitimHaftalik tblEkHaftalik = new tblEgitimHaftalik();
            tblEkHaftalik.KursID = egitimKursu.ID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblEkHaftalik);
            ResponseMessage ResponseEgHaftalik = egHaftalik.GetirKursIdIle(requestMessage);
            List<tblEgitimHaftalik> EkHaftalikistLst = ResponseEgHaftalik.Get<List<tblEgitimHaftalik>>();

            Devamsizlik devamsizlik = new Devamsizlik();
            tblDevamsizlik tblDevamsizlik = new tblDevamsizlik();
            tblDevamsizlik.DevamsizlikKursID = egitimKursu.ID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblDevamsizlik);
            // Absence rows come from GetirKursIdIleBirlestirmeden, and later steps match them by
            // DevamsizlikidNo instead of ID.
            ResponseMessage ResponseDevamsizlik = devamsizlik.GetirKursIdIleBirlestirmeden(requestMessage);
            List<tblDevamsizlik> DevamsizlikistLst = ResponseDevamsizlik.Get<List<tblDevamsizlik>>();

            int KursID;

            // ID 0 marks a course that is not stored yet, so it is inserted. Otherwise First loads
            // the stored row, throwing when none has that ID, and General.CopyTo receives the
            // incoming object and that tracked row before SubmitChanges.
            if (egitimKursu.ID == 0)
            {
                _db.tblEgitimKursus.InsertOnSubmit(egitimKursu);
                _db.SubmitChanges();               
            }
            else
            {
                tblEgitimKursu eKurs = _db.tblEgitimKursus.First(s => s.ID.Equals(egitimKursu.ID));
                General.CopyTo(egitimKursu, eKurs);
                _db.SubmitChanges();
            }

            // Read after the save, so for a new course this is the ID the insert left on the
            // object. Every child row below is linked to it.
            KursID = egitimKursu.ID;

            // Example: stored staff IDs are {5, 7} and incoming IDs are {5, 0}. Row 5 is updated
            // and taken off EkPersistLst, and row 0 is skipped here. Row 7 remains and is deleted
            // by the next loop, and row 0 is inserted after the ID filter.
            foreach (tblEgitimPersonel item in EkPersLst)
            {
                item.KursID = KursID;

                // The matched stored row is removed from EkPersistLst so that the following delete
                // loop leaves it alone.
                if (EkPersistLst.Where(s => s.ID == item.ID).Count() > 0)
                {
                    EkPersistLst.Remove(EkPersistLst.Where(s => s.ID == item.ID).FirstOrDefault());
                    // The change goes through the row loaded by _db, because only entities tracked
                    // by this context are written by SubmitChanges.
                    tblEgitimPersonel ekPersonel = _db.tblEgitimPersonels.First(s => s.ID.Equals(item.ID));
                    General.CopyTo(item, ekPersonel);
                    _db.SubmitChanges();
                }
            }

            // These rows came from EgitimPersonel and not from a query on _db. They are attached
            // first because DeleteOnSubmit needs them tracked by this context. Each delete is
            // committed separately.
            foreach (tblEgitimPersonel item in EkPersistLst)
            {
                _db.tblEgitimPersonels.Attach(item);
                _db.tblEgitimPersonels.DeleteOnSubmit(item);
                _db.SubmitChanges();
            }

            // Only rows with ID 0 survive the filter. A row with a nonzero ID that matched no
            // stored row is therefore neither updated nor inserted.
            EkPersLst = EkPersLst.Where(s => s.ID == 0).ToList();

            if (EkPersLst.Count > 0)
            {
                _db.tblEgitimPersonels.InsertAllOnSubmit(EkPersLst);
                _db.SubmitChanges();
            }

            // Weekly rows follow the same update, delete and insert steps as staff rows, keyed on
            // ID and linked through KursID.
            foreach (tblEgitimHaftalik item in EkHaftalikLst)
            {
                item.KursID = KursID;

                if (EkHaftalikistLst.Where(s => s.ID == item.ID).Count() > 0)
                {
                    EkHaftalikistLst.Remove(EkHaftalikistLst.Where(s => s.ID == item.ID).FirstOrDefault());
                    tblEgitimHaftalik ekHaftalilk = _db.tblEgitimHaftaliks.First(s => s.ID.Equals(item.ID));
                    General.CopyTo(item, ekHaftalilk);
                    _db.SubmitChanges();
                }
            }

            foreach (tblEgitimHaftalik item in EkHaftalikistLst)
            {
                _db.tblEgitimHaftaliks.Attach(item);
                _db.tblEgitimHaftaliks.DeleteOnSubmit(item);
                _db.SubmitChanges();
            }

            EkHaftalikLst = EkHaftalikLst.Where(s => s.ID == 0).ToList();

            if (EkHaftalikLst.Count > 0)
            {
                _db.tblEgitimHaftaliks.InsertAllOnSubmit(EkHaftalikLst);
                _db.SubmitChanges();
            }

            // Absence rows repeat the steps with DevamsizlikidNo as the key and DevamsizlikKursID
            // as the course link.
            foreach (tblDevamsizlik item in DevamsizlikLst)
            {
                item.DevamsizlikKursID = KursID;

                if (DevamsizlikistLst.Where(s => s.DevamsizlikidNo == item.DevamsizlikidNo).Count() > 0)
                {
                    DevamsizlikistLst.Remove(DevamsizlikistLst.Where(s => s.DevamsizlikidNo == item.DevamsizlikidNo).FirstOrDefault());
                    tblDevamsizlik devams = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(item.DevamsizlikidNo));
                    General.CopyTo(item, devams);
                    _db.SubmitChanges();
                }
            }

            foreach (tblDevamsizlik item in DevamsizlikistLst)
            {
                _db.tblDevamsizliks.Attach(item);
                _db.tblDevamsizliks.DeleteOnSubmit(item); 
                _db.SubmitChanges();
            }
            // From here DevamsizlikLst holds only the absence rows with key 0, that is, the ones
            // about to be inserted.
            DevamsizlikLst = DevamsizlikLst.Where(s => s.DevamsizlikidNo == 0).ToList();

            if (DevamsizlikLst.Count > 0)
            {
                _db.tblDevamsizliks.InsertAllOnSubmit(DevamsizlikLst);
                _db.SubmitChanges();
            }

            // The response carries only the newly inserted absence rows, not the course or the
            // full incoming list.
            response.Add(DevamsizlikLst);

            return response;
        }

        /// <summary>
        /// Removes one person from a course by deleting that person's staff, weekly and absence
        /// rows for the course. KursID and PersonelID of the request's tblEgitimPersonel select the
        /// rows, and that object is returned as the response.
        /// </summary>
        public ResponseMessage PersoneliKurstanCikar(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();


            #region Eğitim Personel temizleme

            // Each helper gets a probe object that holds only the course ID and the person ID.
            EgitimPersonel egPersonel = new EgitimPersonel();
            tblEgitimPersonel tblEkPersonel = new tblEgitimPersonel();
            tblEkPersonel.KursID = egitimPersonel.KursID;
            tblEkPersonel.PersonelID = egitimPersonel.PersonelID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblEkPersonel);
            ResponseMessage ResponseEgPersonel = egPersonel.GetirKursIdvePersonelIDIle(requestMessage);
            List<tblEgitimPersonel> EkPersistLst = ResponseEgPersonel.Get<List<tblEgitimPersonel>>();

            #endregion

            #region Eğitim Haftalık temizleme

            EgitimHaftalik egHaftalik = new EgitimHaftalik();
            tblEgitimHaftalik tblEkHaftalik = new tblEgitimHaftalik();
            tblEkHaftalik.KursID = egitimPersonel.KursID;
            tblEkHaftalik.PersonelID = egitimPersonel.PersonelID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblEkHaftalik);
            ResponseMessage ResponseEgHaftalik = egHaftalik.GetirKursIdvePersonelIDIle(requestMessage);
            List<tblEgitimHaftalik> EkHaftalikistLst = ResponseEgHaftalik.Get<List<tblEgitimHaftalik>>();

            #endregion

            #region Devamsızlık temizleme

            Devamsizlik devamsizlik = new Devamsizlik();
            tblDevamsizlik tblDevamsizlik = new tblDevamsizlik();
            tblDevamsizlik.DevamsizlikKursID = egitimPersonel.KursID;
            tblDevamsizlik.DevamsizlikPersonelID = egitimPersonel.PersonelID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblDevamsizlik);
            ResponseMessage ResponseDevamsizlik = devamsizlik.GetirKursIdvePErsonelIDIleBirlestirmeden(requestMessage);
            List<tblDevamsizlik> DevamsizlikistLst = ResponseDevamsizlik.Get<List<tblDevamsizlik>>();

            #endregion

            // A new context on the default connection string replaces _db, even when the instance
            // was built from an array. The using block disposes it when the deletes finish.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

            using (_db)
            {

                #region Eğitim Personel temizleme

                // The rows came from the helpers, so each one is attached to the new context
                // before it is queued for deletion.
                foreach (tblEgitimPersonel item in EkPersistLst)
                {
                    _db.tblEgitimPersonels.Attach(item);
                    _db.tblEgitimPersonels.DeleteOnSubmit(item);
                }

                #endregion

                #region Eğitim Haftalık temizleme

                foreach (tblEgitimHaftalik item in EkHaftalikistLst)
                {
                    _db.tblEgitimHaftaliks.Attach(item);
                    _db.tblEgitimHaftaliks.DeleteOnSubmit(item);
                }

                #endregion

                #region Devamsızlık temizleme

                foreach (tblDevamsizlik item in DevamsizlikistLst)
                {
                    _db.tblDevamsizliks.Attach(item);
                    _db.tblDevamsizliks.DeleteOnSubmit(item);
                }

                // A single SubmitChanges sends all three sets of deletes. LINQ to SQL wraps them
                // in its own transaction when there is no outer one, so either all rows go or none
                // do.
                _db.SubmitChanges();

                #endregion

            }

            response.Add(egitimPersonel);

            return response;
        }

        /// <summary>
        /// Replaces the stored absence rows of one course and HEMID with the incoming absence list.
        /// Every stored row is deleted and every incoming row inserted, with no matching by key.
        /// The course object is returned as the response.
        /// </summary>
        public ResponseMessage EkleTopluMEM(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
            List<tblEgitimPersonel> EkPersLst = requestMessage.Get<List<tblEgitimPersonel>>();
            List<tblEgitimHaftalik> EkHaftalikLst = requestMessage.Get<List<tblEgitimHaftalik>>();
            List<tblDevamsizlik> DevamsizlikLst = requestMessage.Get<List<tblDevamsizlik>>();

            // Built from ConstrArray, which is null when the parameterless constructor was used.
            Devamsizlik devamsizlik = new Devamsizlik(ConstrArray);
            tblDevamsizlik tblDevamsizlik = new tblDevamsizlik();
            tblDevamsizlik.DevamsizlikKursID = egitimKursu.ID;
            // HEMID is read from the first incoming absence row. An empty list makes
            // FirstOrDefault return null, and reading HEMID then throws, so the list must not be
            // empty.
            tblDevamsizlik.HEMID = DevamsizlikLst.FirstOrDefault().HEMID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblDevamsizlik);
            ResponseMessage ResponseDevamsizlik = devamsizlik.GetirKursIdHEMIDIleBirlestirmeden(requestMessage);
            List<tblDevamsizlik> DevamsizlikistLst = ResponseDevamsizlik.Get<List<tblDevamsizlik>>();

            // Each stored row is attached, deleted and committed one at a time.
            foreach (tblDevamsizlik item in DevamsizlikistLst)
            {
                _db.tblDevamsizliks.Attach(item);
                _db.tblDevamsizliks.DeleteOnSubmit(item);
                
                _db.SubmitChanges();
            }

            // Every incoming row is queued for insert, whatever its DevamsizlikidNo holds.
            if (DevamsizlikLst.Count > 0)
            {
                _db.tblDevamsizliks.InsertAllOnSubmit(DevamsizlikLst);
                _db.SubmitChanges();
            }

            response.Add(egitimKursu);

            return response;
        }

        /// <summary>
        /// Deletes only the absence rows of one person in one course under the given HEMID. Staff
        /// and weekly rows stay, and the request's tblEgitimPersonel is returned.
        /// </summary>
        public ResponseMessage PersoneliKurstanCikarMEM(RequestMessage requestMessage, int HEMID)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();

            #region Devamsızlık temizleme

            // Uses the parameterless Devamsizlik when the instance was not built from a connection
            // array.
            Devamsizlik devamsizlik = ConstrArray == null ? new Devamsizlik() : new Devamsizlik(ConstrArray);
            tblDevamsizlik tblDevamsizlik = new tblDevamsizlik();



            tblDevamsizlik.DevamsizlikKursID = egitimPersonel.KursID;
            tblDevamsizlik.DevamsizlikPersonelID = egitimPersonel.PersonelID;
            tblDevamsizlik.HEMID = HEMID;
            requestMessage = new RequestMessage();
            requestMessage.Add(tblDevamsizlik);
            ResponseMessage ResponseDevamsizlik = devamsizlik.GetirKursIdPErsonelIDHEMIDIleBirlestirmeden(requestMessage);
            List<tblDevamsizlik> DevamsizlikistLst = ResponseDevamsizlik.Get<List<tblDevamsizlik>>();

            #endregion

            #region Devamsızlık temizleme

            // Deletes are queued and sent together in the single SubmitChanges below. When no rows
            // were found, SubmitChanges has nothing to send.
            foreach (tblDevamsizlik item in DevamsizlikistLst)
            {
                _db.tblDevamsizliks.Attach(item);
                _db.tblDevamsizliks.DeleteOnSubmit(item);
            }

            _db.SubmitChanges();

            #endregion

            response.Add(egitimPersonel);

            return response;
        }

       
        public ResponseMessage GetirAcikOlanlar(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblTakvim takvim = requestMessage.Get<tblTakvim>();


                // A course qualifies when ArsivMi is 0 and one date lies inside the calendar's
                // start and end, both inclusive and compared by date only. That date is
                // KursBitisTarihi for "Bitti" or "Açık" and KursKapatilmaTarihi for "Kapalı";
                // other statuses never match. Example: a calendar from day 1 to day 30 takes a
                // "Kapalı" course closed on day 15, even when its end date falls later. Both
                // calendar dates must be set, since reading .Value on a null throws and the method
                // returns the error response.
                List<tblEgitimKursu> EgitimKursus =
                    _db.tblEgitimKursus.Where(d => d.ArsivMi == 0 &&

                    (d.KursDurumu == "Bitti" && d.KursBitisTarihi.Value.Date >= takvim.BaslangicTarihi.Value.Date && d.KursBitisTarihi.Value.Date <= takvim.BitisTarihi.Value.Date ||

                    (d.KursDurumu == "Açık" && d.KursBitisTarihi.Value.Date >= takvim.BaslangicTarihi.Value.Date && d.KursBitisTarihi.Value.Date <= takvim.BitisTarihi.Value.Date) ||

                    (d.KursDurumu == "Kapalı" && d.KursKapatilmaTarihi.Value.Date >= takvim.BaslangicTarihi.Value.Date && d.KursKapatilmaTarihi.Value.Date <= takvim.BitisTarihi.Value.Date))).ToList();

                response.Add(EgitimKursus);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirAcikOlanTumKurslar(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblTakvim takvim = requestMessage.Get<tblTakvim>();
                // Only "Açık" courses that are not archived, and here the start date
                // KursBaslangicTarihi is tested against the calendar range, inclusive at both
                // ends.
                List<tblEgitimKursu> EgitimKursus = _db.tblEgitimKursus.Where(d => d.ArsivMi == 0 && d.KursDurumu == "Açık" && d.KursBaslangicTarihi.Value.Date >= takvim.BaslangicTarihi.Value.Date && d.KursBaslangicTarihi.Value.Date <= takvim.BitisTarihi.Value.Date).ToList();
                response.Add(EgitimKursus);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }
        
        public ResponseMessage GetirArsivdeOlmayanByDonemDetaysiz(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // The database applies ArsivMi 0 and the requested Donem and sorts newest ID
                // first. Each row is wrapped with only EgitimKursu set.
                var result = _db.tblEgitimKursus.Where(a => a.ArsivMi == 0 && a.Donem==egitimKursu.Donem).OrderByDescending(a => a.ID).Select(a => new EgitimKursuPartial() { EgitimKursu = a });



                // The start-date filter runs in memory after AsEnumerable. When the request course
                // has KursBaslangicTarihi, only courses starting on or after that date are kept;
                // with no date, every row passes. With the filter active, a listed course whose
                // own start date is null throws on .Value, and the caught error becomes the
                // response.
                response.Add(result.AsEnumerable().Where(d => (egitimKursu.KursBaslangicTarihi.HasValue ? d.EgitimKursu.KursBaslangicTarihi.Value.Date >= egitimKursu.KursBaslangicTarihi.Value.Date : true)).ToList());



                

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirArsivdeOlmayanByIdDetaysiz(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // The inner join with tblKurs on KursID = KursidNo means a course whose KursID
                // matches no tblKurs row is not found. ArsivMi is not tested here, so archived
                // courses are returned too.
                var result = (from a in _db.tblEgitimKursus
                              join ku in _db.tblKurs on a.KursID equals ku.KursidNo
                              select new
                {
                    a,
                    ku

                }).Where(a => a.a.ID == egitimKursu.ID)
            .Select(a => new EgitimKursuPartial() { EgitimKursu = a.a, Kurs = a.ku });


                // Null when no joined row has the requested ID.
                response.Add(result.FirstOrDefault());

               

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirArsivdeOlmayanDetaysiz(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // The query is not run here. The response holds the IQueryable itself, which runs
                // on _db only when the receiver enumerates it, so a database error then surfaces
                // outside this catch.
                var result = _db.tblEgitimKursus.Where(a => a.ArsivMi == 0).OrderByDescending(a=>a.ID).Select(a=>new EgitimKursuPartial() { EgitimKursu=a});



                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }


        public ResponseMessage GetirArsivdeOlmayanByDonem(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // The filtered query is passed unexecuted. KursBilgileriyleGetir runs it on _db
                // and adds the joined details.
                response.Add(KursBilgileriyleGetir(_db.tblEgitimKursus.Where(a => a.ArsivMi == 0 && a.Donem == egitimKursu.Donem)));

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirArsivdeOlmayan(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                // Same steps as the Donem variant, without the Donem filter.
                response.Add(KursBilgileriyleGetir(_db.tblEgitimKursus.Where(a => a.ArsivMi == 0)));

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirArsivdeOlanByDonem(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // ArsivMi 1 selects the archived courses of the requested Donem.
                response.Add(KursBilgileriyleGetir(_db.tblEgitimKursus.Where(a => a.ArsivMi == 1 && a.Donem == egitimKursu.Donem)));

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        /// <summary>
        /// Closed courses of the term, archived or not.
        /// </summary>
        public ResponseMessage GetirKapatilmisOlanByDonem(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                response.Add(KursBilgileriyleGetir(_db.tblEgitimKursus.Where(a => a.KursDurumu == "Kapalı" && a.Donem == egitimKursu.Donem)));

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        /// <summary>
        /// Newest ID first, each course with its course definition (null when KursID matches
        /// none), its row number (SiraNo, from 1), its staff names, branches and types joined with ", ", and the users whose IDs are
        /// stored as text in KursAcanKullanici and KursOnaylayanKullanici.
        /// </summary>
        private List<EgitimKursuPartial> KursBilgileriyleGetir(IQueryable<tblEgitimKursu> kurslar)
        {
            // The group join with DefaultIfEmpty keeps courses that have no tblKurs match. The
            // query runs here, and its descending ID order fixes SiraNo.
            List<EgitimKursuPartial> result = (from a in kurslar
                                               join ku in _db.tblKurs on a.KursID equals ku.KursidNo into kurs
                                               from ku in kurs.DefaultIfEmpty()
                                               orderby a.ID descending
                                               select new EgitimKursuPartial() { EgitimKursu = a, Kurs = ku }).ToList();
            // kurslar is queried a second time, with inner joins through tblEgitimPersonels to
            // tblPersonels, giving one pair of course ID and person per staff row. A course with
            // no staff gets no pairs, so its three joined strings come out empty.
            var personeller = (from a in kurslar
                               join ep in _db.tblEgitimPersonels on a.ID equals ep.KursID
                               join p in _db.tblPersonels on ep.PersonelID equals p.ID
                               select new { a.ID, p }).ToList();
            // The whole user table is loaded once, so the two lookups in the loop run in memory
            // instead of querying once per course.
            List<tblKullanici> kullanicilar = _db.tblKullanicis.ToList();
            foreach (EgitimKursuPartial item in result)
            {
                // Example: course 12 with staff "A B" and "C D" gives AdSoyad "A B, C D". Brans
                // and Tur list the same people in the same order, because all three read the same
                // list.
                List<tblPersonel> kursPersonelleri = personeller.Where(d => d.ID == item.EgitimKursu.ID).Select(d => d.p).ToList();
                item.EgitimKursuPersonelAdSoyad = string.Join(", ", kursPersonelleri.Select(p => p.Ad + " " + p.Soyad));
                item.EgitimKursuPersonelBrans = string.Join(", ", kursPersonelleri.Select(p => p.Brans));
                item.EgitimKursuPersonelTur = string.Join(", ", kursPersonelleri.Select(p => p.Tur));
                // The position in the sorted result plus one, so the newest course gets 1.
                item.SiraNo = result.IndexOf(item) + 1;
                // IDs are matched as text: each tblKullanici.ID is turned into a string and
                // compared with the stored field. The result is null when no user matches or the
                // field is null.
                item.UserAcan = kullanicilar.FirstOrDefault(k => k.ID.ToString() == item.EgitimKursu.KursAcanKullanici);
                item.UserOnaylayan = kullanicilar.FirstOrDefault(k => k.ID.ToString() == item.EgitimKursu.KursOnaylayanKullanici);
            }
            return result;
        }

        /// <summary>
        /// One row per staff member of each course that is not archived. Hours are per week and
        /// per day (day plus night hours); the start and end texts join the course dates with the
        /// staff member's working hours.
        /// </summary>
        public ResponseMessage GetirArsivdeOlmayanDetay(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                // Inner joins drop courses without staff rows, staff rows whose PersonelID has no
                // tblPersonels row, and courses whose KursID has no tblKurs row.
                List<EgitimKursuDetay> result = (from a in _db.tblEgitimKursus
                                                 join ep in _db.tblEgitimPersonels on a.ID equals ep.KursID
                                                 join p in _db.tblPersonels on ep.PersonelID equals p.ID
                                                 join ku in _db.tblKurs on a.KursID equals ku.KursidNo
                                                 where a.ArsivMi == 0
                                                 select new EgitimKursuDetay() { EgitimKursu = a, EgitimPersonel = ep, Personel = p, Kurs = ku }).ToList();
                // Adds day and night hours with null counted as 0 and returns the sum as text; for
                // example, 3 and null give "3".
                Func<int?, int?, string> saat = (gunduz, gece) => ((gunduz ?? 0) + (gece ?? 0)).ToString();
                foreach (EgitimKursuDetay item in result)
                {
                    tblEgitimPersonel ep = item.EgitimPersonel;
                    item.PersonelAdSoyad = item.Personel.Ad + " " + item.Personel.Soyad;
                    item.PersonelOgrenimDurumuBrans = item.Personel.OgrenimDurumu + " - " + item.Personel.Brans;
                    // Girls plus boys, with null counted as 0; for example, 10 and null give "10".
                    item.EgitimKursuKursiyerSayisi = ((item.EgitimKursu.KizOgrenciSayisi ?? 0) + (item.EgitimKursu.ErkekOgrenciSayisi ?? 0)).ToString();
                    item.EgitimKursuHaftalikCalismaSaati = saat(ep.GunduzSaatToplami, ep.GeceSaatToplami);
                    item.EgitimKursuPazartesiSaati = saat(ep.PzrtGunduzSaat, ep.PzrtGeceSaat);
                    item.EgitimKursuSaliSaati = saat(ep.SaliGunduzSaat, ep.SaliGeceSaat);
                    item.EgitimKursuCarsambaSaati = saat(ep.CarsambaGunduzSaat, ep.CarsambaGeceSaat);
                    item.EgitimKursuPersembeSaati = saat(ep.PersembeGunduzSaat, ep.PersembeGeceSaat);
                    item.EgitimKursuCumaSaati = saat(ep.CumaGunduzSaat, ep.CumaGeceSaat);
                    item.EgitimKursuCumartesiSaati = saat(ep.CmrtsGunduzSaat, ep.CmrtsGeceSaat);
                    item.EgitimKursuPazarSaati = saat(ep.PazarGunduzSaat, ep.PazarGeceSaat);
                    // The date is written as dd.MM.yyyy, then a space, then the working time as
                    // hh:mm. The colon is escaped, as TimeSpan custom formats require. A null
                    // value formats as empty text, leaving only the other part and the space.
                    item.KursBaslangicTarihiSaati = string.Format("{0:dd.MM.yyyy} {1:hh\\:mm}", item.EgitimKursu.KursBaslangicTarihi, ep.CalismaSaatiBaslangic);
                    item.KursBitisTarihiSaati = string.Format("{0:dd.MM.yyyy} {1:hh\\:mm}", item.EgitimKursu.KursBitisTarihi, ep.CalismaSaatiBitis);
                }
                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursu getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirKursIdIle(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // Matches on KursID, the link to the course definition, not on the row's own ID,
                // so every course row for that definition is returned.
                List<tblEgitimKursu> EgitimKursus = _db.tblEgitimKursus.Where(s => s.KursID == egitimKursu.KursID).ToList();
                response.Add(EgitimKursus);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // Null when no course row has the requested ID.
                tblEgitimKursu EgitimKursu = _db.tblEgitimKursus.Where(s => s.ID == egitimKursu.ID).FirstOrDefault();
                response.Add(EgitimKursu);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        
        
        public ResponseMessage GetirOnayCizelgesi(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                // Runs SP_L_ONAYCIZELGESI with no arguments and reads all of its rows before
                // returning.
                List<SP_L_ONAYCIZELGESIResult> EgitimKursus = _db.SP_L_ONAYCIZELGESI().ToList();
                response.Add(EgitimKursus);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage GetirGorevlendirmeBelgesi(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                tblEgitimPersonel egitimPersonel = requestMessage.Get<tblEgitimPersonel>();

                // Both a course and a tblEgitimPersonel must be in the request. The procedure
                // receives the course ID and that PersonelID.
                List<SP_L_GOREVLENDIRMEBELGESIResult> EgitimKursus = _db.SP_L_GOREVLENDIRMEBELGESI(egitimKursu.ID,egitimPersonel.PersonelID).ToList();
                response.Add(EgitimKursus);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık getirilirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }


        public ResponseMessage GetirBitirilecekKurslar(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion
            // The read runs inside a TransactionScope that is completed before the response is
            // built. A failure skips Complete, and disposing the scope then rolls it back.
            using (TransactionScope scope = new TransactionScope())
            {
                try
                {
                    // "Açık" courses whose KursBitisTarihi is before today's date. A course ending
                    // today is not included, and a null end date fails the SQL comparison, so that
                    // course is left out.
                    List<tblEgitimKursu> Kurslar = _db.tblEgitimKursus.Where(s => s.KursDurumu == "Açık" && s.KursBitisTarihi < DateTime.Now.Date).ToList();
                    scope.Complete();
                    response.Add(Kurslar);

                    return response;
                }
                catch (Exception ex)
                {
                    operationResult.AddException("Eğitim Kursları getirilirken hata oluştu", ex);

                    response.OperationResult = operationResult;

                    return response;
                }
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {

            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();

            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();

                List<tblEgitimPersonel> Personels = new List<tblEgitimPersonel>();

                // Reminders are considered only when the incoming status is "Kapalı" or "Bitti".
                // The people come from the staff rows stored for this course.
                if (egitimKursu.KursDurumu == "Kapalı" || egitimKursu.KursDurumu == "Bitti")
                {
                    Personels.AddRange(_db.tblEgitimPersonels.Where(s => s.KursID == egitimKursu.ID).ToList());

                    // Grouping by PersonelID gives one check per person, even when the person has
                    // several staff rows in this course.
                    var PersonelsGroup = Personels.GroupBy(s => s.PersonelID);

                    foreach (var item in PersonelsGroup)
                    {

                        // Looks for any other course of the same person whose stored status is
                        // "Açık" or "Onay Bekliyor". The current course is excluded by its ID.
                        var result = (from u in _db.tblEgitimPersonels
                                      join t in _db.tblEgitimKursus on u.KursID equals t.ID
                                      select new
                                      {
                                          u,
                                          t
                                      }).Where(h => h.u.PersonelID == item.Key &&
                                      (h.t.KursDurumu == "Açık" || h.t.KursDurumu == "Onay Bekliyor") &&
                                      h.t.ID != egitimKursu.ID).Select(h => new { h.u, h.t });

                        // A reminder is queued only when the person has no such other course.
                        // Example: person 4, who also teaches in an "Açık" course, gets none;
                        // person 9, with only this course, gets one.
                        if (!result.Any())
                        {
                            tblHatirlatma hatirlatma = new tblHatirlatma();
                            hatirlatma.HatirlatmaAciklama = "KURS BİTTİ SGK TAKİP ET";
                            hatirlatma.HatirlatmaAktif = 1;
                            hatirlatma.HatirlatmaKacGun = 1;
                            // The PersonelID key is stored as HatirlatmaKullaniciID.
                            hatirlatma.HatirlatmaKullaniciID = item.Key;
                            // Uses KursKapatilmaTarihi when it is set and KursBitisTarihi
                            // otherwise, as short date text in the current culture. When both are
                            // null, .Value throws and the whole update returns the error response.
                            hatirlatma.HatirlatmaOpsiyon = egitimKursu.KursKapatilmaTarihi.HasValue ? egitimKursu.KursKapatilmaTarihi.Value.ToShortDateString() : egitimKursu.KursBitisTarihi.Value.ToShortDateString();
                            // First throws when the person has no tblPersonels row, which also
                            // fails the whole update.
                            hatirlatma.HatirlatmaPersonelTuru = _db.tblPersonels.First(s => s.ID == item.Key).Tur;
                            hatirlatma.HatirlatmaTumPersonel = 0;
                            hatirlatma.HatirlatmaTuru = "Tümü";

                            // Only queued here. The SubmitChanges after the course update writes
                            // the reminders and the course change together.
                            _db.tblHatirlatmas.InsertOnSubmit(hatirlatma);
                        }
                    }
                }

                // The stored row is loaded with First, which throws on an unknown ID.
                // General.CopyTo then receives the incoming object and this tracked row before
                // SubmitChanges.
                tblEgitimKursu ek = _db.tblEgitimKursus.First(s => s.ID.Equals(egitimKursu.ID));
                General.CopyTo(egitimKursu, ek);
                _db.SubmitChanges();

                response.Add(ek);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık güncellenirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                tblEgitimKursu egitimKursu = requestMessage.Get<tblEgitimKursu>();
                // First throws when the ID is not stored, and the caught exception becomes the
                // response. Staff, weekly and absence rows of the course are not touched.
                tblEgitimKursu ek = _db.tblEgitimKursus.First(s => s.ID.Equals(egitimKursu.ID));
                _db.tblEgitimKursus.DeleteOnSubmit(ek);
                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Haftalık silinirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage SilToplu(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {
                // All four lists must be in the request. Each list gets its own SubmitChanges, so
                // courses are removed first and then their staff, weekly and absence rows.
                List<tblEgitimKursu> egitimKursuLst = requestMessage.Get<List<tblEgitimKursu>>();
                List<tblEgitimPersonel> egitimPersonelLst = requestMessage.Get<List<tblEgitimPersonel>>();
                List<tblEgitimHaftalik> egitimHaftalikLst = requestMessage.Get<List<tblEgitimHaftalik>>();
                List<tblDevamsizlik> dvamsizlikLst = requestMessage.Get<List<tblDevamsizlik>>();

                foreach (tblEgitimKursu item in egitimKursuLst)
                {
                    // An ID that is not stored makes First throw. The lists after it are not
                    // processed, while lists already submitted stay deleted.
                    tblEgitimKursu ek = _db.tblEgitimKursus.First(s => s.ID.Equals(item.ID));
                    _db.tblEgitimKursus.DeleteOnSubmit(ek);

                }
                _db.SubmitChanges();

                foreach (tblEgitimPersonel item in egitimPersonelLst)
                {
                    tblEgitimPersonel ek = _db.tblEgitimPersonels.First(s => s.ID.Equals(item.ID));
                    _db.tblEgitimPersonels.DeleteOnSubmit(ek);

                }
                _db.SubmitChanges();

                foreach (tblEgitimHaftalik item in egitimHaftalikLst)
                {
                    tblEgitimHaftalik ek = _db.tblEgitimHaftaliks.First(s => s.ID.Equals(item.ID));
                    _db.tblEgitimHaftaliks.DeleteOnSubmit(ek);

                }
                _db.SubmitChanges();

                foreach (tblDevamsizlik item in dvamsizlikLst)
                {
                    tblDevamsizlik ek = _db.tblDevamsizliks.First(s => s.DevamsizlikidNo.Equals(item.DevamsizlikidNo));
                    _db.tblDevamsizliks.DeleteOnSubmit(ek);

                }
                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Kursu silinirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public ResponseMessage SilTopluMEM(RequestMessage requestMessage)
        {
            #region Message Declaration
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            #endregion

            try
            {

                List<tblDevamsizlik> dvamsizlikLst = requestMessage.Get<List<tblDevamsizlik>>();

                foreach (tblDevamsizlik item in dvamsizlikLst)
                {
                    // A stored row matches when its HEMDevamsizlikID equals the incoming
                    // DevamsizlikidNo and its HEMID is the same.
                    tblDevamsizlik ek = _db.tblDevamsizliks.First(s => s.HEMDevamsizlikID.Equals(item.DevamsizlikidNo) && s.HEMID == item.HEMID);
                    _db.tblDevamsizliks.DeleteOnSubmit(ek);

                }
                // One SubmitChanges covers all deletes. Because First throws before this point
                // when any row is missing, nothing in this call is deleted in that case.
                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim Kursu silinirken hata oluştu", ex);

                response.OperationResult = operationResult;

                return response;
            }
        }

        public void DagitilmayacakGunEkle(DateTime tarih, int EgitimKursuID, int PersonelID)
        {
            // _db is replaced by a new context on the default connection string, and later calls
            // on this instance keep using it.
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

            tblDagitilmayacakGunler tblDagitilmayacakGunler = new tblDagitilmayacakGunler();

            tblDagitilmayacakGunler.EgitimKursuID = EgitimKursuID;
            tblDagitilmayacakGunler.Tarih = tarih;
            tblDagitilmayacakGunler.PersonelID = PersonelID;

            _db.tblDagitilmayacakGunlers.InsertOnSubmit(tblDagitilmayacakGunler);
            _db.SubmitChanges();

        }

        /// <summary>
        /// Stores one planned day: the date, start time and hour count for one person in one
        /// course, committed immediately.
        /// </summary>
        public void DagitilacakGunEkle(DateTime tarih, int SaatSayisi, TimeSpan BaslangicSaati, int EgitimKursuID, int PersonelID)
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

            tblDagitilacakGunler tblDagitilacakGunler = new tblDagitilacakGunler();

            tblDagitilacakGunler.EgitimKursuID = EgitimKursuID;
            tblDagitilacakGunler.Tarih = tarih;
            tblDagitilacakGunler.BaslangicSaati = BaslangicSaati;
            tblDagitilacakGunler.SaatSayisi = SaatSayisi;
            tblDagitilacakGunler.PersonelID = PersonelID;
            _db.tblDagitilacakGunlers.InsertOnSubmit(tblDagitilacakGunler);
            _db.SubmitChanges();
        }

        public List<tblDagitilmayacakGunler> DagitilmayacakGunleriGetir(int EgitimKursuID)
        {
            // Returns the excluded days of the course for every person; PersonelID is not used as
            // a filter.
            return _db.tblDagitilmayacakGunlers.Where(d => d.EgitimKursuID == EgitimKursuID).ToList();
        }

        public List<tblDagitilacakGunler> DagitilacakGunleriGetir(int EgitimKursuID, int PersonelID)
        {
            // Planned days of one person within one course.
            return _db.tblDagitilacakGunlers.Where(d => d.EgitimKursuID == EgitimKursuID && d.PersonelID == PersonelID).ToList();
        }
        public List<tblDagitilacakGunler> DagitilacakGunleriGetirByPersonelID( int PersonelID)
        {
            // Planned days of one person across all courses.
            return _db.tblDagitilacakGunlers.Where(d =>  d.PersonelID == PersonelID).ToList();
        }
        public List<tblDagitilacakGunler> DagitilacakGunleriGetirEgitimKursuIDIle(int EgitimKursuID)
        {
            // Planned days of the course for every person.
            return _db.tblDagitilacakGunlers.Where(d => d.EgitimKursuID == EgitimKursuID).ToList();
        }


        public List<tblEgitimKursu> AcikKursByEgitimKursuIDHarici(int EgitimKursuID, int PersonelID, DateTime BitisTarihi)
        {
            // Returns other courses of the person with status "Açık", "Kapalı" or "Bitti" whose
            // staff row for that person ends strictly after BitisTarihi. The staff row's
            // BitisTarihi is compared, not the course's. A course appears once for each matching
            // staff row.
            var sonuc = (from kurs in _db.tblEgitimKursus
                         join ekpers in _db.tblEgitimPersonels on kurs.ID equals ekpers.KursID
                         select new
                         {
                             kurs,
                             ekpers
                         }).Where(a => ((a.kurs.KursDurumu == "Açık" || a.kurs.KursDurumu == "Kapalı" || a.kurs.KursDurumu == "Bitti"))
                         && a.kurs.ID != EgitimKursuID
                         && a.ekpers.PersonelID == PersonelID
                         && ((a.ekpers.BitisTarihi) > BitisTarihi))
                         .Select(a => a.kurs).ToList();

            return sonuc;
        }

        public bool DagitilmayacakGunleriSil(int EgitimKursuID)
        {
            try
            {
                // The new context is created before the read, so the rows are loaded and deleted
                // by the same context, as DeleteAllOnSubmit needs tracked entities.
                _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

                List<tblDagitilmayacakGunler> item = DagitilmayacakGunleriGetir(EgitimKursuID);

                _db.tblDagitilmayacakGunlers.DeleteAllOnSubmit(item);

                _db.SubmitChanges();

                return true;
            }
            catch (Exception ex)
            {
                // Any exception yields false, and the exception itself is discarded.
                return false;
            }
        }

        public bool DagitilacakGunleriSil(int EgitimKursuID)
        {
            try
            {
                _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());

                // Reads and deletes the planned days of the course for every person, on the
                // context made just above.
                List<tblDagitilacakGunler> item = DagitilacakGunleriGetirEgitimKursuIDIle(EgitimKursuID);

                _db.tblDagitilacakGunlers.DeleteAllOnSubmit(item);

                _db.SubmitChanges();

                return true;

            }
            catch (Exception ex)
            {
                // Any exception yields false, and the exception itself is discarded.
                return false;
            }
        }

        public List<tblEgitimHaftalik> PersonelHaftalikSaatleriGetir(int PersonelID, int KursID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            // Returns the person's weekly rows from other courses with status "Açık" or "Onay
            // Bekliyor" whose start date or end date lies inside the given range, inclusive and by
            // date only. A course that starts before the range and ends after it matches neither
            // test. Example: for a range from 10 to 20, a course from 5 to 25 is left out, while
            // one from 15 to 30 is returned.
            return _db.tblEgitimHaftaliks.Where(d => d.PersonelID == PersonelID)
                .Join(_db.tblEgitimKursus.Where(d => d.ID != KursID && d.KursDurumu != null &&
                ((d.KursBaslangicTarihi.Value.Date >= BaslangicTarihi.Date && BitisTarihi.Date >= d.KursBaslangicTarihi.Value.Date) ||
                (d.KursBitisTarihi.Value.Date >= BaslangicTarihi.Date && BitisTarihi.Date >= d.KursBitisTarihi.Value.Date))
                && (d.KursDurumu == "Açık" || d.KursDurumu == "Onay Bekliyor")),
                eh => eh.KursID,
                ek => ek.ID,
                (eh, ek) => eh).ToList();
        }

    }
}
