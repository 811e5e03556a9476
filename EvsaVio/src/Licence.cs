using System;
using EvsaVio.EvsaVioSrvs;
using Jalsaza.App;

// frmAnaSayfa.3.cs names this namespace with `using Licence;`; the helper itself is EvsaVio.Licence.
namespace Licence
{
}

namespace EvsaVio
{
    /// <summary>
    /// Licence, update and server-time questions to the maker's service (THServis). Every question
    /// carries this PC's hardware ids.
    /// </summary>
    public static class Licence
    {
        /// <summary>The installer of a newer version, or null when the program is up to date.</summary>
        public static byte[] GuncellemeGetir(int HEMID)
        {
            return new THServis().GuncellemeGetir(LisansDonanimOlustur(HEMID));
        }

        /// <summary>This PC's licence, or null when it has none.</summary>
        public static Lisans GetEVSAVIOWSLC(int HEMID)
        {
            return new THServis().GetEVSAVIOWSLC(LisansDonanimOlustur(HEMID));
        }

        /// <summary>The service's clock, so the expiry check doesn't rest on this PC's clock.</summary>
        public static DateTime? SunucuSaatiGetir()
        {
            return new THServis().SunucuSaatiGetir();
        }

        /// <summary>
        /// This PC's ids as SystemInfo reads them (read once per process; an id that can't be read
        /// stays null).
        /// </summary>
        public static LisansBilgileri LisansDonanimOlustur(int HEMID)
        {
            if (SystemInfo.UseComputerName == null)
                SystemInfo.GetSystemInfo();
            LisansBilgileri lisans = new LisansBilgileri();
            lisans.Token = "LICENCE_TOKEN_PLACEHOLDER";
            lisans.HemID = HEMID;
            lisans.ProcessorID = SystemInfo.UseProcessorID;
            lisans.DriveSignature = SystemInfo.UseDiskDriveSignature ?? SystemInfo.UsePhysicalMediaSerialNumber;
            lisans.MacAdress = SystemInfo.UseMacAdress;
            lisans.CompName = SystemInfo.UseComputerName ?? Environment.MachineName;
            return lisans;
        }
    }
}
