/*
 * Handlers for the grid's add-entry buttons. Most of them read the personnel ID from the focused
 * grid row and build a date from the selected year, the selected month and the day digits in the
 * selected column's name. Each then calls BordroKontrol for that person, month and year; when it
 * returns false, the user must answer Yes to a prompt or nothing opens. Then they open a modal
 * entry dialog for one DevamsizlikEklemeTurleri kind and call Bind() after it closes. The Excel
 * import button skips the row, date and payroll steps and only opens its dialog and rebinds.
 */
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;


namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri
    {
        /// <summary>
        /// Opens frmEkGorevGiris with kind EkdersYerineGecen_Gece. The steps before the dialog,
        /// reading the row, building the date and checking the payroll, are repeated unchanged in
        /// the duty handlers below.
        /// </summary>
        private void btnEkdersYerineGecenGeceGorevi_ItemClick(object sender, ItemClickEventArgs e)
        {
            // FocusedView is cast to GridView, so a focused view of another type throws
            // InvalidCastException. The cell itself is read through bvDevamsizlik, using this
            // view's focused row handle and its ID column.
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            // The ID stays text for the dialog constructors and is parsed to int only for
            // BordroKontrol. A null cell makes ToString throw, and a non-numeric ID makes
            // int.Parse throw FormatException.
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            // The day of month is taken from the Name of _selectedColumn, the grid column the user
            // last selected.
            string columnName = _selectedColumn.Name;
            // Keeps only the digit characters, so a name like "gcGun15" gives "15". All digits are
            // joined, so "b2c15" gives "215" and the DateTime constructor below throws. A name
            // without digits gives text that Convert.ToInt32 cannot parse.
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // The year comes from cmbYil and the month number from looking up the cmbAy text in
            // ayDegerleri. A day past the month's end, such as 31 in a 30-day month, throws
            // ArgumentOutOfRangeException.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            // With the second calendar start option the date moves forward 14 days, and AddDays
            // rolls over month ends. For example, day 20 of a 30-day month becomes day 4 of the
            // next month. BordroKontrol below still receives the originally selected month and
            // year.
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            // BordroKontrol gets the month as the cmbAy display text, not the number looked up in
            // ayDegerleri.
            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            // A false result is the case the prompt warns about: a payroll already exists for this
            // person and period.
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                // Any answer other than Yes ends the handler, without a dialog and without Bind().
                if (result == DialogResult.Yes)
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecen_Gece, selectedDate);
                    // Places the dialog's top-left corner at the mouse pointer, so it appears next
                    // to the clicked cell.
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    // ShowDialog blocks until the dialog closes, so Bind() runs only after the
                    // user has finished or cancelled the entry.
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                // When BordroKontrol returns true, the same dialog opens directly, with no prompt.
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecen_Gece, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same row, date and payroll steps as the handler above; only the kind passed to
        /// frmEkGorevGiris differs, here Seminer.
        /// </summary>
        private void btnSeminerGoreviEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            // A null ID cell throws here, before any date is built.
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            // Same 14-day shift: day 25 of a 31-day month becomes day 8 of the next month.
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            // The payroll check uses the selected month, even when the shift above moved the date
            // into the following month.
            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // The kind value is the only thing that tells the shared dialog which entry to
                    // create.
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.Seminer, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.Seminer, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                // Bind() runs in both branches, but only after ShowDialog returns.
                Bind(); 
            }
        }

        /// <summary>
        /// Same flow as the first handler, with kind EkdersYerineGecenGündüz instead of
        /// EkdersYerineGecen_Gece.
        /// </summary>
        private void bnEkDersYGGunduzGorevi_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // If cmbYil is a non-leap year and the column name holds 29 while February is
            // selected, this constructor throws before any prompt.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                // The prompt appears only after the date has been built successfully, so a bad
                // column name fails before the user is asked.
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // The kind passed here is the only difference from the first handler's dialog
                    // call.
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenGündüz, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenGündüz, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Unlike the other duty handlers, this one chooses between two dialog types using the
        /// KursuzIslem flag of an institution record.
        /// </summary>
        private void bbiKurssuzDevam_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            // The Brans cell is read as text, so a null Brans cell throws here before any date is
            // built.
            string BransID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["Brans"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            // The same check as in the other handlers decides whether the prompt appears before
            // the dialog choice.
            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // In the confirmed branch the flag is read from SelectedKurumBilgileri, which
                    // the form already holds.
                    if (SelectedKurumBilgileri.KursuzIslem == true)
                    {
                        // frmEkGorevGirisMaas takes only the ID, kind and date; OgretmenTur is not
                        // passed to it.
                        var frm = new frmEkGorevGirisMaas(personelID, DevamsizlikEklemeTurleri.Kursuz, selectedDate);
                        frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                        frm.ShowDialog();
                    }
                    else
                    {
                        // The frmEkGorevGiris route passes OgretmenTur as a fourth argument, which
                        // the other duty handlers do not.
                        var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.Kursuz, selectedDate, OgretmenTur);
                        frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                        frm.ShowDialog();
                    }
                    // Bind() follows whichever of the two dialogs was shown.
                    Bind();
                }
            }
            else
            {
                // In this branch the active institution record is fetched through
                // KurumBilgileri.GetirAktif with an empty RequestMessage, instead of reading
                // SelectedKurumBilgileri.
                KurumBilgileri kurumBLL = new KurumBilgileri();
                var kurumResponse = kurumBLL.GetirAktif(new RequestMessage());
                // Get<tblKurumBilgileri>() unwraps the response into the record whose KursuzIslem
                // flag picks the dialog. A null record would throw at the flag test below.
                tblKurumBilgileri kurum = kurumResponse.Get<tblKurumBilgileri>();

                // True opens frmEkGorevGirisMaas; false or any other value opens frmEkGorevGiris
                // with OgretmenTur, matching the confirmed branch.
                if (kurum.KursuzIslem == true)
                {
                    var frm = new frmEkGorevGirisMaas(personelID, DevamsizlikEklemeTurleri.Kursuz, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                }
                else
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.Kursuz, selectedDate, OgretmenTur);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                }
                Bind();
            }
        }

        /// <summary>
        /// Excel import needs no focused row, selected column or payroll check. The import dialog
        /// opens modally, and Bind() follows once it closes.
        /// </summary>
        private void btnExceldenYukle_Click(object sender, EventArgs e)
        {
            var frm = new frmExcelYukle();
            frm.ShowDialog();
            Bind();
        }

        /// <summary>
        /// Same flow as the seminar handler, with kind OzelEgitim.
        /// </summary>
        private void btnOzelEgitim_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // For example, year from cmbYil, month 4 from ayDegerleri and column digits "30" give
            // day 30 of April. With the second calendar start it becomes day 14 of May.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // The dialog is constructed only inside the Yes branch, so declining creates
                    // no form.
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OzelEgitim, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OzelEgitim, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow, with kind SınavUcreti.
        /// </summary>
        private void btnSinavUcretiEkle_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // Column digits "31" in a 30-day month throw ArgumentOutOfRangeException here, even
            // when the 14-day shift would have moved the date into the next month.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.SınavUcreti, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    // Bind() stays inside the Yes branch, so a declined prompt leaves the grid as
                    // it was.
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.SınavUcreti, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow, with kind OgretmenNobet.
        /// </summary>
        private void bbiOgretmenNobetGorevi_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // The shift is applied only to the date given to the dialog; the month and year text
            // sent to BordroKontrol are unchanged.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OgretmenNobet, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OgretmenNobet, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow, with kind YuksekLisansGorev.
        /// </summary>
        private void bbiYuksekLisansGorev_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // With the second calendar start, day 20 of a 31-day month becomes day 3 of the next
            // month.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.YuksekLisansGorev, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.YuksekLisansGorev, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// The payroll check and prompt match the other handlers, but the dialog here is
        /// frmEkGorevGirisIlceMEM, built from the ID and date only, with no kind value.
        /// </summary>
        private void bbiMEBSinavGorevi_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // No DevamsizlikEklemeTurleri value is passed; the dialog type alone
                    // determines the entry.
                    var frm = new frmEkGorevGirisIlceMEM(personelID, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGirisIlceMEM(personelID, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow, with kind EkdersYerineGecenYuzde25Gece.
        /// </summary>
        private void bbiEkdersYerineYuzde25Gece_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            // The date is fixed before the prompt, so the dialog receives the day that was
            // selected when the button was clicked.
            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenYuzde25Gece, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenYuzde25Gece, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow, with kind EkdersYerineGecenYuzde25Gunduz.
        /// </summary>
        private void bbiEkdersYerineGunduz25_ItemClick(object sender, ItemClickEventArgs e)
        {
            GridView focusedView = (GridView)gcDevamsizlik.FocusedView;
            string personelID = bvDevamsizlik.GetRowCellValue(focusedView.FocusedRowHandle, focusedView.Columns["ID"]).ToString();

            string columnName = _selectedColumn.Name;
            columnName = String.Join("", columnName.ToCharArray().Where(Char.IsDigit));

            DateTime selectedDate = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                selectedDate = selectedDate.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (bordroKontrol == false)
            {
                var result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // The dialog opens only after a Yes answer to the existing-payroll prompt.
                    var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenYuzde25Gunduz, selectedDate);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                // When the check passes, the dialog opens without a prompt, and Bind() follows
                // once it closes.
                var frm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.EkdersYerineGecenYuzde25Gunduz, selectedDate);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }
    }
}
