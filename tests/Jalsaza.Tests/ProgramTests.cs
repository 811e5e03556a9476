/*
 * Drives the WinForms program through its own controls, the way a user would: the login form, the
 * main window with its ribbon, the course list and the licence form. Logging in fills the static
 * General.UserInformation, which outlives the disposed login form, so the main-window and
 * course-list tests call LoginAsAdmin first. Modal messages raised by a button click are handled
 * through Answer from DialogTests, whose callback reads the message text and presses its button.
 * The constructor makes sure an active term exists, because login reads its name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvsaVio;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using static Jalsaza.Tests.DialogTests;

namespace Jalsaza.Tests
{
    /// <summary>The program's start as a user goes through it: login, main window, its screens.</summary>
    [Collection("Database")]
    public class ProgramTests
    {
        /// <summary>The program runs with an active term; the term tests may have left none.</summary>
        public ProgramTests()
        {
            // GetirAktif's reply carries a tblDonem only when a term is active, so a new term is
            // added only when none is.
            if (new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>() != null) return;
            var rm = new RequestMessage();
            // Aktif is set so that this term is the one GetirAktif returns and login copies into
            // General.UserInformation.Donem.
            rm.Add(new tblDonem { Adi = "2026-2027 EĞİTİM ÖĞRETİM YILI", InsertKullaniciidNo = 1, InsertDate = DateTime.Now, Aktif = true });
            new Donem().Ekle(rm);
        }

        /// <summary>Types into the login form and presses Giriş; returns the warning shown, if any.</summary>
        static string Login(frmLogin login, string kullaniciAdi, string sifre)
        {
            Find<TextEdit>(login, "txtKullaniciAdi").Text = kullaniciAdi;
            Find<TextEdit>(login, "txtSifre").Text = sifre;
            // The callback is the only place that sets warning, so a login that raises no message
            // returns null.
            string warning = null;
            Answer<InformationMessage>(() => Find<SimpleButton>(login, "btnGiris").PerformClick(), form =>
            {
                warning = Find<LabelControl>(form, "lblMesaj").Text;
                // Closing the message with sbtnTamam leaves the login form ready for another try;
                // the first test logs in three times on one form.
                Find<SimpleButton>(form, "sbtnTamam").PerformClick();
            });
            return warning;
        }

        /// <summary>
        /// Logging in as admin leaves General.UserInformation set after the form is disposed, which
        /// is what the later screens read.
        /// </summary>
        static void LoginAsAdmin()
        {
            using (var login = new frmLogin())
            {
                login.Show();
                Assert.Null(Login(login, "admin", "admin"));
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Walks depth-first, listing each control before its descendants, so a panel holding a
            // button yields the panel, then the button.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndFillsTheUserInformationOfTheRightOne()
        {
            // Id is reset to 0 because another test may already have logged in; otherwise the
            // refused attempts could not be shown to leave it unset.
            General.UserInformation.Id = 0;
            using (var login = new frmLogin())
            {
                login.Show();
                Assert.Equal("Kullanıcı adı ve şifre giriniz.", Login(login, "admin", ""));
                Assert.Equal("Kullanıcı adı veya şifre hatalı.", Login(login, "admin", "yanlis"));
                Assert.Equal(0, General.UserInformation.Id);
                Assert.Equal(DialogResult.None, login.DialogResult);

                Assert.Null(Login(login, "admin", "admin"));
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            Assert.NotEqual(0, General.UserInformation.Id);
            Assert.Equal(new Donem().GetirAktif(new RequestMessage()).Get<tblDonem>().Adi, General.UserInformation.Donem);
            Assert.NotEmpty(General.UserInformation.Yetkiler);
            Assert.Contains(General.UserInformation.ModulYetkileri, y => y.ModulAdi == "Kurs Ekle" && y.YetkiIzni == "1");
        }

        [Fact]
        public void MainWindowShowsItsRibbonAndTheCourseListAndARibbonItemOpensItsScreen()
        {
            LoginAsAdmin();
            frmAnaSayfa main = null;
            // The first load asks whether to update the coefficients: answered Hayır.
            Answer<ConfirmationMessage>(() => { main = new frmAnaSayfa(); main.Show(); }, form => Find<SimpleButton>(form, "sbtnHayir").PerformClick());
            try
            {
                var pages = All(main).OfType<TabControl>().First().TabPages.Cast<TabPage>().Select(p => p.Text).ToList();
                Assert.Contains("İşlemler", pages);
                Assert.Contains("Bordro", pages);
                // The course list is already open as an MDI child before any ribbon item is
                // clicked.
                Assert.Contains(main.MdiChildren, f => f is frmEgitimKurslari);

                All(main).OfType<Button>().Single(b => b.Text == "Arşivdeki Kurslar").PerformClick();
                Assert.Contains(main.MdiChildren, f => f is frmEgitimKurslariArsivleme && f.Visible);
            }
            finally
            {
                // Disposing in finally removes the main window even when an assertion fails.
                main.Dispose();
            }
        }

        [Fact]
        public void CourseListShowsTheCoursesOfTheActiveTermOnly()
        {
            LoginAsAdmin();
            var kurslar = new EgitimKursu();
            // Both courses get KursNo 41, one in the active term and one in 2019-2020. The grid
            // must show the first, and every row's Donem must equal the user's, which rules out
            // the second.
            foreach (var donem in new[] { General.UserInformation.Donem, "2019-2020" })
            {
                var rm = new RequestMessage();
                rm.Add(new tblEgitimKursu { Donem = donem, KursDurumu = "Açık", KursBaslangicTarihi = DateTime.Today, KursBitisTarihi = DateTime.Today.AddMonths(2), ArsivMi = 0, KursNo = 41 });
                kurslar.Ekle(rm);
            }
            using (var form = new frmEgitimKurslari(0))
            {
                var view = (GridView)Find<GridControl>(form, "gcEgitimKurslari").MainView;
                // Rows are read back by index through GetRow, each one an EgitimKursuPartial
                // wrapping its tblEgitimKursu.
                var shown = Enumerable.Range(0, view.RowCount).Select(i => (EgitimKursuPartial)view.GetRow(i)).ToList();
                Assert.Contains(shown, k => k.EgitimKursu.KursNo == 41);
                Assert.All(shown, k => Assert.Equal(General.UserInformation.Donem, k.EgitimKursu.Donem));
            }
        }

        [Fact]
        public void LicenceFormRefusesTheKey()
        {
            using (var form = new EvsaVio.Forms.frmLisansLogin())
            {
                form.Show();
                Find<TextEdit>(form, "txtLisansAnahtari").Text = "AAAA-BBBB-CCCC-DDDD";
                string error = null;
                Answer<InformationMessage>(() => Find<SimpleButton>(form, "btnLisansla").PerformClick(), message =>
                {
                    error = Find<LabelControl>(message, "lblMesaj").Text;
                    Find<SimpleButton>(message, "sbtnTamam").PerformClick();
                });
                // The test asks only for some message text and for the licence form to stay open.
                Assert.False(string.IsNullOrEmpty(error));
                Assert.True(form.Visible);
            }
        }
    }
}
