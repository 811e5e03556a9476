/*
 * Returns the branches of one bank, matched by bank code, through a per-instance data context.
 */
using Jalsaza.App;
using Jalsaza.EntityFramework;
using System.Linq;

namespace Jalsaza.Controller
{
    public class BankaSube
    {
        private readonly HalkEgitimDataContext _db;
        public BankaSube()
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString());
        }

        public ResponseMessage GetirBankaKoduIle(RequestMessage requestMessage)
        {
            var operationResult = new OperationResult(false);
            var responseMessage = new ResponseMessage();
            // This is read before the try block, so an exception while extracting the tblBanka
            // reaches the caller instead of becoming a failed OperationResult.
            var banka = requestMessage.Get<tblBanka>();
            try
            {
                // A bank code with no branches gives an empty list rather than an error.
                var bankaSubeleri = _db.tblBankaSubes.Where(s => s.BankaKodu.Equals(banka.BankaKodu)).ToList();
                responseMessage.Add(bankaSubeleri);
                return responseMessage;
            }
            catch (System.Exception ex)
            {
                operationResult.AddException("BankaSube getirilirken hata oluştu", ex);
                responseMessage.OperationResult = operationResult;
                return responseMessage;
            }
        }
    }
}
