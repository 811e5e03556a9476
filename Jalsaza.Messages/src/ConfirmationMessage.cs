/*
 * Shows a read-only message with Evet, Hayır and Vazgeç choices and records the pick in the public
 * result field rather than in the form's own dialog result. Each button, Escape and Enter sets
 * result and then closes the form, so callers read result after the dialog returns.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsaza.Messages
{
    public partial class ConfirmationMessage : XtraForm
    {
        /// <summary>
        /// Stays at its default, DialogResult.None, until a choice is made, so closing by the title
        /// bar reads the same as Vazgeç.
        /// </summary>
        public DialogResult result;

        public ConfirmationMessage(string title, string mesaj)
        {
            InitializeComponent();
            this.meMesaj.Text = mesaj;
            this.meMesaj.Font = new System.Drawing.Font("Times New Roman", 13);
            this.Text = title;
        }

        protected void Cevap_Click(object sender, EventArgs e)
        {
            SimpleButton bt = (SimpleButton)sender;

            // Matches on the Name values set in the designer; a renamed button that no case
            // matches closes the form without changing result.
            switch (bt.Name)
            {
                case "sbtnEvet":
                    result = DialogResult.Yes;
                    break;
                case "sbtnHayir":
                    result = DialogResult.No;
                    break;
                // Vazgeç is reported as None, the same value the field holds before any choice.
                case "sbtnVazgec":
                    result = DialogResult.None;
                    break;
            }

            this.Close();
        }

        /// <summary>
        /// Escape is handled here, ahead of the focused control, and returning true stops any
        /// further handling of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                result = DialogResult.None;
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ConfirmationMessage_Shown(object sender, EventArgs e)
        {
            // Places the caret after the last character once the form is visible.
            this.meMesaj.SelectionStart = this.meMesaj.Text.Length;
        }

        private void ConfirmationMessage_KeyDown(object sender, KeyEventArgs e)
        {
            // Reaches the form because KeyPreview is set in the designer; Enter counts as Evet.
            if (e.KeyCode == Keys.Return)
            {
                result = DialogResult.Yes;
                this.Close();
            }
        }
    }
}
