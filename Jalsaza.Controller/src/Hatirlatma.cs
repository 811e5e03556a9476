/*
 * Reads and writes reminder rows (tblHatirlatma) and SGK entry rows (tblSGKGiri) through one LINQ
 * to SQL data context that each instance creates and all its methods share. Most methods take a
 * RequestMessage whose template entity supplies the key or filter fields; the date-range methods
 * take two DateTime values instead. Every method follows the same pattern: the work runs inside
 * try, the result is added to a new ResponseMessage, and on any exception an OperationResult with
 * a message and the exception is attached instead of a payload. The last method builds SGKGiris
 * report rows by combining entries, personnel data and leaving dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsaza.App;
using System.Data.Linq;
using Jalsaza.EntityFramework;

namespace Jalsaza.Controller
{
    public class Hatirlatma
    {
        /// <summary>
        /// Opens the context with the connection string from GeneralED, so each Hatirlatma object
        /// has its own context and change tracking, separate from other instances.
        /// </summary>
        public Hatirlatma()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        /// <summary>
        /// Shared by every method on this instance, so rows loaded or changed by one call stay
        /// tracked by the same context in later calls.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        /// <summary>
        /// Inserts the entity carried by the request and returns the same instance after the
        /// submit; if the insert or submit throws, the response carries the error and no entity.
        /// </summary>
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma yeni = requestMessage.Get<tblHatirlatma>();
                _db.tblHatirlatmas.InsertOnSubmit(yeni);
                _db.SubmitChanges();
                responseMessage.Add(yeni);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Flat report row built only by SGKGirisleriGetirIkiTarihArasiSonCikisvePersonelIle;
        /// GirisTarihi and CikisTarihi hold text formatted as dd/MM/yyyy. CikisYapilmayanAy is
        /// filled only when no leaving date is found, so it stays 0 for rows that have a
        /// CikisTarihi.
        /// </summary>
        public class SGKGiris
        {
            public string Sec { get; set; }
            public int ID { get; set; }
            public string TcKimlikNo { get; set; }
            public string AdSoyad { get; set; }
            public string Gorev { get; set; }
            public string GirisTarihi { get; set; }
            public string CikisTarihi { get; set; }
            public int CikisYapilmayanAy { get; set; }
        }
        /// <summary>
        /// Returns every reminder that has a leaving date, each completed with the person's full
        /// name and TcKimlikNo taken from tblPersonels. The request itself is not read.
        /// </summary>
        public ResponseMessage SGKCikislariGetir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                // The Any condition drops reminders whose HatirlatmaKullaniciID matches no
                // personnel row, which is what lets First in the loop below find a match instead
                // of throwing.
                List<tblHatirlatma> hatirlatmalar = _db.tblHatirlatmas.Where(s => s.CikisTarihi != null && _db.tblPersonels.Any(t => t.ID == s.HatirlatmaKullaniciID)).ToList();
                foreach (var item in hatirlatmalar)
                {
                    // Runs one extra query per reminder; the name is built as Ad, a space, then
                    // Soyad.
                    var p = _db.tblPersonels.First(s => s.ID == item.HatirlatmaKullaniciID);
                    item.PersonelAdi = p.Ad + " " + p.Soyad;
                    item.TcKimlikNo = p.TcKimlikNo;
                }
                responseMessage.Add(hatirlatmalar);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Same selection as SGKCikislariGetir but limited to leaving dates whose day lies between
        /// Basl and Bitis, both ends included and times ignored; it fills HatirlatmaPersonelTuru
        /// from the personnel Tur instead of TcKimlikNo. If Basl is later than Bitis the list is
        /// empty.
        /// </summary>
        public ResponseMessage SGKCikislariGetirIkiTarihArasi(DateTime Basl, DateTime Bitis)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<tblHatirlatma> hatirlatmalar = _db.tblHatirlatmas.Where(s => s.CikisTarihi != null && s.CikisTarihi.Value.Date >= Basl.Date && s.CikisTarihi.Value.Date <= Bitis.Date && _db.tblPersonels.Any(t => t.ID == s.HatirlatmaKullaniciID)).ToList();
                foreach (var item in hatirlatmalar)
                {
                    var p = _db.tblPersonels.First(s => s.ID == item.HatirlatmaKullaniciID);
                    item.PersonelAdi = p.Ad + " " + p.Soyad;
                    item.HatirlatmaPersonelTuru = p.Tur;
                }
                responseMessage.Add(hatirlatmalar);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }

        }
        /// <summary>
        /// Returns all reminders for the HatirlatmaKullaniciID in the request template, leaving out
        /// rows whose HatirlatmaOpsiyon is null.
        /// </summary>
        public ResponseMessage GetirKullaniciIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma kimlik = requestMessage.Get<tblHatirlatma>();
                var hatirlatma = _db.tblHatirlatmas.Where(s => s.HatirlatmaKullaniciID == kimlik.HatirlatmaKullaniciID && s.HatirlatmaOpsiyon != null).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Returns every reminder that has a HatirlatmaOpsiyon value, for all users; the request is
        /// not read.
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var hatirlatma = _db.tblHatirlatmas.Where(s => s.HatirlatmaOpsiyon != null).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Matches both the user id and the HatirlatmaOpsiyon text exactly as stored, so the same
        /// date written in another string form does not match.
        /// </summary>
        public ResponseMessage GetirPersoneIdveOpsiyonTarihiIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma kimlik = requestMessage.Get<tblHatirlatma>();
                var hatirlatma = _db.tblHatirlatmas.Where(s => s.HatirlatmaKullaniciID == kimlik.HatirlatmaKullaniciID && s.HatirlatmaOpsiyon == kimlik.HatirlatmaOpsiyon).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Treats HatirlatmaOpsiyon as date text and returns reminders without a leaving date whose
        /// option day lies within one day either side of the requested day, ends included, so a
        /// request for day D matches D-1, D and D+1.
        /// </summary>
        public ResponseMessage GetirTarihAraligiIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma kimlik = requestMessage.Get<tblHatirlatma>();
                // DateTime.Parse uses the current culture, so the stored text and the request text
                // must both parse under it.
                var tarih = DateTime.Parse(kimlik.HatirlatmaOpsiyon);
                DateTime BaslangicTarihi = tarih.AddDays(-1);
                DateTime BitisTarihi = tarih.AddDays(1);
                // AsEnumerable loads the whole reminder table and filters in memory, because
                // DateTime.Parse on a string column can't be turned into SQL. A stored value that
                // fails to parse throws, and the whole call then returns the error response.
                List<tblHatirlatma> hatirlatma = _db.tblHatirlatmas.AsEnumerable().Where(s => s.HatirlatmaOpsiyon != null && DateTime.Parse(s.HatirlatmaOpsiyon).Date >= BaslangicTarihi.Date && DateTime.Parse(s.HatirlatmaOpsiyon).Date <= BitisTarihi.Date && !s.CikisTarihi.HasValue).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Finds the stored reminder by HatirlatmaidNo and copies the incoming values onto it; the
        /// incoming object is not attached to the context, so only changes made on the tracked row
        /// orj are written by SubmitChanges. First throws when no row has that id, which ends in
        /// the error response.
        /// </summary>
        public ResponseMessage Guncelle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma yeni = requestMessage.Get<tblHatirlatma>();
                tblHatirlatma orj = _db.tblHatirlatmas.First(s => s.HatirlatmaidNo.Equals(yeni.HatirlatmaidNo));
                yeni.CopyTo<tblHatirlatma>(orj);
                _db.SubmitChanges();
                // Returns the tracked row after the submit, not the incoming object.
                responseMessage.Add(orj);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma güncellenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Deletes the reminder with the given HatirlatmaidNo; on success the response carries no
        /// payload, so callers can tell success only by the absence of an error result.
        /// </summary>
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblHatirlatma sil = requestMessage.Get<tblHatirlatma>();
                tblHatirlatma orj = _db.tblHatirlatmas.First(s => s.HatirlatmaidNo.Equals(sil.HatirlatmaidNo));
                _db.tblHatirlatmas.DeleteOnSubmit(orj);
                _db.SubmitChanges();
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("Hatırlatma silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Inserts the SGK entry from the request and returns the same instance after the submit.
        /// </summary>
        public ResponseMessage SGKGirisEkle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblSGKGiri yeni = requestMessage.Get<tblSGKGiri>();
                _db.tblSGKGiris.InsertOnSubmit(yeni);
                _db.SubmitChanges();
                responseMessage.Add(yeni);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK giriş eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Looks the entry up by ID and copies the request values onto the tracked row before
        /// submitting; a missing ID makes First throw and yields the error response.
        /// </summary>
        public ResponseMessage SGKGirisGuncelle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblSGKGiri yeni = requestMessage.Get<tblSGKGiri>();
                tblSGKGiri orj = _db.tblSGKGiris.First(s => s.ID.Equals(yeni.ID));
                yeni.CopyTo<tblSGKGiri>(orj);
                _db.SubmitChanges();
                // Returns the incoming object, not the tracked row orj.
                responseMessage.Add(yeni);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK giriş eklenirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        /// <summary>
        /// Deletes the entry with the request's ID and adds true to the response as the success
        /// flag.
        /// </summary>
        public ResponseMessage SGKGirisSil(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblSGKGiri yeni = requestMessage.Get<tblSGKGiri>();
                tblSGKGiri orj = _db.tblSGKGiris.First(s => s.ID.Equals(yeni.ID));
                _db.tblSGKGiris.DeleteOnSubmit(orj);
                _db.SubmitChanges();
                responseMessage.Add(true);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK giriş silinirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns every SGK entry of the PersonelID given in the request template, an empty list
        /// when there are none.
        /// </summary>
        public ResponseMessage SGKGirisleriGetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                tblSGKGiri sgkGirisler = requestMessage.Get<tblSGKGiri>();
                var hatirlatma = _db.tblSGKGiris.Where(s => s.PersonelID == sgkGirisler.PersonelID).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK Girisleri getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Returns entries whose GirisTarihi day lies between Basl and Bitis, both ends included
        /// and the time of day ignored.
        /// </summary>
        public ResponseMessage SGKGirisleriGetirIkiTarihArasi(DateTime Basl, DateTime Bitis)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                var hatirlatma = _db.tblSGKGiris.Where(s => s.GirisTarihi.Date >= Basl.Date && s.GirisTarihi.Date <= Bitis.Date).ToList();
                responseMessage.Add(hatirlatma);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK Giriş getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
        /// <summary>
        /// Builds one report row per person who has an entry in the range: name, Tur and TcKimlikNo
        /// come from Personel.PersonelGetir, and the leaving state comes from reminder rows. People
        /// for whom PersonelGetir returns null are skipped, so the list can be shorter than the
        /// number of grouped entries.
        /// </summary>
        public ResponseMessage SGKGirisleriGetirIkiTarihArasiSonCikisvePersonelIle(DateTime Basl, DateTime Bitis)
        {
            OperationResult operationResult = new OperationResult(false);
            ResponseMessage responseMessage = new ResponseMessage();
            try
            {
                List<SGKGiris> sgkList = new List<SGKGiris>();
                Personel pc = new Personel();
                // Grouping by PersonelID and taking FirstOrDefault keeps one entry per person, the
                // first row each group yields, and the result is then sorted newest GirisTarihi
                // first.
                var hatirlatma = _db.tblSGKGiris.Where(s => s.GirisTarihi.Date >= Basl.Date && s.GirisTarihi.Date <= Bitis.Date).GroupBy(d => d.PersonelID).Select(d => d.FirstOrDefault()).OrderByDescending(d => d.GirisTarihi).ToList();
                foreach (var item in hatirlatma)
                {
                    var per = pc.PersonelGetir(item.PersonelID);
                    if (per != null)
                    {
                        // Only CikisTarihi dates on or after this entry's start date count
                        // as a leaving, so a leaving left over from an earlier employment does not
                        // close the current one.
                        var cikislar = _db.tblHatirlatmas.Where(d => d.HatirlatmaKullaniciID == item.PersonelID && d.CikisTarihi != null && d.CikisTarihi.Value.Date >= item.GirisTarihi.Date).ToList();
                        SGKGiris sgk = new SGKGiris();
                        sgk.ID = item.ID;
                        // In a custom format string '/' is the current culture's date separator,
                        // so the text can differ between cultures.
                        sgk.GirisTarihi = item.GirisTarihi.ToString("dd/MM/yyyy");
                        sgk.AdSoyad = per.Ad + " " + per.Soyad;
                        sgk.Gorev = per.Tur;
                        sgk.TcKimlikNo = per.TcKimlikNo;
                        // With at least one leaving on or after the entry date, the latest of them
                        // is shown; otherwise the time since the entry is turned into whole 30-day
                        // blocks, so 95 days gives 95 / 30 = 3 by integer division and 29 days
                        // gives 0.
                        if (cikislar.Count()>0)
                            sgk.CikisTarihi = cikislar.Max(d => d.CikisTarihi.Value).ToString("dd/MM/yyyy");
                        else
                            sgk.CikisYapilmayanAy = DateTime.Now.Subtract(item.GirisTarihi).Days / 30;
                        sgkList.Add(sgk);
                    }
                }

                // The list holds SGKGiris rows, not tblSGKGiri entities, unlike the other SGK
                // entry methods.
                responseMessage.Add(sgkList);
                return responseMessage;
            }
            catch (Exception ex)
            {
                operationResult.AddException("SGK Giriş getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
