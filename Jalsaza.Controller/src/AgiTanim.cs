/*
 * Reads and updates tblAgiTanims rows through a per-instance data context. The two read handlers
 * return lists inside a ResponseMessage and turn exceptions into a failed OperationResult.
 * AgiGuncelle writes directly and lets exceptions propagate to its caller.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System.Linq;

namespace Jalsaza.Controller
{
    public class AgiTanim
    {
        private readonly HalkEgitimDataContext _db;
        public AgiTanim()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            try
            {
                var agis = _db.tblAgiTanims.ToList();
                responseMessage.Add(agis);
                return responseMessage;
            }
            catch (System.Exception ex)
            {
                operationResult.AddException("Agi getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public ResponseMessage GetirKodIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();

            try
            {
                // The request must carry a tblAgiTanim, and only its AgiKod is used. The result is
                // a list because several rows may share a code, and a code with no rows gives an
                // empty list.
                var agi = requestMessage.Get<tblAgiTanim>();
                var agis = _db.tblAgiTanims.Where(s => s.AgiKod == agi.AgiKod).ToList();
                responseMessage.Add(agis);
                return responseMessage;
            }
            catch (System.Exception ex)
            {
                operationResult.AddException("Agi getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }

        public void AgiGuncelle()
        {
            const decimal eskiOran = 191.85m;
            const decimal yeniOran = 191.88m;

            // Only active rows with one of these two descriptions are candidates. Of those, only
            // rows whose amount exactly equals eskiOran are changed, so running the method again
            // leaves rows already set to yeniOran untouched.
            var eksikler = _db.tblAgiTanims.Where(d => d.Aktif == true && (d.AgiAciklama == "Bekar" || d.AgiAciklama == "Evli Eşin Geliri Olan")).ToList();
            
            foreach (var eksik in eksikler)
            {
                if (eksik.AgiTutar == eskiOran)
                {
                    // Each match is looked up again by ID and saved at once, so rows changed
                    // before a failure stay saved. SingleOrDefault throws if more than one row
                    // shares the ID.
                    var agi = _db.tblAgiTanims.Where(d => d.ID == eksik.ID).SingleOrDefault();
                    agi.AgiTutar = yeniOran;
                    _db.SubmitChanges();
                }
            }
        }
    }
}
