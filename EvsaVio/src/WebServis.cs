using System;
using EvsaVio.EvsaVioSrvs;
using Jalsaza.EntityFramework;

namespace EvsaVio
{
    /// <summary>
    /// Registers a teacher on the maker's service (THServis), which mails or texts the teacher the
    /// documents sent later under the returned id.
    /// </summary>
    public static class WebServis
    {
        /// <summary>
        /// Returns the teacher's id on the service; 0 when the service refuses the teacher or can't
        /// be reached (the callers then send nothing).
        /// </summary>
        public static int OgretmenEkle(tblPersonel personel, bool? smsGonder, bool? mailGonder)
        {
            try
            {
                OgretmenBilgileri ogretmen = new OgretmenBilgileri();
                ogretmen.TCKN = personel.TcKimlikNo;
                ogretmen.AdSoyad = personel.Ad + " " + personel.Soyad;
                ogretmen.Ceptel = personel.CepTel;
                ogretmen.Eposta = personel.EMail;
                return new THServis().OgretmenEkle("SERVICE_TOKEN_PLACEHOLDER", ogretmen, smsGonder.GetValueOrDefault(), mailGonder.GetValueOrDefault());
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
