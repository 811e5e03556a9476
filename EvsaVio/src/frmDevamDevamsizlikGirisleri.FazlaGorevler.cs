/*
 * Event handlers for an attendance-entry form with a grid of personnel rows. The six menu handlers
 * share one path: take the ID from the focused grid row, build a date from the year combo, the
 * month combo (mapped through ayDegerleri) and the digits in the selected column's name, then call
 * BordroKontrol for that person and period. When it returns false the user must confirm before
 * frmEkGorevGiris opens with a handler-specific DevamsizlikEklemeTurleri value. The four bulk
 * buttons pass the grid rows whose Sec is "1" to a bulk dialog. Every handler calls Bind after its
 * modal dialog closes so the grid shows the changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.XtraGrid.Columns;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri : Form
    {
        /// <summary>
        /// Opens the extra-duty entry dialog for the focused person and the clicked day column,
        /// using the BELLETICILIK_25_FAZLA entry type. The day comes from _selectedColumn, so that
        /// field must already point at a day column before this runs. The five handlers below
        /// repeat this body line for line and change only the entry type passed to frmEkGorevGiris,
        /// so a change to the date or payroll logic has to be made in all six.
        /// </summary>
        private void bbiBelleticilik25Fazla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The `as` cast leaves currentView null if the focused view is not a GridView, so the
            // handler expects the grid's main GridView to hold focus.
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            // The row handle and column come from the focused view, but the value is read through
            // bvDevamsizlik. The ID cell must hold an integer, because int.Parse is applied to
            // this string further down.
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            // Keeps only the digit characters of the column name, in order, and joins them. A name
            // whose digits are "1" then "5" gives day 15. Any digits elsewhere in the name would
            // be joined into the day number too.
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            // Month text is turned into a number through the ayDegerleri lookup, so the combo's
            // items must match that dictionary's keys. The DateTime constructor throws if the day
            // exceeds the month's length, for example day 31 in a 30-day month.
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            // When the second calendar-start option is chosen, the date is moved 14 days later.
            // The shift happens after construction, so it can roll into the next month: day 20 of
            // a 30-day month becomes day 4 of the following month.
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            // The payroll check uses the selected month's text and the year, not the shifted date.
            // A date pushed into the next month by the 14-day offset is therefore still checked
            // against the month shown in the combo.
            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                // A false result means the message about an existing payroll is shown, and the
                // entry dialog opens only if the answer is Yes. Any other answer leaves the grid
                // as it was.
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.BELLETICILIK_25_FAZLA, date, null);
                    // Places the dialog at the mouse position so it opens beside the cell that was
                    // clicked.
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    // ShowDialog blocks until the entry form closes, so the Bind below always runs
                    // after any save made in that form.
                    devamKayitFrm.ShowDialog();
                    // Reloads the grid so the new entry shows. The grid is reloaded only on the
                    // Yes path, never after a cancelled confirmation.
                    Bind();
                }
            }
            else
            {
                // Same dialog and arguments as the confirmed branch. The only difference between
                // the branches is that no confirmation is asked here.
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.BELLETICILIK_25_FAZLA, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Same date, payroll-check and dialog path as the belleticilik handler, passing
        /// NOBET_25_FAZLA as the entry type.
        /// </summary>
        private void bbiNobet25Fazla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.NOBET_25_FAZLA, date, null);
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    devamKayitFrm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.NOBET_25_FAZLA, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Same path as the handlers above, passing IYEP_GUNDUZ as the entry type.
        /// </summary>
        private void bbiIYEPGunduz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.IYEP_GUNDUZ, date, null);
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    devamKayitFrm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.IYEP_GUNDUZ, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Same path as the handlers above, passing IYEP_GECE_HS as the entry type.
        /// </summary>
        private void bbiIYEPGeceHS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.IYEP_GECE_HS, date, null);
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    devamKayitFrm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.IYEP_GECE_HS, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Same path as the handlers above, passing OGRETIM_HIZMET_25_FAZLA as the entry type.
        /// </summary>
        private void bbiOgrHiz25Fazla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OGRETIM_HIZMET_25_FAZLA, date, null);
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    devamKayitFrm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.OGRETIM_HIZMET_25_FAZLA, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Same path as the handlers above. The entry type passed here is DYK_C_DERECE.
        /// </summary>
        private void bbiDYKYuksekLisans_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = this.gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string personelID = this.bvDevamsizlik.GetRowCellValue(currentView.FocusedRowHandle, currentView.Columns["ID"]).ToString();
            string selectedColumnName = _selectedColumn.Name;
            selectedColumnName = String.Join("", selectedColumnName.ToCharArray().Where(Char.IsDigit));
            var date = new DateTime(Convert.ToInt32(this.cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[this.cmbAy.SelectedItem.ToString()]), Convert.ToInt32(selectedColumnName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                date = date.AddDays(14);

            bool bordroKontrol = BordroKontrol(int.Parse(personelID), this.cmbAy.SelectedItem.ToString(), Convert.ToInt32(this.cmbYil.SelectedItem));
            if (!bordroKontrol)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.DYK_C_DERECE, date, null);
                    devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    devamKayitFrm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris devamKayitFrm = new frmEkGorevGiris(personelID, DevamsizlikEklemeTurleri.DYK_C_DERECE, date, null);
                devamKayitFrm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                devamKayitFrm.ShowDialog();
                Bind();
            }
        }
        /// <summary>
        /// Bulk entry: sends every row checked in the grid to the bulk extra-duty form with the
        /// GUNLUK_UCRET_GUN type. Unlike the menu handlers, no payroll check or confirmation is
        /// made here.
        /// </summary>
        private void btnTopluDevamEkle_Click(object sender, EventArgs e)
        {
            // The `as` cast works only while the grid is bound to a List of
            // SP_L_DEVAMSIZLIKResult. For any other data source the result is null.
            var selectedPersonelList = this.gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>;
            // Sec holds the check state as a string, and only the exact value "1" counts as
            // selected. ToList copies the matches, so the dialog gets its own list rather than a
            // live filter over the grid data.
            selectedPersonelList = selectedPersonelList.Where(s => s.Sec == "1").ToList();
            // The current clock time is passed as the starting date, not a date taken from the
            // year and month combos.
            DateTime date = System.DateTime.Now;
            // OgretmenTur is passed through to the dialog. The single-row handlers do not pass it.
            frmEkgorevGirisToplu toplu = new frmEkgorevGirisToplu(selectedPersonelList, DevamsizlikEklemeTurleri.GUNLUK_UCRET_GUN, date, OgretmenTur);
            toplu.ShowDialog();
            Bind();
        }
        /// <summary>
        /// Bulk delete: passes the rows checked in the grid (Sec equal to "1") to
        /// frmDevamsizlikSilToplu, then rebinds after that dialog closes.
        /// </summary>
        private void btnTopluDevamsizlikSil_Click(object sender, EventArgs e)
        {
            var selectedPersonelList = this.gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>;
            selectedPersonelList = selectedPersonelList.Where(s => s.Sec == "1").ToList();
            frmDevamsizlikSilToplu toplu = new frmDevamsizlikSilToplu(selectedPersonelList);
            toplu.ShowDialog();
            Bind();
        }
        private void btnKapat_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Bulk reset: the same selection step as the other bulk buttons, handing the checked rows
        /// to frmDevamsizlikSifirlaToplu.
        /// </summary>
        private void btnDevamsizlikSifirla_Click(object sender, EventArgs e)
        {
            var selectedPersonelList = this.gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>;
            selectedPersonelList = selectedPersonelList.Where(s => s.Sec == "1").ToList();
            frmDevamsizlikSifirlaToplu toplu = new frmDevamsizlikSifirlaToplu(selectedPersonelList);
            toplu.ShowDialog();

            // Runs after the modal dialog returns, however it was closed, so the grid is reloaded
            // even when nothing was reset.
            Bind();
        }

        /// <summary>
        /// Day-by-day bulk absence entry for the checked rows, starting from the current time and
        /// passing OgretmenTur.
        /// </summary>
        private void btnTopluDevamsizlikGunGun_Click(object sender, EventArgs e)
        {
            DateTime date = System.DateTime.Now;

            var selectedPersonelList = this.gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>;
            selectedPersonelList = selectedPersonelList.Where(s => s.Sec == "1").ToList();
            frmDevamsizlikGirisGunGun devamsizlikGirisGunGun = new frmDevamsizlikGirisGunGun(selectedPersonelList, date, OgretmenTur);
            devamsizlikGirisGunGun.ShowDialog();
            Bind();
        }

        /// <summary>
        /// Standard Form disposal. The components container is disposed only on an explicit Dispose
        /// (disposing true), and the base Form always gets to release its own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
