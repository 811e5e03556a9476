using System.Configuration;

namespace Jalsaza.Messages
{
    /// <summary>
    /// The mail server ExceptionMessage's Gönder sends the error report to: the appSettings keys
    /// SmtpHost and SmtpPort of the program's App.config, by default this machine.
    /// </summary>
    public class SendExceptionMessage
    {
        public static string Host
        {
            get { return ConfigurationManager.AppSettings["SmtpHost"] ?? "127.0.0.1"; }
        }

        public static int Port
        {
            get { return int.Parse(ConfigurationManager.AppSettings["SmtpPort"] ?? "587"); }
        }
    }
}
