using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvsaVio;
using EvsaVio.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Xunit;
using static Jalsaza.Tests.DialogTests;

namespace Jalsaza.Tests
{
    /// <summary>Course programmes, places, trainees and the course-opening wizard.</summary>
    [Collection("Database")]
    public class KursTanimTests
    {
        static HalkEgitimDataContext Db() { return new HalkEgitimDataContext(GeneralED.GetBaglantiString()); }

        static GridView View(Form form, string grid) { return (GridView)Find<GridControl>(form, grid).MainView; }

        static void Focus<T>(GridView view, Func<T, bool> match)
        {
            int row = Enumerable.Range(0, view.RowCount).First(i => view.GetRow(i) is T t && match(t));
            view.FocusedRowHandle = row;
        }

        static void Click(Form form, string button) { Find<SimpleButton>(form, button).PerformClick(); }

        static void Tamam<T>(Action action) where T : Form
        {
            Answer<T>(action, f => Find<SimpleButton>(f, "sbtnTamam").PerformClick());
        }

        [Fact]
        public void ACourseProgrammeAndAPlaceAreDefinedThroughTheirScreens()
        {
            using (var form = new frmKursTanimlama())
            {
                form.Show();
                Answer<InputBox>(() => Click(form, "btnKategoriEkle"), f =>
                {
                    Find<TextEdit>(f, "txtDeger").Text = "KT Bilişim";
                    Click(f, "sbtnTamam");
                });
                var kategoriler = View(form, "gcKategoriler");
                Focus<tblKursKategori>(kategoriler, k => k.KategoriAdi == "KT Bilişim");
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnEkle"), f =>
                {
                    Find<TextEdit>(f, "txtKursAdi").Text = "KT Bilgisayar İşletmenliği";
                    Find<SpinEdit>(f, "seKursSuresi").Value = 120;
                    Find<SpinEdit>(f, "seKursYeterlilik").Value = 96;
                    Click(f, "btnKaydet");
                });
                var kurs = Db().tblKurs.Single(k => k.KursAdi == "KT Bilgisayar İşletmenliği");
                int kategoriId = Db().tblKursKategoris.Single(k => k.KategoriAdi == "KT Bilişim").KursKategoriidNo;
                Assert.Equal(kategoriId, kurs.KursKategoriId);
                Assert.Equal(96, kurs.KursYeterlilik);
                var kurslar = View(form, "gcKurslar");
                Assert.Equal(1, kurslar.RowCount);

                // Düzenle saves the changes; a category with courses is not deleted; Sil deletes the course.
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnDuzenle"), f =>
                {
                    Find<TextEdit>(f, "txtKursTuru").Text = "Mesleki";
                    Click(f, "btnKaydet");
                });
                Assert.Equal("Mesleki", Db().tblKurs.Single(k => k.KursAdi == "KT Bilgisayar İşletmenliği").KursTuru);
                Tamam<InformationMessage>(() => Click(form, "btnKategoriSil"));
                Assert.True(Db().tblKursKategoris.Any(k => k.KategoriAdi == "KT Bilişim"));
                Answer<frmEGSKursBilgileri>(() => Click(form, "btnSil"), f =>
                    Answer<ConfirmationMessage>(() => Click(f, "btnKaydet"), c => Click(c, "sbtnEvet")));
                Assert.False(Db().tblKurs.Any(k => k.KursAdi == "KT Bilgisayar İşletmenliği"));
                Assert.Equal(0, kurslar.RowCount);
            }

            using (var form = new frmKursMerkeziTanimlama(0))
            {
                form.Show();
                Assert.False(Find<SimpleButton>(form, "btnSec").Visible);
                Answer<frmEGSKursMerkeziBilgileri>(() => Click(form, "btnEkle"), f =>
                {
                    Find<TextEdit>(f, "txtKursYerAdi").Text = "KT Halk Eğitim Merkezi";
                    Find<TextEdit>(f, "txtKursYerTel").Text = "3120000000";
                    Click(f, "btnKaydet");
                });
                Assert.Equal("3120000000", Db().tblKursyers.Single(k => k.KursYerAdi == "KT Halk Eğitim Merkezi").KursYerTel);
            }

            // The wizard's picker hands the clicked place back.
            frmEGSKursAcmaBilgileri._selectedKursyer = null;
            using (var form = new frmKursMerkeziTanimlama(1))
            {
                form.Show();
                Assert.True(Find<SimpleButton>(form, "btnSec").Visible);
                var view = View(form, "gcKursYerleri");
                int row = Enumerable.Range(0, view.RowCount).First(i => ((frmKursMerkeziTanimlama.KursYeriSatiri)view.GetRow(i)).KursYerAdi == "KT Halk Eğitim Merkezi");
                RowClick(Find<GridControl>(form, "gcKursYerleri"), row);
                Click(form, "btnSec");
            }
            Assert.Equal("KT Halk Eğitim Merkezi", frmEGSKursAcmaBilgileri._selectedKursyer.KursYerAdi);
        }

        /// <summary>A mouse click on a row of the grid.</summary>
        internal static void RowClick(GridControl grid, int row)
        {
            var rows = grid.Controls.OfType<DataGridView>().Single();
            typeof(DataGridView).GetMethod("OnCellMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(rows, new object[] { new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)) });
        }
    }
}
