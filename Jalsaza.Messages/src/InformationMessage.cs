/*
 * Shows one message in a label under the given window title and closes when its single Tamam
 * button is pressed.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Jalsaza.Messages
{
    public partial class InformationMessage : XtraForm
    {
        public InformationMessage(string title, string mesaj)
        {
            InitializeComponent();
            lblMesaj.Text = mesaj;
            this.Text = title;
        }

        private void sbtnTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
