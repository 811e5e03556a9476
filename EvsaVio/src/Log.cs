using System;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    /// <summary>
    /// Writes a user log row through the KullaniciLog controller: the signed-in user, the kind of
    /// action (YetkiID), the record it was done on (KayitID) and the time. A failed write is not
    /// reported; the action it logs has already been done.
    /// </summary>
    public static class Log
    {
        public static void LogEkle(int yetkiID, int kayitID)
        {
            Ekle(new tblKullaniciLog { YetkiID = yetkiID, KayitID = kayitID });
        }

        /// <summary>
        /// Same, for an attendance entry: the record is the staff member and the dates are the
        /// first and last day entered.
        /// </summary>
        public static void LogEkleDevamsizlik(int yetkiID, int kayitID, DateTime baslangicTarihi, DateTime bitisTarihi)
        {
            Ekle(new tblKullaniciLog { YetkiID = yetkiID, KayitID = kayitID, BaslangicTarihi = baslangicTarihi, BitisTarihi = bitisTarihi });
        }

        private static void Ekle(tblKullaniciLog log)
        {
            log.KullaniciID = General.UserInformation.Id;
            log.IslemZamani = DateTime.Now;
            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(log);
            new KullaniciLog().Ekle(requestMessage);
        }
    }
}
