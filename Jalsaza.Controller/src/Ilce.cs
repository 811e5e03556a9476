/*
 * Handles create, read, update and delete requests for district rows (tblIlce) through one LINQ to
 * SQL data context, which each instance opens in its constructor and keeps for its whole life.
 * Every public method takes its entity out of the RequestMessage, runs the query or change, and on
 * success returns a ResponseMessage holding the result. Any exception is caught and returned as a
 * failed OperationResult with a Turkish message, so callers inspect the response instead of
 * catching. Calls on one instance share the context and its change tracking, so a failed insert is
 * withdrawn from the pending changes before the method returns.
 */
using System;
using System.Collections.Generic;
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System.Linq;

namespace Jalsaza.Controller
{
	public class Ilce
	{
		/// <summary>
		/// Entities loaded or inserted by one call stay tracked here for later calls on the same
		/// instance.
		/// </summary>
		private readonly HalkEgitimDataContext _db;

		public Ilce()
		{
			_db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
		}

		public ResponseMessage Ekle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{

				tblIlce ilce = requestMessage.Get<tblIlce>();
				_db.tblIlces.InsertOnSubmit(ilce);
				_db.SubmitChanges();
				donencevap.Add(ilce);
				return donencevap;
			}
			catch (Exception exc)
			{
				// Marks every pending tblIlce insert for deletion, not just this one, so a later
				// SubmitChanges on the shared context does not try to write the failed row again.
				foreach (var bekleyen in _db.GetChangeSet().Inserts.OfType<tblIlce>())
					_db.tblIlces.DeleteOnSubmit(bekleyen);
				sonuc.AddException("İlçe eklenirken hata oluştu", exc);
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

				// There is no filter, so the whole table is read into memory in one query.
				List<tblIlce> ilceListesi = _db.tblIlces.ToList();
				donencevap.Add(ilceListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe getirilirken hata oluştu", exc);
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
				tblIlce ilce = requestMessage.Get<tblIlce>();
				// Only IlceID of the request object is used. An unknown ID gives an empty list,
				// not an error.
				List<tblIlce> ilceListesi = _db.tblIlces.Where(s => s.IlceID == ilce.IlceID).ToList();
				donencevap.Add(ilceListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe getirilirken hata oluştu", exc);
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
				tblSehir sehir = requestMessage.Get<tblSehir>();
				List<tblIlce> ilceListesi = _db.tblIlces.Where(s => s.SehirID == sehir.SehirID).ToList();
				donencevap.Add(ilceListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe getirilirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}
		public ResponseMessage GetirUlkeIdIle(RequestMessage requestMessage)
		{
			var sonuc = new OperationResult(false);
			var donencevap = new ResponseMessage();
			try
			{
				tblIlce ilce = requestMessage.Get<tblIlce>();
				List<tblIlce> ilceListesi = _db.tblIlces.ToList();
				donencevap.Add(ilceListesi);
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe getirilirken hata oluştu", exc);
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
				var yeniilceliste = requestMessage.Get<tblIlce>();

				// First throws when no row has this IlceID, and the catch below turns that into a
				// failed response.
				var eskiilceliste = _db.tblIlces.First(s => s.IlceID.Equals(yeniilceliste.IlceID));
				// The request object is never attached, so only the tracked row fetched above
				// changes. SubmitChanges writes whatever General.CopyTo set on that row.
				General.CopyTo(yeniilceliste, eskiilceliste);

				_db.SubmitChanges();
				donencevap.Add(eskiilceliste);

				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe güncellenirken hata oluştu", exc);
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
				var ilce = requestMessage.Get<tblIlce>();
				var ilceliste = _db.tblIlces.First(s => s.IlceID.Equals(ilce.IlceID));
				_db.tblIlces.DeleteOnSubmit(ilceliste);
				_db.SubmitChanges();

				// On success the response carries no entity.
				return donencevap;
			}
			catch (Exception exc)
			{
				sonuc.AddException("İlçe silinirken hata oluştu", exc);
				donencevap.OperationResult = sonuc;
				return donencevap;
			}
		}
	}
}
