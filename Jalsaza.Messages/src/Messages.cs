using System;
using System.Windows.Forms;

namespace Jalsaza.Messages
{
    /// <summary>
    /// The message dialogs every screen opens. Each call shows its dialog modally and returns when
    /// it closes.
    /// </summary>
    public static class Messages
    {
        public static void ShowExceptionMessage(string title, string mesaj)
        {
            using (ExceptionMessage form = new ExceptionMessage(title, mesaj))
                form.ShowDialog();
        }

        public static void ShowExceptionMessage(string title, string mesaj, Exception ex)
        {
            using (ExceptionMessage form = new ExceptionMessage(title, mesaj, ex))
                form.ShowDialog();
        }

        public static void ShowExceptionMessage(string title, string mesaj, string detay)
        {
            using (ExceptionMessage form = new ExceptionMessage(title, mesaj, detay))
                form.ShowDialog();
        }

        /// <summary>Yes for Evet or Enter, No for Hayır, None for Vazgeç, Escape or closing.</summary>
        public static DialogResult ShowConfirmationMessage(string title, string mesaj)
        {
            using (ConfirmationMessage form = new ConfirmationMessage(title, mesaj))
            {
                form.ShowDialog();
                return form.result;
            }
        }

        public static void ShowInformationMessage(string title, string mesaj)
        {
            using (InformationMessage form = new InformationMessage(title, mesaj))
                form.ShowDialog();
        }

        /// <summary>A warning only informs: the single-button information dialog.</summary>
        public static void ShowWarningMessage(string title, string mesaj)
        {
            using (InformationMessage form = new InformationMessage(title, mesaj))
                form.ShowDialog();
        }

        /// <summary>The text accepted with Tamam; null when the dialog is closed otherwise.</summary>
        public static string InputBox(string title, string degerBaslik)
        {
            using (InputBox form = new InputBox(title, degerBaslik))
            {
                form.ShowDialog();
                return form.value;
            }
        }
    }
}
