// Stand-in for the DevExpress splash screen manager: own code written from the callers in this
// repository. ShowForm shows one wait form (a new instance of the given type) over its owner on
// the caller's thread; CloseForm closes it.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>The base of a wait form: a small borderless window in the middle of its owner.</summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }
    }

    public static class SplashScreenManager
    {
        static Form shown;

        /// <summary>
        /// Shows a new instance of splashFormType (fading is not done). While one is shown, another
        /// call throws when throwExceptionIfAlreadyOpened, else does nothing.
        /// </summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (shown != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("A splash form is already shown.");
                return;
            }
            var form = (Form)Activator.CreateInstance(splashFormType);
            if (parentForm != null && parentForm.Visible)
            {
                // Centred on the caller; owned by its top-level window (the MDI parent for an MDI child).
                var area = parentForm.RectangleToScreen(parentForm.ClientRectangle);
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
                form.Show(parentForm.TopLevelControl as Form ?? parentForm);
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Show();
            }
            form.Refresh();
            shown = form;
        }

        public static void CloseForm() { CloseForm(true); }

        /// <summary>Closes the shown form; with none shown, throws when throwExceptionIfAlreadyClosed.</summary>
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (shown == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No splash form is shown.");
                return;
            }
            var form = shown;
            shown = null;
            form.Close();
            form.Dispose();
        }
    }
}
