/*
 * Tests the modal dialogs from Messages and a DevExpress grid column menu by opening each dialog
 * for real and answering it from the same thread. Answer starts a Windows Forms timer before
 * calling show. Because the dialog's modal message loop keeps pumping that timer, the Tick handler
 * runs while show is still blocked. It finds the first visible form of the requested type and runs
 * the answer callback on it. A failure inside the callback is stored, the dialog is closed, and
 * the failure is rethrown once show returns. Find locates controls by name and is also imported by
 * the course screen tests.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Messages;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Jalsaza.Tests
{
    /// <summary>
    /// Each Messages call opens its dialog modally; a timer on the same thread finds the open
    /// dialog and answers it as a user would.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void ConfirmationAnswersAsTheButtonPressed()
        {
            // Each button name is pressed on a fresh confirmation, and each answer maps to its own
            // DialogResult. The test expects sbtnVazgec to give None, so a cancelled confirmation
            // is not the same as answering No.
            Assert.Equal(DialogResult.Yes, Confirm("sbtnEvet"));
            Assert.Equal(DialogResult.No, Confirm("sbtnHayir"));
            Assert.Equal(DialogResult.None, Confirm("sbtnVazgec"));
        }

        [Fact]
        public void InputBoxReturnsTheTypedTextAndRefusesEmptyText()
        {
            // This records whether the dialog is still visible right after sbtnTamam is pressed
            // with the text left empty. The assert below requires it to stay open, so an empty
            // value is refused rather than returned.
            bool openAfterEmptyTamam = false;
            // Both clicks happen in one answer call. The first click leaves the modal loop
            // running, and only the second click, made after typing, ends it so that show can
            // return the text.
            string value = Answer<InputBox, string>(() => Messages.Messages.InputBox("Değer Giriniz", "Katsayı Adı"), form =>
            {
                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
                openAfterEmptyTamam = form.Visible;
                Find<TextEdit>(form, "txtDeger").Text = "Asgari Ücret";
                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
            });
            Assert.True(openAfterEmptyTamam);
            Assert.Equal("Asgari Ücret", value);

            // Closing the dialog without pressing sbtnTamam must give null, not an empty string.
            Assert.Null(Answer<InputBox, string>(() => Messages.Messages.InputBox("Değer Giriniz", "Katsayı Adı"), form => form.Close()));
        }

        [Fact]
        public void ExceptionDialogShowsTheMessageAndTheExceptionInItsDetail()
        {
            string text = null, detail = null;
            bool sendShown = false, detailEnabled = false;
            // read copies the control state into locals while the dialog is still open, then
            // presses sbtnTamam. The asserts therefore run after Answer has returned, and a
            // failing assert never leaves a modal dialog blocking the test.
            Action<ExceptionMessage> read = form =>
            {
                text = Find<MemoEdit>(form, "meText").Text;
                detail = Find<MemoEdit>(form, "meHataDetay").Text;
                sendShown = Find<SimpleButton>(form, "sbtnGonder").Visible;
                detailEnabled = Find<SimpleButton>(form, "sbtnDetay").Enabled;
                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
            };

            // When an exception is passed, the detail box must start with its message and the
            // sbtnGonder button must be visible.
            Answer(() => Messages.Messages.ShowExceptionMessage("Hata", "Katsayılar yüklenirken hata oluştu.", new InvalidOperationException("Bağlantı kurulamadı")), read);
            Assert.Equal("Katsayılar yüklenirken hata oluştu.", text);
            Assert.StartsWith("Bağlantı kurulamadı", detail);
            Assert.True(sendShown);

            // For a wrapped exception, the detail must start with the inner exception's message,
            // not the outer one.
            Answer(() => Messages.Messages.ShowExceptionMessage("Hata", "Silinemedi.", new Exception("dış", new Exception("iç neden"))), read);
            Assert.StartsWith("iç neden", detail);

            // When a plain string is passed as the detail, it must appear exactly as given. The
            // send button is then hidden, while the detail button stays enabled.
            Answer(() => Messages.Messages.ShowExceptionMessage("Hata", "Dağıtılamadı.", "12.01.2026"), read);
            Assert.Equal("12.01.2026", detail);
            Assert.False(sendShown);
            Assert.True(detailEnabled);

            // With no detail argument, the message still shows but the detail button is disabled.
            Answer(() => Messages.Messages.ShowExceptionMessage("Hata", "Personel getirilemedi."), read);
            Assert.Equal("Personel getirilemedi.", text);
            Assert.False(detailEnabled);
        }

        [Fact]
        public void InformationAndWarningShowTheMessageUntilTamam()
        {
            string title = null, text = null;
            // Both the information and the warning calls are read as InformationMessage. If
            // ShowWarningMessage opened any other form type, the timer would never match it and
            // show would block.
            Action<InformationMessage> read = form =>
            {
                title = form.Text;
                text = Find<LabelControl>(form, "lblMesaj").Text;
                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
            };

            Answer(() => Messages.Messages.ShowInformationMessage("Başarılı", "Kayıt eklendi."), read);
            Assert.Equal(("Başarılı", "Kayıt eklendi."), (title, text));
            Answer(() => Messages.Messages.ShowWarningMessage("Uyarı", "Kapatılacak kurs seçilmeli!"), read);
            Assert.Equal(("Uyarı", "Kapatılacak kurs seçilmeli!"), (title, text));
        }

        [Fact]
        public void ColumnMenuHidesAVisibleColumnAndShowsItAgain()
        {
            // The table has three text columns and one row, so the test can check both column
            // order and which cell values stay bound to which column.
            var table = new DataTable();
            table.Columns.Add("Ad");
            table.Columns.Add("Soyad");
            table.Columns.Add("TC");
            table.Rows.Add("Ayşe", "Yılmaz", "1");
            using (var grid = new GridControl())
            {
                var view = new GridView();
                grid.MainView = view;
                grid.DataSource = table;
                // TC is excluded from the customization form. The menu must then list only Ad and
                // Soyad, even though TC stays visible in the grid.
                view.Columns.Single(c => c.FieldName == "TC").OptionsColumn.ShowInCustomizationForm = false;
                var menu = new GridViewColumnButtonMenu(view);
                // The menu is shown again before every read so that its first item, taken as the
                // column submenu, reflects the view's columns at that moment.
                Func<DXMenuItemCollection> columnItems = () =>
                {
                    menu.Show(Point.Empty);
                    return ((DXSubMenuItem)menu.Items[0]).Items;
                };

                Assert.Equal(new[] { "Ad", "Soyad" }, columnItems().Select(i => i.Caption));
                // Soyad is at index 1 of the Ad, Soyad list, and it starts out checked because it
                // is visible.
                DXMenuItem soyad = columnItems()[1];
                Assert.True(((DXMenuCheckItem)soyad).Checked);
                soyad.PerformClick();
                // Unchecking Soyad hides only that column. The remaining columns keep their order,
                // and row 0's cell values still come from their own columns.
                Assert.Equal(new[] { "Ad", "TC" }, view.VisibleColumns.Select(c => c.FieldName));
                Assert.Equal(new[] { "Ayşe", "1" }, view.VisibleColumns.Select(c => view.GetRowCellValue(0, c)));

                // The menu is rebuilt so that Items[1], which opens the customization form,
                // belongs to the current state.
                columnItems();
                menu.Items[1].PerformClick();
                // The customization form is found by its caption among the open forms. Its first
                // control is read as a ListBox that must hold only Soyad, because TC is excluded
                // from it.
                Form customization = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Customization");
                Assert.Equal(new[] { "Soyad" }, ((ListBox)customization.Controls[0]).Items.Cast<object>().Select(c => c.ToString()));
                customization.Close();

                // Soyad is now unchecked. Clicking it again shows the column at the end, after TC,
                // rather than in its old place.
                soyad = columnItems()[1];
                Assert.False(((DXMenuCheckItem)soyad).Checked);
                soyad.PerformClick();
                Assert.Equal(new[] { "Ad", "TC", "Soyad" }, view.VisibleColumns.Select(c => c.FieldName));
            }
        }

        /// <summary>
        /// Opens the standard confirmation, presses the named button and returns the dialog's
        /// result.
        /// </summary>
        static DialogResult Confirm(string button)
        {
            return Answer<ConfirmationMessage, DialogResult>(() => Messages.Messages.ShowConfirmationMessage("Uyarı", "Devam etmek istiyor musunuz ?"),
                form => Find<SimpleButton>(form, button).PerformClick());
        }

        /// <summary>
        /// Searches nested controls by name. Single throws if the name is missing or appears twice,
        /// so a renamed control fails the test instead of producing a null.
        /// </summary>
        internal static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Overload for show calls that return nothing; it wraps show in a function that returns
        /// null.
        /// </summary>
        internal static void Answer<TForm>(Action show, Action<TForm> answer) where TForm : Form
        {
            Answer<TForm, object>(() => { show(); return null; }, answer);
        }

        /// <summary>Runs show, answering the dialog of type TForm once it is on screen.</summary>
        internal static T Answer<TForm, T>(Func<T> show, Action<TForm> answer) where TForm : Form
        {
            // Holds an exception thrown by the answer callback inside the dialog's message loop,
            // so it can be rethrown on the test's own path.
            Exception failure = null;
            // Polls every 50 ms. The Windows Forms timer raises Tick on this thread from whatever
            // message loop is pumping, including the modal one.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Only visible forms count, so a dialog of this type that is not yet shown is
                    // skipped until a later tick.
                    TForm form = Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    // Stopping before answering prevents a later tick, during answer's own message
                    // loops, from answering the same form a second time.
                    timer.Stop();
                    // On failure the form is closed so that show can return. Otherwise the modal
                    // dialog would keep the test waiting.
                    try { answer(form); }
                    catch (Exception ex) { failure = ex; form.Close(); }
                };
                // The timer must start before show, because show blocks until the dialog closes.
                timer.Start();
                T result = show();
                // ExceptionDispatchInfo rethrows the stored failure with its original stack trace.
                if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
                return result;
            }
        }
    }
}
