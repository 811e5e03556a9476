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
