/*
 * Serves requests about course participants and their course enrollments through a LINQ to SQL
 * data context. Each public method unpacks a typed object from the RequestMessage, reads or
 * changes tblKursiyer or tblEgitimKursiyer rows, and puts the resulting entity or list into a
 * ResponseMessage. All methods share one HalkEgitimDataContext created in the constructor, so
 * entities it tracks and changes left pending outlive a single call. No exception escapes: each
 * method catches it and returns a response whose OperationResult is a failed result carrying a
 * Turkish message and the exception. Successful calls never assign OperationResult.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Transactions;
using Jalsaza.EntityFramework;
using Jalsaza.App;

namespace Jalsaza.Controller
{
    public class Kursiyer
    {
        /// <summary>
        /// One context per Kursiyer instance, built from the connection string GeneralED supplies.
        /// Its change tracking spans every call made on that instance, which is why Ekle clears its
        /// own pending inserts after a failure.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        public Kursiyer()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // Created as a failed result up front but attached to the response only in the catch
            // block; the same pattern repeats in every method below.
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var kursyer = requestMessage.Get<tblKursiyer>();
                _db.tblKursiyers.InsertOnSubmit(kursyer);
                _db.SubmitChanges();
                // The inserted entity itself is returned, so the caller sees any values the
                // context wrote back to it during SubmitChanges.
                response.Add(kursyer);
                

                return response;
            }
            catch (Exception ex)
            {
                // A failed SubmitChanges leaves the new row queued in the shared context. Calling
                // DeleteOnSubmit on a still-pending insert cancels it, so a later SubmitChanges
                // from another method does not retry this insert. Only tblKursiyer inserts are
                // cleared here.
                foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblKursiyer>())
                    _db.tblKursiyers.DeleteOnSubmit(bekleyen);
                operationResult.AddException("Kursiyer eklenirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage KursaEkle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var egitimkursiyer = requestMessage.Get<tblEgitimKursiyer>();
                // Adds an enrollment row linking a participant to a course; the pair is not
                // checked for an existing enrollment first.
                _db.tblEgitimKursiyers.InsertOnSubmit(egitimkursiyer);
                _db.SubmitChanges();
                response.Add(egitimkursiyer);


                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Eğitim kursiyer eklenirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                // Loads every participant row into memory regardless of term; GetirByDonem is the
                // filtered variant.
                var kursyerListesi = _db.tblKursiyers.ToList();
                response.Add(kursyerListesi);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyerler getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirByDonem(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                // The term comes from the global General.UserInformation.Donem, not from the
                // request, which goes unused; that value must be set before the call.
                var kursyerListesi = _db.tblKursiyers.Where(d=> d.Donem == General.UserInformation.Donem).ToList();
                response.Add(kursyerListesi);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyerler getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var kursyer = requestMessage.Get<tblKursiyer>();
                // Only the ID of the request object is used. FirstOrDefault yields null when no
                // row matches, and that null is added to the response instead of raising an error.
                var result = _db.tblKursiyers.Where(s => s.ID == kursyer.ID).FirstOrDefault();
                response.Add(result);
                
                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirTcKimlikNoIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var personel = requestMessage.Get<tblKursiyer>();
                // Matches on TcKimlikNo alone; as with GetirIdIle, a missing participant gives a
                // null result rather than a failed response.
                var result = _db.tblKursiyers.Where(s => s.TcKimlikNo.Equals(personel.TcKimlikNo)).FirstOrDefault();
                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirKursIDIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var egitimkursyer = requestMessage.Get<tblEgitimKursiyer>();
                // Inner join from enrollments to participants for the given KursID, giving one
                // participant row per matching enrollment. A participant enrolled twice in the
                // same course appears twice, and enrollments whose KursiyerID has no participant
                // row are dropped.
                var result = (from ekur in _db.tblEgitimKursiyers
                              join ku in _db.tblKursiyers
                              on ekur.KursiyerID equals ku.ID
                              where ekur.KursID == egitimkursyer.KursID
                              select ku).ToList();
                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirKursiyerIDIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var egitimkursyer = requestMessage.Get<tblEgitimKursiyer>();
                // The courses the participant is enrolled in, each with its course definition.
                var result = (from ekur in _db.tblEgitimKursiyers
                              join ek in _db.tblEgitimKursus on ekur.KursID equals ek.ID
                              join ku in _db.tblKurs on ek.KursID equals ku.KursidNo
                              where ekur.KursiyerID == egitimkursyer.KursiyerID
                              select new EgitimKursuPartial() { EgitimKursu = ek, Kurs = ku }).ToList();
                // Both joins are inner joins, so an enrollment is left out when its tblEgitimKursu
                // row is missing or when no tblKurs row has a KursidNo equal to that row's KursID.
                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kurslar getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage GetirKursIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                // The payload here is a bare string, compared for equality with each participant's
                // Kurs column rather than with any course ID.
                var kurs = requestMessage.Get<string>();
                var result = _db.tblKursiyers.Where(d => d.Kurs == kurs).ToList();
                response.Add(result);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var kursyerListesi = requestMessage.Get<tblKursiyer>();
                // First throws when no row has the ID, which lands in the catch and yields a
                // failed response. General.CopyTo receives the request object and the tracked row,
                // and SubmitChanges then writes whatever changed on the tracked row.
                var kursiyer = _db.tblKursiyers.First(s => s.ID == kursyerListesi.ID);
                General.CopyTo(kursyerListesi, kursiyer);
                _db.SubmitChanges();
                // The tracked row, not the request object, is returned.
                response.Add(kursiyer);
                

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer güncellenirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var kursyer = requestMessage.Get<tblKursiyer>();
                // Only the ID of the request object matters; a missing row makes First throw and
                // the call fails. On success the response carries no payload.
                var kursiyer = _db.tblKursiyers.First(s => s.ID == kursyer.ID);
                _db.tblKursiyers.DeleteOnSubmit(kursiyer);
                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer silinirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage Kontrol(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var egitimkursiyer = requestMessage.Get<tblEgitimKursiyer>();
                // Serves as an enrollment check. When the participant is enrolled in the course,
                // the row is returned; otherwise First throws and the caller gets a failed
                // OperationResult. For example, KursID 5 and KursiyerID 12 with no such row yield
                // the error message, not an empty response.
                var kurstakiKursiyer = _db.tblEgitimKursiyers.First(s => s.KursID == egitimkursiyer.KursID && s.KursiyerID == egitimkursiyer.KursiyerID);
                response.Add(kurstakiKursiyer);

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer getirilirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }

        public ResponseMessage KurstanSil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var response = new ResponseMessage();

            try
            {
                var egitimkursiyer = requestMessage.Get<tblEgitimKursiyer>();
                // Removes only the first row matching the course and participant pair; if the pair
                // was enrolled more than once, the other rows stay. A missing pair fails the same
                // way as in Kontrol.
                var egitimkursiyerSilinecek = _db.tblEgitimKursiyers.First(s => s.KursID == egitimkursiyer.KursID && s.KursiyerID == egitimkursiyer.KursiyerID);
                _db.tblEgitimKursiyers.DeleteOnSubmit(egitimkursiyerSilinecek);
                _db.SubmitChanges();

                return response;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kursiyer kurstan silinirken hata oluştu", ex);
                response.OperationResult = operationResult;
                return response;
            }
        }
    }
}
