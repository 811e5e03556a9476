/*
 * Handles the right-click menu of the attendance grid and the commands it opens.
 * bvDevamsizlik_PopupMenuShowing stores the clicked column in _selectedColumn, focuses the clicked
 * row, and sets which menu items are visible from the row's Brans and AylikKarsiligiDersGorev
 * values before showing pMenu. Each command handler then reads the focused row's ID and takes the
 * day number from _selectedColumn's name. It builds that day's date from the year, month and
 * calendar-start combo boxes, asks BordroKontrol whether to warn about an existing payroll, and
 * opens a modal entry form. Bind() reloads the grid after the form closes. The handlers depend on
 * _selectedColumn and the focused row, so they work only after the popup handler has run for the
 * current click.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.Messages;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri : Form
    {
        #region Button Event Handlers

        /// <summary>
        /// Opens frmDevamsizlikGiris for the clicked day with that row's current daytime and night
        /// values. Each day has a pair of columns named "G{day}Gunduz" and "G{day}Gece". Whichever
        /// column of the pair was clicked, both values are read so the form gets them together.
        /// </summary>
        private void btnDevamsizlikDuzenle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            GridColumn idColumn = null;
            // These stay null when the matching cell is empty, and the null is passed to the form
            // as is.
            string gunduz = null, gece = null, id = null;

            string columnNum = _selectedColumn.Name;
            // Keeps only the digits of the column name, so "G7Gece" gives "7" and "G23Gunduz"
            // gives "23". This string is the day of the month used for the date below.
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            // The night column was clicked, so its partner is the daytime column of the same day.
            if (_selectedColumn.Name.Contains("Gece"))
            {
                idColumn = gridView.Columns["G" + columnNum + "Gunduz"];

                // The cell is read twice so that ToString runs only on a non-null value.
                if (bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, _selectedColumn) != null)
                    gece = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, _selectedColumn).ToString();

                if (bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, idColumn) != null)
                    gunduz = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, idColumn).ToString();
            }

            // The daytime column was clicked; this mirrors the branch above. If the name holds
            // neither word, both values stay null and idColumn is only set by the ID lookup below.
            if (_selectedColumn.Name.Contains("Gunduz"))
            {
                idColumn = gridView.Columns["G" + columnNum + "Gece"];

                if (bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, _selectedColumn) != null)
                    gunduz = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, _selectedColumn).ToString();

                if (bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, idColumn) != null)
                    gece = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, idColumn).ToString();
            }

            // idColumn is reused here to point at the row's ID column.
            idColumn = gridView.Columns["ID"];
            id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, idColumn).ToString();

            // The month number comes from ayDegerleri, keyed by the month combo's text. The day
            // must exist in that month, because the DateTime constructor throws otherwise.
            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            // The second calendar-start option moves the date 14 days forward. For example, day 20
            // of a 30-day month becomes day 4 of the next month, since AddDays rolls over month
            // ends.
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            // BordroKontrol takes the person ID, the month text and the year. A false result leads
            // to the warning below, which says a payroll exists for this person and period.
            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                // Only a Yes answer opens the form. Any other answer ends the handler without
                // opening anything or rebinding.
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    frmDevamsizlikGiris frm = new frmDevamsizlikGiris(gunuTarihi, gunduz, gece, id, 1);
                    // Placing the dialog at the mouse position keeps it next to the clicked cell.
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    // Bind runs after ShowDialog returns, so the grid shows whatever the form
                    // saved. It runs whether or not anything was saved.
                    Bind();
                }
            }
            else
            {
                // Same as the confirmed path, but no question is asked when BordroKontrol returns
                // true.
                frmDevamsizlikGiris frm = new frmDevamsizlikGiris(gunuTarihi, gunduz, gece, id, 1);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Builds the context menu for a right-click. It runs before any of the menu's ItemClick
        /// handlers, and the column and focused row it sets are what those handlers read.
        /// </summary>
        private void bvDevamsizlik_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Clicks on headers, group rows or empty areas get no menu from here.
            if (e.HitInfo.InRowCell)
            {
                // Kept in a field so the later click handlers know which day column was clicked.
                _selectedColumn = e.HitInfo.Column;

                // Only columns without a Tag are treated as day columns. Tagged columns show no
                // menu at all.
                if (_selectedColumn.Tag == null)
                {
                    GridView gridView = gcDevamsizlik.FocusedView as GridView;
                    // Brans decides which task kinds are offered. The Contains checks below are
                    // ordinal and case-sensitive.
                    string brans = bvDevamsizlik.GetRowCellValue(e.HitInfo.RowHandle, gridView.Columns["Brans"]).ToString();

                    // Convert.ToInt32 turns a null cell into 0, so a missing
                    // AylikKarsiligiDersGorev counts as zero. A row with zero whose Brans is
                    // neither a principal nor a contract teacher gets all extra-task items hidden.
                    if (gridView != null && Convert.ToInt32(bvDevamsizlik.GetRowCellValue(e.HitInfo.RowHandle, gridView.Columns["AylikKarsiligiDersGorev"])) == 0 &&
                        !brans.Contains("Müdür") && !brans.Contains("Sözleşmeli Öğretmen"))
                    {
                        // In this branch btnDevamEkle and bbiKurssuzDevam are not touched, so they
                        // keep the visibility left from the previous popup.
                        btnYonetimGoreviEkle.Visibility = btnBelletmenGoreviEkle.Visibility = btnHaftaSonuGoreviEkle.Visibility =
                        btnSinavGoreviEkle.Visibility = btnNobetGoreviEkle.Visibility = btnAlanSefiEkle.Visibility =
                        btnDYKKursuEkle.Visibility = btnHizmeticiGorevEkle.Visibility = btnEgzersizEkle.Visibility =
                        btnEkdersYerineGecenGeceGorevi.Visibility = btnSeminerGoreviEkle.Visibility =
                        bnEkDersYGGunduzGorevi.Visibility = bbiOgretmenNobetGorevi.Visibility =
                        bbiBelleticilik25Fazla.Visibility = bbiEkdersYerineGunduz25.Visibility =
                        bbiEkdersYerineYuzde25Gece.Visibility = bbiIYEPGeceHS.Visibility =
                        bbiIYEPGunduz.Visibility = bbiNobet25Fazla.Visibility =
                        bbiOgrHiz25Fazla.Visibility = bbiDYKYuksekLisans.Visibility =
                        DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                    else
                    {
                        // Set visibility for other cases
                        btnYonetimGoreviEkle.Visibility = btnBelletmenGoreviEkle.Visibility = btnHaftaSonuGoreviEkle.Visibility =
                        btnSinavGoreviEkle.Visibility = btnNobetGoreviEkle.Visibility = btnAlanSefiEkle.Visibility =
                        btnDYKKursuEkle.Visibility = btnHizmeticiGorevEkle.Visibility = btnEgzersizEkle.Visibility =
                        btnEkdersYerineGecenGeceGorevi.Visibility = btnSeminerGoreviEkle.Visibility =
                        bnEkDersYGGunduzGorevi.Visibility = bbiOgretmenNobetGorevi.Visibility =
                        bbiBelleticilik25Fazla.Visibility = bbiEkdersYerineGunduz25.Visibility =
                        bbiEkdersYerineYuzde25Gece.Visibility = bbiIYEPGeceHS.Visibility =
                        bbiIYEPGunduz.Visibility = bbiNobet25Fazla.Visibility =
                        bbiOgrHiz25Fazla.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                        // Rows that are offered extra tasks lose these two attendance items. The
                        // Brans checks below may show bbiKurssuzDevam again.
                        btnDevamEkle.Visibility =
                        bbiKurssuzDevam.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    }

                    // Resets the items that only some Brans values get back. bbiDYKYuksekLisans is
                    // hidden here even where the first branch set it to Never already.
                    bbiDYKYuksekLisans.Visibility = btnOzelEgitim.Visibility = btnSinavUcretiEkle.Visibility =
                        bbiYuksekLisansGorev.Visibility = bbiMEBSinavGorevi.Visibility =
                        DevExpress.XtraBars.BarItemVisibility.Never;

                    // The Brans checks are exclusive and run in this order. A value containing
                    // both "Ücretli Öğretmen" and "Sözleşmeli Öğretmen" therefore takes only this
                    // first branch.
                    if (brans.Contains("Ücretli Öğretmen"))
                    {
                        btnDYKKursuEkle.Visibility = bbiDYKYuksekLisans.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    }
                    else if (brans.Contains("Sözleşmeli Öğretmen"))
                    {
                        // Contract teachers always reach the show-all branch above, so this
                        // narrows that set. These items are added, and the six items below are
                        // removed.
                        btnOzelEgitim.Visibility = bbiYuksekLisansGorev.Visibility =
                        btnDYKKursuEkle.Visibility = bbiMEBSinavGorevi.Visibility =
                        bbiDYKYuksekLisans.Visibility = bbiKurssuzDevam.Visibility =
                        DevExpress.XtraBars.BarItemVisibility.Always;

                        bbiIYEPGeceHS.Visibility = bbiIYEPGunduz.Visibility =
                        btnAlanSefiEkle.Visibility = btnYonetimGoreviEkle.Visibility =
                        bbiOgrHiz25Fazla.Visibility = btnNobetGoreviEkle.Visibility =
                        DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                    else if (GunlukDevamPersonel == true)
                    {
                        // For any other Brans, the no-course attendance item is shown only when
                        // GunlukDevamPersonel is true. Otherwise it keeps its earlier visibility.
                        bbiKurssuzDevam.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    }

                    // Focusing the clicked row lets the click handlers read its ID through
                    // FocusedRowHandle. Without this step they would act on whichever row was
                    // focused before.
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    // The menu is shown only after all visibility changes are made, at the mouse
                    // position.
                    pMenu.ShowPopup(Cursor.Position);
                }
            }
        }

        #endregion

        #region Add Task Event Handlers
        /// <summary>
        /// Opens frmEkGorevGiris to add a YonetimGorevi task for the focused row's person on the
        /// clicked day. Only the person ID is read from the row; the cell values are not passed.
        /// </summary>
        private void btnYonetimGoreviEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            string id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, gridView.Columns["ID"]).ToString();

            string columnNum = _selectedColumn.Name;
            // Same digit extraction as the edit handler, so "G15Gece" gives day 15.
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            // The second calendar-start option shifts the date 14 days, as in the edit handler.
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            // A false result means the payroll warning is shown before the entry form opens.
            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    // The task kind passed here is the only difference between this handler and
                    // the four after it.
                    frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.YonetimGorevi, gunuTarihi);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    // The grid is reloaded once the modal form closes.
                    Bind();
                }
            }
            else
            {
                // Path without the payroll warning: the same form opens directly.
                frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.YonetimGorevi, gunuTarihi);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }



        /// <summary>
        /// Same flow as the handler above, but the form is told to add a BelletmenGorevi task.
        /// </summary>
        private void btnBelletmenGoreviEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            string id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, gridView.Columns["ID"]).ToString();

            string columnNum = _selectedColumn.Name;
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            // The date comes from the selected year, the month looked up in ayDegerleri and the
            // clicked column's day.
            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    // BelletmenGorevi is the task kind handed to the entry form.
                    frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.BelletmenGorevi, gunuTarihi);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                // Opened without confirmation when BordroKontrol returned true.
                frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.BelletmenGorevi, gunuTarihi);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow for a HaftaSonuGorevi task. The date is only the clicked column's day, plus 14
        /// with the second calendar start; this handler does not check whether it falls on a
        /// weekend.
        /// </summary>
        private void btnHaftaSonuGoreviEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            string id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, gridView.Columns["ID"]).ToString();

            string columnNum = _selectedColumn.Name;
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    // HaftaSonuGorevi is the task kind handed to the entry form.
                    frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.HaftaSonuGorevi, gunuTarihi);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.HaftaSonuGorevi, gunuTarihi);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow for a SinavGorevi task on the clicked day.
        /// </summary>
        private void btnSinavGoreviEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            string id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, gridView.Columns["ID"]).ToString();

            string columnNum = _selectedColumn.Name;
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    // SinavGorevi is the task kind handed to the entry form.
                    frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.SinavGorevi, gunuTarihi);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.SinavGorevi, gunuTarihi);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same flow for a NobetGorevi task. Like the others, it relies on _selectedColumn and the
        /// focused row set by the popup handler.
        /// </summary>
        private void btnNobetGoreviEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView gridView = gcDevamsizlik.FocusedView as GridView;
            string id = bvDevamsizlik.GetRowCellValue(gridView.FocusedRowHandle, gridView.Columns["ID"]).ToString();

            string columnNum = _selectedColumn.Name;
            columnNum = string.Join("", columnNum.ToCharArray().Where(c => Char.IsDigit(c)));

            DateTime gunuTarihi = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columnNum));
            if (cmbTakvimBaslangici.SelectedIndex == 1) gunuTarihi = gunuTarihi.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(id), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));

            if (!bordroKontrol)
            {
                DialogResult sonuc = Jalsaza.Messages.Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (sonuc == DialogResult.Yes)
                {
                    // NobetGorevi is the task kind handed to the entry form.
                    frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.NobetGorevi, gunuTarihi);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(id, Jalsaza.App.DevamsizlikEklemeTurleri.NobetGorevi, gunuTarihi);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                // The grid is reloaded after the dialog closes, as in every handler here.
                Bind();
            }
        }
        #endregion
    }
}
