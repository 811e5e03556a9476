using System;
using System.Windows.Forms;
using Selvinex;

namespace EvsaVio
{
    static class Program
    {
        /// <summary>Days of use that the trial grants from the first start.</summary>
        const int DemoGunSayisi = 30;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An error that a screen doesn't catch (a support tool or browser that isn't there) is
            // shown, as WinForms shows it on Windows, instead of ending the program under mono.
            Application.ThreadException += (s, e) => Jalsaza.Messages.Messages.ShowExceptionMessage("Hata", e.Exception.Message, e.Exception);

            Demo demo = new Demo();
            if (demo.RegistryControl())
                demo.SetNewDate(DemoGunSayisi);
            else
                demo.Expired(DemoGunSayisi);
            if (!demo.Durum)
                return;

            using (frmLogin login = new frmLogin())
            {
                if (login.ShowDialog() != DialogResult.OK)
                    return;
            }
            Application.Run(new frmAnaSayfa());
        }
    }
}
