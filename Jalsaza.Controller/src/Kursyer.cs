/*
 * Serves create, read, update and delete requests for course-place rows (tblKursyer), keyed by
 * KursYeridNo, with extra list lookups by KursYerIlID and KursYerIlceID. Each instance builds one
 * LINQ to SQL data context from GeneralED's connection string and reuses it for every call, so
 * tracked and pending entities carry over between calls. Each method reads its key from a
 * tblKursyer in the RequestMessage, runs the query or change, and on success puts the result into
 * the ResponseMessage. An exception instead yields a response whose OperationResult holds a
 * message and the exception, and a failed insert first has its pending rows withdrawn from the
 * shared context.
 */
using System;
using System.Collections.Generic;
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System.Linq;

namespace Jalsaza.Controller
{
	public class Kursyer
	{
		/// <summary>
		/// This context lives as long as the instance, so its change set collects state from
		/// earlier calls.
		/// </summary>
		private readonly HalkEgitimDataContext _db;

		public Kursyer()
		{
			_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
		}

		public ResponseMessage Ekle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{

				tblKursyer kursyer = requestMessage.Get<tblKursyer>();
				_db.tblKursyers.InsertOnSubmit(kursyer);
				_db.SubmitChanges();
				donencevap.Add(kursyer);
				return donencevap;
			}
			catch (Exception exc)
			{
				// Marks all pending tblKursyer inserts for deletion so the shared context does not
				// resubmit the failed row on its next SubmitChanges.
				foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblKursyer>())
					_db.tblKursyers.DeleteOnSubmit(bekleyen);
				sonuc.AddException("Eğitim Haftalık eklenirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}

		public ResponseMessage Getir(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{

				// Reads the whole table with no filter.
				List<tblKursyer> kursyerListesi = _db.tblKursyers.ToList();
				donencevap.Add(kursyerListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Kurs yeri getirilirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}

		public ResponseMessage GetirIdIle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				tblKursyer kursyer = requestMessage.Get<tblKursyer>();
				// Unlike the other lookups, this returns a single object. FirstOrDefault gives
				// null when no KursYeridNo matches, and that null is what gets added to the
				// response.
				var kursyerListesi = _db.tblKursyers.Where(s => s.KursYeridNo.Equals(kursyer.KursYeridNo)).FirstOrDefault();
				donencevap.Add(kursyerListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Kurs yeri getirilirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}

		public ResponseMessage GetirSehirIdIle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				tblKursyer kursyer = requestMessage.Get<tblKursyer>();
				// Only KursYerIlID of the request object matters, and no match yields an empty
				// list rather than an error.
				List<tblKursyer> kursyerListesi = _db.tblKursyers.Where(s => s.KursYerIlID == kursyer.KursYerIlID).ToList();
				donencevap.Add(kursyerListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Eğitim Haftalık getirilirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}

		public ResponseMessage GetirIlceIdIle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				tblKursyer kursyer = requestMessage.Get<tblKursyer>();
				// This is the same pattern keyed on KursYerIlceID.
				List<tblKursyer> kursyerListesi = _db.tblKursyers.Where(s => s.KursYerIlceID == kursyer.KursYerIlceID).ToList();
				donencevap.Add(kursyerListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Eğitim Haftalık getirilirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}
		public ResponseMessage Guncelle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				var yenikursyerliste = requestMessage.Get<tblKursyer>();

				// A KursYeridNo with no row makes First throw, which is reported as a failed
				// update.
				var eskikursyerliste = _db.tblKursyers.First(s => s.KursYeridNo.Equals(yenikursyerliste.KursYeridNo));
				// The tracked row is the one changed and saved, and it is also the one returned,
				// not the request object.
				General.CopyTo(yenikursyerliste, eskikursyerliste);

				_db.SubmitChanges();
				donencevap.Add(eskikursyerliste);

				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Eğitim Haftalık güncellenirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}
		public ResponseMessage Sil(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				var kursyer = requestMessage.Get<tblKursyer>();
				// The row is loaded first because DeleteOnSubmit needs an entity tracked by this
				// context. A missing ID throws from First and comes back as a failed delete.
				var kursyerliste = _db.tblKursyers.First(s => s.KursYeridNo.Equals(kursyer.KursYeridNo));
				_db.tblKursyers.DeleteOnSubmit(kursyerliste);
				_db.SubmitChanges();

				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("Eğitim Haftalık silinirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}
	}
}
