/*
 * Shows an error text with a details box that can be expanded, and can e-mail the exception's
 * message, inner exception and stack trace over SMTP when the form is built from an Exception.
 * Only the Exception constructor stores ex and leaves the send button visible. The string and
 * message-only constructors hide that button, and the message-only one also disables the details
 * toggle.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace Jalsaza.Messages
{
    public partial class ExceptionMessage : XtraForm
    {
        SendExceptionMessage sendExceptionMessage;
        Exception ex;
        public ExceptionMessage(string title, string mesaj, Exception ex)
        {
            InitializeComponent();
            this.Text = title;
            this.ex = ex;
            meText.Text = mesaj;
            meHataDetay.Text = ex.Message;
            meHataDetay.Text = System.Environment.NewLine;
            // This last assignment is what the box shows: the inner exception's message if there
            // is one, otherwise the outer message, followed by the stack trace.
            meHataDetay.Text = (ex.InnerException != null ? ex.InnerException.Message : ex.Message) + "\n" + ex.StackTrace;
        }

        public ExceptionMessage(string title, string mesaj, string ex)
        {
            InitializeComponent();
            this.Text = title;
            meText.Text = mesaj;
            meHataDetay.Text = ex;
            // Hidden because sbtnGonder_Click reads ex, which this constructor leaves null.
            this.sbtnGonder.Visible = false;
        }

        public ExceptionMessage(string title, string mesaj)
        {
            InitializeComponent();
            this.Text = title;
            meText.Text = mesaj;
            meHataDetay.Text = System.Environment.NewLine;
            sbtnDetay.Enabled = false;
            this.sbtnGonder.Visible = false;
        }

        private void sbtnTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sbtnGonder_Click(object sender, EventArgs e)
        {
            // The template gives the message, a blank line, the inner exception text, then the
            // stack trace between the "Stack Trace :" and "Stack Trace Sonu." lines.
            string icerik = "{0}" + System.Environment.NewLine + System.Environment.NewLine + "{1}" + System.Environment.NewLine 
                + "Stack Trace :" + System.Environment.NewLine + "{2}" + System.Environment.NewLine + "Stack Trace Sonu.";
            // With no inner exception, slot {1} is empty, which leaves two blank lines between the
            // message and the "Stack Trace :" header.
            string body = string.Format(icerik, ex.Message, ex.InnerException==null ? string.Empty:ex.InnerException.ToString(), ex.StackTrace);
            Gonder("Üretim Takip Programında Hata Oluştu", body);
            // The form closes whether or not sending worked; Gonder reports the outcome in its own
            // dialog.
            this.Close();
        }

        /// <summary>
        /// Public, so it can send any subject and body. Port and host come from static members of
        /// SendExceptionMessage, and SSL is set on for every send.
        /// </summary>
        public void Gonder(string konu, string icerik)
        {
            MailMessage mesaj = new MailMessage();
            mesaj.From = new MailAddress("sender@mailer.example", "Destek Ekibi");
            mesaj.To.Add("support1@mailer.example");
            mesaj.To.Add("support2@mailer.example");
            mesaj.Subject = konu;
            mesaj.Body = icerik;
            SmtpClient istemci = new SmtpClient();
            istemci.Credentials = new NetworkCredential("sender@mailer.example", "<SMTP_PASSWORD>");
            istemci.Port = SendExceptionMessage.Port;
            istemci.Host = SendExceptionMessage.Host;
            istemci.EnableSsl = true;
            try
            {
                // Send blocks the UI until the server answers or the call throws. A failure opens
                // a new exception dialog instead of propagating.
                istemci.Send(mesaj);
                Messages.ShowInformationMessage("Başarılı", "Hata içeriğiniz sisteme girildi. En kısa sürede yardımcı olacağız.");
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Hata Oluştu", "Hata içeriği gönderilemedi. ", ex);
            }
        }

        private void sbtnDetay_Click(object sender, EventArgs e)
        {
            // Switches only between exact heights of 200 and 400; any other current height is left
            // as it is. Growing to 400 shows meHataDetay, which sits below the buttons at y 170.
            switch (this.Height)
            {
                case 200:
                    this.Height = 400;
                    break;
                case 400:
                    this.Height = 200;
                    break;
                default:
                    break;
            }
        }
    }
}
