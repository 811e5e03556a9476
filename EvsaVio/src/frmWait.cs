using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace EvsaVio
{
    /// <summary>The wait form that SplashScreenManager shows while a long job runs.</summary>
    public class frmWait : WaitForm
    {
        public frmWait()
        {
            Controls.Add(new Label { Text = "Lütfen Bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            ClientSize = new Size(240, 70);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
