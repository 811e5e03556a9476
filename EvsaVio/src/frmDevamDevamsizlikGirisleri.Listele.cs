/*
 * Shows and edits a monthly attendance grid of personnel, with day-based entry actions, filter
 * pickers, listing and row selection. Load fills the month, year and personnel-type pickers, and
 * Listele reloads the term's personnel into SeciliPersonelList, narrows it and calls Bind to
 * refill the grid. Each per-day add handler builds a date from the selected column and the year
 * and month pickers. It then checks BordroKontrol, opens a modal entry form and rebinds once that
 * form closes. The select-all, clear-selection and bulk buttons work on the Sec flag of the
 * SP_L_DEVAMSIZLIKResult list that is the grid's data source.
 */
using DevExpress.XtraGrid.Columns;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri : Form
    {
        /// <summary>
        /// Opens frmEkGorevGiris in EkDers mode for the focused person and the day under the
        /// selected column. A false result from BordroKontrol needs a Yes in the confirmation box,
        /// and No leaves without opening anything. Bind runs only after the modal form closes, so
        /// the grid reloads after the entry is made.
        /// </summary>
        private void btnAlanSefiEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The row handle and the ID column come from the grid's focused view, but the cell is
            // read through bvDevamsizlik, so both must refer to the same view for the ID to belong
            // to the focused row.
            DevExpress.XtraGrid.Views.Grid.GridView viewDetaylar = gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string ID = bvDevamsizlik.GetRowCellValue(viewDetaylar.FocusedRowHandle, viewDetaylar.Columns["ID"]).ToString();

            var columName = _selectedColumn.Name;
            // Keeps only the digit characters of the column name and joins them, so a column named
            // "Gun7" yields "7", which is day 7. The digits must form a valid day of the picked
            // month, or the DateTime constructor throws.
            columName = string.Join("", columName.ToCharArray().Where(Char.IsDigit));
            // ayDegerleri maps the month picker's text to its month number, and the year picker
            // holds the integers added in the Load handler.
            var tarihI = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columName));
            // With the second calendar-start option chosen, the date moves 14 days later: day 7
            // becomes day 21, and day 20 of a 31-day month rolls over to day 3 of the next month.
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                tarihI = tarihI.AddDays(14);

            // BordroKontrol receives the month as the picker's text, not its number, and the year
            // of the picker rather than of the possibly shifted date. A true result opens the form
            // directly, and a false one asks first.
            bool result = BordroKontrol(Int32.Parse(ID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (!result)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.EkDers, tarihI, null);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.EkDers, tarihI, null);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same date, ID and BordroKontrol steps as btnAlanSefiEkle_ItemClick, but opens
        /// frmEkGorevGiris in DYKKursu mode.
        /// </summary>
        private void btnDYKKursuEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewDetaylar = gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string ID = bvDevamsizlik.GetRowCellValue(viewDetaylar.FocusedRowHandle, viewDetaylar.Columns["ID"]).ToString();
            var columName = _selectedColumn.Name;
            columName = string.Join("", columName.ToCharArray().Where(Char.IsDigit));
            var tarihI = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                tarihI = tarihI.AddDays(14);

            bool result = BordroKontrol(Int32.Parse(ID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (!result)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.DYKKursu, tarihI, null);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.DYKKursu, tarihI, null);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }
        }

        /// <summary>
        /// Same date and BordroKontrol steps as the other add handlers, but opens frmDevamGiris,
        /// which takes only the person ID and the date, with no entry type.
        /// </summary>
        private void btnDevamEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewDetaylar = gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string ID = bvDevamsizlik.GetRowCellValue(viewDetaylar.FocusedRowHandle, viewDetaylar.Columns["ID"]).ToString();
            var columName = _selectedColumn.Name;
            columName = string.Join("", columName.ToCharArray().Where(Char.IsDigit));
            var tarihI = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                tarihI = tarihI.AddDays(14);

            bool result = BordroKontrol(Int32.Parse(ID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (!result)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmDevamGiris frm = new frmDevamGiris(ID, tarihI);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmDevamGiris frm = new frmDevamGiris(ID, tarihI);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }


        }

        /// <summary>
        /// Picks the month item at index month minus one, so the fifth month selects index 4.
        /// </summary>
        private void frmDevamDevamsizlikGirisleri_Load(object sender, EventArgs e)
        {
            cmbAy.SelectedIndex = DateTime.Now.Month - 1;
            cmbYil.Properties.Items.Clear();
            // Lists years from three ahead of the current year down to 2012 inclusive, newest
            // first, because the loop stops once the index reaches 2011.
            for (var index = System.DateTime.Now.Year + 3; index > 2011; index--)
            {
                cmbYil.Properties.Items.Add(index);
            }

            // Selecting by value works because the items are ints, the same type as DateTime.Year.
            cmbYil.SelectedItem = DateTime.Now.Year;

            // Fetches every parameter under the personnel-type heading and sorts the list by name,
            // so the picker shows the types alphabetically.
            tblParametre parametre = new tblParametre();
            parametre.PBaslikKodu = General.prmBaslikPersonelTuru;
            RequestMessage rMessage = new RequestMessage();
            rMessage.Add(parametre);
            Parametre pController = new Parametre();
            ResponseMessage rsMessage = pController.GetirParametreBaslikIle(rMessage);
            List<tblParametre> parameters = rsMessage.Get<List<tblParametre>>().OrderBy(s => s.PAdi).ToList();
            // In daily-attendance mode, only types whose name contains the lower-cased description
            // of OgretmenTur are offered, and all of them start checked. Listele therefore filters
            // by them without the user ticking anything.
            if (GunlukDevamPersonel == true)
            {
                string description = General.GetDescription(OgretmenTur).ToLower();
                parameters = parameters.Where(d => d.PAdi.ToLower().Contains(description)).ToList();
                foreach (tblParametre item in parameters)
                {
                    AddItems(cmbPersonelTurleri, item.PidNo, item.PAdi);
                    cmbPersonelTurleri.CheckAll();
                }
                cmbPersonelTurleri.CheckAll();
            }
            else
            {
                // Otherwise, types whose name equals the description of any
                // General.GunlukDevamPersonelTurler entry, ignoring case, are dropped, and the
                // rest are added unchecked. The two branches differ: one matches a substring, the
                // other the whole name.
                List<string> ozelDescriptions = General.GunlukDevamPersonelTurler.Select(t => General.GetDescription(t)).ToList();
                parameters = parameters.Where(d =>
                    !ozelDescriptions.Any(desc =>
                        d.PAdi.Equals(desc, StringComparison.OrdinalIgnoreCase))).ToList();

                foreach (tblParametre item in parameters)
                {
                    AddItems(cmbPersonelTurleri, item.PidNo, item.PAdi);

                }

            }


        }

        private void btnFiltrele_Click(object sender, EventArgs e)
        {
            Bind();
        }

        /// <summary>
        /// Zebra-stripes the rows by handle parity: even handles get AliceBlue and odd ones
        /// AntiqueWhite. IsValidRowHandle skips handles that do not map to a row.
        /// </summary>
        private void bvDevamsizlik_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Stilleri uygulamak için GridView'u almak
            DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;

            // Satırın stilini değiştirmek için
            if (view.IsValidRowHandle(e.RowHandle))
            {
                // Satırın indeksine göre zebra stilini uygulamak
                if (e.RowHandle % 2 == 0)
                {
                    e.Appearance.BackColor = Color.AliceBlue; // Bir satır için bir renk
                }
                else
                {
                    e.Appearance.BackColor = Color.AntiqueWhite; // Diğer satırlar için bir renk
                }
            }
        }

        /// <summary>
        /// Passes the rows whose Sec is "1" to the bulk entry form, taken from the full data-source
        /// list and so including rows hidden by a view filter. The grid rebinds after the form
        /// closes.
        /// </summary>
        private void btnTopluDevamsizlikEkle_Click(object sender, EventArgs e)
        {
            List<SP_L_DEVAMSIZLIKResult> devamsizlikSource = (gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>);
            devamsizlikSource = devamsizlikSource.Where(s => s.Sec == "1").ToList();
            frmDevamsizlikGirisToplu frm = new frmDevamsizlikGirisToplu(devamsizlikSource);
            frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
            frm.ShowDialog();
            Bind();
        }

        /// <summary>
        /// Marks every row the view currently shows as selected. Rows hidden by a view filter keep
        /// their flag.
        /// </summary>
        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            var devamsizlikSource = (gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>);
            List<SP_L_DEVAMSIZLIKResult> devamsizlikFiltre = new List<SP_L_DEVAMSIZLIKResult>();
            for (int i = 0; i < bvDevamsizlik.RowCount; i++)
            {
                var data = bvDevamsizlik.GetRow(i) as SP_L_DEVAMSIZLIKResult;
                data.Sec = "1";
                devamsizlikFiltre.Add(data);
            }

            // Copies the flag onto the source list by ID match, so a source item sharing an ID
            // with a shown row is marked even if it is a different object from what GetRow
            // returned.
            foreach (var data in devamsizlikSource)
            {
                if (devamsizlikFiltre.Any(k => k.ID == data.ID))
                {
                    data.Sec = "1";
                }
            }
            // Clearing the data source before assigning the re-sorted list makes the grid bind to
            // the new list, which is ordered by Ad and then Soyad.
            gcDevamsizlik.DataSource = null;
            gcDevamsizlik.DataSource = devamsizlikSource.OrderBy(s => s.Ad).ThenBy(s => s.Soyad).ToList();
            gcDevamsizlik.RefreshDataSource();
        }

        /// <summary>
        /// Clears the flag on every row: selected rows get "0" and are appended after the
        /// unselected ones. The name sort then restores one alphabetical order. Rows with a null
        /// Sec count as unselected and keep null.
        /// </summary>
        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            var devamsizlikSource = (gcDevamsizlik.DataSource as List<SP_L_DEVAMSIZLIKResult>);
            var devamsizlikSecilenler = devamsizlikSource.Where(s => s.Sec == "1").ToList();
            var devamsizlikSecilmemisler = devamsizlikSource.Where(s => s.Sec != "1").ToList();
            for (int i = 0; i < devamsizlikSecilenler.Count; i++)
            {
                var data = devamsizlikSecilenler[i];
                data.Sec = "0";
                devamsizlikSecilmemisler.Add(data);
            }
            gcDevamsizlik.DataSource = null;
            gcDevamsizlik.DataSource = devamsizlikSecilmemisler.OrderBy(s => s.Ad).ThenBy(s => s.Soyad).ToList();
            gcDevamsizlik.RefreshDataSource();

        }

        /// <summary>
        /// Blocks any typed character outside the class, which allows ASCII and Turkish letters,
        /// whitespace, hyphen and backspace (the meaning of \b inside a character class). Setting
        /// Handled drops the key, so digits and punctuation typed here never reach the box.
        /// </summary>
        private void txtAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            Regex regex = new Regex(@"[^a-zA-Z\s\b\-ğüşöçıİĞÜŞÖÇ\s]");

            if (regex.IsMatch(e.KeyChar.ToString()))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same character rule as the first-name box, applied to the surname box.
        /// </summary>
        private void txtSoyadi_KeyPress(object sender, KeyPressEventArgs e)
        {
            Regex regex = new Regex(@"[^a-zA-Z\s\b\-ğüşöçıİĞÜŞÖÇ\s]");

            if (regex.IsMatch(e.KeyChar.ToString()))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Adds an unchecked item with PidNo as its value and PAdi as its text. btnListele_Click
        /// compares that text, not the value, with tblPersonel.Tur.
        /// </summary>
        private void AddItems(DevExpress.XtraEditors.CheckedComboBoxEdit edit, int value,
                               string description)
        {
            DevExpress.XtraEditors.Controls.CheckedListBoxItem item = new DevExpress.XtraEditors.Controls.CheckedListBoxItem(value, description);
            edit.Properties.Items.Add(item);
        }
        /// <summary>
        /// Each click starts from a fresh load, so filters never stack on a previous result. The
        /// type filter applies only when at least one type is checked.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            OgretmenleriYukle();
            List<string> checkedPersonelTurList = new List<string>();
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in cmbPersonelTurleri.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked)
                    checkedPersonelTurList.Add(item.Description.ToString());
            }
            if (checkedPersonelTurList.Count > 0)
                SeciliPersonelList = SeciliPersonelList.Where(s => checkedPersonelTurList.Contains(s.Tur)).ToList();
            // Name filters are case-insensitive prefix matches through upper-casing both sides, so
            // "ay" and "AY" keep the same people.
            if (!string.IsNullOrWhiteSpace(txtAdi.Text))
                SeciliPersonelList = SeciliPersonelList.Where(s => s.Ad.ToUpper().StartsWith(txtAdi.Text.ToUpper())).ToList();
            if (!string.IsNullOrWhiteSpace(txtSoyadi.Text))
                SeciliPersonelList = SeciliPersonelList.Where(s => s.Soyad.ToUpper().StartsWith(txtSoyadi.Text.ToUpper())).ToList();
            Bind();
        }
        /// <summary>
        /// Replaces SeciliPersonelList with the non-archived personnel of the user's term, sorted
        /// by Ad, and tblEgitimKursu only carries Donem into the request. On a reported failure it
        /// shows the first item's exception and leaves the list empty, so the filters and Bind that
        /// follow work on no rows. A null OperationResult is treated as success.
        /// </summary>
        private void OgretmenleriYukle()
        {
            SeciliPersonelList = new List<tblPersonel>();

            tblEgitimKursu kursu = new tblEgitimKursu();
            kursu.Donem = General.UserInformation.Donem;
            RequestMessage rMessage = new RequestMessage();
            rMessage.Add(kursu);
            ResponseMessage rsMessage = _daPersonel.GetirArsivdeOlmayanByDonem(rMessage);
            if (rsMessage.OperationResult != null && !rsMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Bilgileri Hata", rsMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            else
                SeciliPersonelList = rsMessage.Get<List<tblPersonel>>().OrderBy(s => s.Ad).ToList();

        }

        /// <summary>
        /// Same date, ID and BordroKontrol steps as the other add handlers, but opens
        /// frmEkGorevGiris in Egzersiz mode.
        /// </summary>
        private void btnEgzersizEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewDetaylar = gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string ID = bvDevamsizlik.GetRowCellValue(viewDetaylar.FocusedRowHandle, viewDetaylar.Columns["ID"]).ToString();
            var columName = _selectedColumn.Name;
            columName = string.Join("", columName.ToCharArray().Where(Char.IsDigit));
            var tarihI = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                tarihI = tarihI.AddDays(14);
            bool result = BordroKontrol(Int32.Parse(ID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (!result)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.Egzersiz, tarihI, null);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.Egzersiz, tarihI, null);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }

        }

        /// <summary>
        /// Same date, ID and BordroKontrol steps as the other add handlers, but opens
        /// frmEkGorevGiris in HizmeticiGörev mode.
        /// </summary>
        private void btnHizmeticiGorevEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viewDetaylar = gcDevamsizlik.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            string ID = bvDevamsizlik.GetRowCellValue(viewDetaylar.FocusedRowHandle, viewDetaylar.Columns["ID"]).ToString();
            var columName = _selectedColumn.Name;
            columName = string.Join("", columName.ToCharArray().Where(Char.IsDigit));
            var tarihI = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(columName));
            if (cmbTakvimBaslangici.SelectedIndex == 1)
                tarihI = tarihI.AddDays(14);
            bool result = BordroKontrol(Int32.Parse(ID), cmbAy.SelectedItem.ToString(), Convert.ToInt32(cmbYil.SelectedItem));
            if (!result)
            {
                DialogResult dialogResult = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (dialogResult == DialogResult.Yes)
                {
                    frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.HizmeticiGörev, tarihI, null);
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    Bind();
                }
            }
            else
            {
                frmEkGorevGiris frm = new frmEkGorevGiris(ID, DevamsizlikEklemeTurleri.HizmeticiGörev, tarihI, null);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                Bind();
            }

        }
    }
}
