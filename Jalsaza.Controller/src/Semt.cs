/*
 * Provides add, list, filter-by-district, update and delete operations for neighbourhood rows.
 * These run over a data context that the instance owns and all methods share. Each operation turns
 * any exception into an OperationResult on the ResponseMessage it returns. Update and delete find
 * the stored row by SemtID, and GetirIlceIdIle filters by the IlceID of a tblIlce read from the
 * request.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsaza.Controller
{
    public class Semt
    {
        private readonly HalkEgitimDataContext _db;

        public Semt()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                // The inserted entity is returned in the response after SubmitChanges. The caller
                // gets the same object back rather than a fresh read from the table.
                var Semt = requestMessage.Get<tblSemt>();
                _db.tblSemts.InsertOnSubmit(Semt);
                _db.SubmitChanges();
                responseMessage.Add(Semt);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("İlçe eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var semtListesi = _db.tblSemts.ToList();
                responseMessage.Add(semtListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("İlçe getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirIlceIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var ilce = requestMessage.Get<tblIlce>();
                // Only the IlceID of the request entity is used. A district with no neighbourhoods
                // yields an empty list, not an error. For example, IlceID 5 with three matching
                // rows returns a list of three.
                List<tblSemt> semtListesi = _db.tblSemts.Where(s => s.IlceID == ilce.IlceID).ToList();
                responseMessage.Add(semtListesi);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("İlçe getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var SemtListesi = requestMessage.Get<tblSemt>();
                // Loading the stored row by SemtID gives the context a tracked entity.
                // General.CopyTo is given the request object and that row, and SubmitChanges saves
                // what it changed. A SemtID with no row makes First throw, and the catch reports
                // it.
                var Semt = _db.tblSemts.First(s => s.SemtID.Equals(SemtListesi.SemtID));
                General.CopyTo(SemtListesi, Semt);
                _db.SubmitChanges();
                responseMessage.Add(Semt);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("İlçe güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult();
            var responseMessage = new ResponseMessage();
            try
            {
                var Semt = requestMessage.Get<tblSemt>();
                // Only the SemtID of the request entity matters. The row is reloaded so that
                // DeleteOnSubmit acts on an entity this context tracks. Success returns an empty
                // response.
                var SemtSilinecek = _db.tblSemts.First(s => s.SemtID.Equals(Semt.SemtID));
                _db.tblSemts.DeleteOnSubmit(SemtSilinecek);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("İlçe silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
