/*
 * Records user log entries and reads them back per user through a per-instance data context, using
 * the same try/catch response pattern as the other handlers. AciklamaGetir turns a record ID into
 * readable text by calling the Personel or EgitimKursu controller, chosen by the range the YetkiID
 * falls in. It never throws, and returns an empty string for null input, other ranges or any
 * failure. KullaniciLoglari is a plain shape for a log row with nullable time and ID fields.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System;
using System.Linq;

namespace Jalsaza.Controller
{
    public class KullaniciLog
    {
        private readonly HalkEgitimDataContext _db;
        public KullaniciLog()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var yeni = requestMessage.Get<tblKullaniciLog>();
                _db.tblKullaniciLogs.InsertOnSubmit(yeni);
                _db.SubmitChanges();
                responseMessage.Add(yeni);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kullanıcı log eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public string AciklamaGetir(int? KayitID, int? YetkiID)
        {
            try
            {
                // Both IDs are needed. If either is null, the method falls through to the empty
                // string.
                if (YetkiID.HasValue && KayitID.HasValue)
                {

                    var requestMessage = new RequestMessage();
                    // YetkiID 2 to 7 resolves KayitID as a personnel ID and returns name and
                    // surname. YetkiID 18 to 24 resolves it as a course ID and returns course
                    // number and teacher. Any other value, for example YetkiID 10, returns an
                    // empty string.
                    if (YetkiID >= 2 && YetkiID <= 7)
                    {
                        //Personel Log
                        var personelController = new Personel();
                        var personel = new tblPersonel();
                        personel.ID = (int)KayitID;
                        requestMessage.Add(personel);
                        var responsePersonel = personelController.GetirIdIle(requestMessage);
                        personel = responsePersonel.Get<tblPersonel>();
                        // A char separator is appended between the two strings, giving a single
                        // space.
                        return personel.Ad + ' ' + personel.Soyad;
                    }
                    else if (YetkiID >= 18 && YetkiID <= 24)
                    {
                        //Kurs Log
                        var egitimKurslariController = new EgitimKursu();
                        var kurs = new tblEgitimKursu();
                        kurs.ID = (int)KayitID;
                        requestMessage.Add(kurs);
                        var responseKurs = egitimKurslariController.GetirIdIle(requestMessage);
                        kurs = responseKurs.Get<tblEgitimKursu>();
                        return "Kurs No: " + kurs.KursNo + ", Öğretmen: " + kurs.KursPersonelAdi;
                    }
                    else
                    {
                        //Diger Loglar
                        return "";
                    }
                }
                return "";
            }
            catch (Exception)
            {

                // Any exception from the lookups, including one from reading fields of the
                // returned object, becomes an empty description.
                return "";
            }
        }

        public ResponseMessage GetirKullaniciIdIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var kullaniciLog = requestMessage.Get<tblKullaniciLog>();
                // The passed tblKullaniciLog carries the user ID in its ID property, and that
                // value is compared here against each log's KullaniciID.
                var kullaniciLoglar = _db.tblKullaniciLogs.Where(s => s.KullaniciID.Equals(kullaniciLog.ID)).ToList();
                responseMessage.Add(kullaniciLoglar);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Kullanıcı logları getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        
        public class KullaniciLoglari
        {
            public string KullaniciAdi { get; set; }
            public string Aciklama { get; set; }
            public string YetkiAdi { get; set; }
            public DateTime? IslemZamani { get; set; }
            public int? KayitID { get; set; }
            public DateTime? BaslangicTarihi { get; set; }
            public DateTime? BitisTarihi { get; set; }
        }
    }
}
