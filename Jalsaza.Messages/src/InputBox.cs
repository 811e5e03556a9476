/*
 * Asks for one text value under a caption, optionally pre-filled, and returns it through the
 * public value and result fields once Tamam is pressed with non-empty text.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Windows.Forms;

namespace Jalsaza.Messages
{
    public partial class InputBox : XtraForm
    {
        /// <summary>
        /// Both constructors start this at Cancel, and only a successful submit sets it to OK, so
        /// closing the window any other way reports Cancel.
        /// </summary>
        public DialogResult result;
        public string value = null;

        public InputBox(string title, string degerBaslik)
        {
            InitializeComponent();
            result = DialogResult.Cancel;
            this.Text = title;
            this.lblDegerBaslik.Text = degerBaslik;
        }

        public InputBox(string title, string degerBaslik, string deger)
        {
            InitializeComponent();
            result = DialogResult.Cancel;
            this.Text = title;
            this.lblDegerBaslik.Text = degerBaslik;
            txtDeger.Text = deger;
        }

        private void sbtnTamam_Click(object sender, EventArgs e)
        {
            // Only null or empty text is refused, so whitespace passes. A refusal marks the box
            // with an error and keeps the form open.
            if (String.IsNullOrEmpty(txtDeger.Text))
            {
                eProvider.SetError(txtDeger, "Değer girilmedi");
            }
            else
            {
                value = txtDeger.Text;
                result = DialogResult.OK;
                this.Close();
            }
        }
    }
}
