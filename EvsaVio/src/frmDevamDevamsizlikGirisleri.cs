/*
 * Shows one month of attendance and absence rows for the selected Personel in a banded grid and
 * opens an entry dialog for a clicked day cell. Bind reads year, month and calendar start from the
 * combo boxes. It sizes and captions the 28 to 31 day bands, fetches rows through
 * Devamsizlik.Getir, and binds them sorted by Ad. The shared field _focusedRowHandle is saved by
 * Bind and sagMenu_Click and restored by Bind, so reloads keep the row position. _selectedColumn
 * must already name a day column before sagMenu_Click or btnDevamsizlikEkle_ItemClick runs. The
 * Activated handler sets button visibility from module permissions and reloads the active
 * institution record.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Jalsaza.App;
using static Jalsaza.App.General;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri : Form
    {

        /// <summary>
        /// Rebuilds the grid for the chosen period. It configures the day bands before fetching so
        /// the captions match the mode sent to Getir. A wait splash covers the whole call and is
        /// closed at the end in both the success and failure branches.
        /// </summary>
        private void Bind()
        {
            // Shows the wait form over this form. CloseForm at the end of the method must pair
            // with this call.
            SplashScreenManager.ShowForm(this, typeof(frmWait), true, true, false);
            // The focused view is read as a plain GridView here, while the restore at the end uses
            // bvDevamsizlik directly.
            GridView gvDevamsizlik = gcDevamsizlik.FocusedView as GridView;
            // The handle is saved before the data source is replaced, so the same row position can
            // be refocused after the reload.
            _focusedRowHandle = gvDevamsizlik.FocusedRowHandle;
            // The month number comes from looking up the month combo's text in ayDegerleri.
            // DaysInMonth returns only 28 to 31, so a leap-year February gives 29 and bands gb1 to
            // gb29 are shown.
            int gunSayisi = DateTime.DaysInMonth(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]));

            // Index 0 labels each band with its own position. Index 1 labels them from the 15th.
            // Any other index, such as -1 with nothing selected, leaves the bands as the previous
            // Bind set them, but the fetch below still runs.
            if (cmbTakvimBaslangici.SelectedIndex == 0)
            {
                #region Ayın 1 inden başlar
                // Each case shows the first gunSayisi bands and hides the rest, so the grid has
                // one band per day of the selected month.
                switch (gunSayisi)
                {
                    // February in a common year: bands 29 to 31 are hidden and captions 1 to 28
                    // match the positions.
                    case 28:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = false;
                        gb30.Visible = false;
                        gb31.Visible = false;
                        gb1.Caption = "1";
                        gb2.Caption = "2";
                        gb3.Caption = "3";
                        gb4.Caption = "4";
                        gb5.Caption = "5";
                        gb6.Caption = "6";
                        gb7.Caption = "7";
                        gb8.Caption = "8";
                        gb9.Caption = "9";
                        gb10.Caption = "10";
                        gb11.Caption = "11";
                        gb12.Caption = "12";
                        gb13.Caption = "13";
                        gb14.Caption = "14";
                        gb15.Caption = "15";
                        gb16.Caption = "16";
                        gb17.Caption = "17";
                        gb18.Caption = "18";
                        gb19.Caption = "19";
                        gb20.Caption = "20";
                        gb21.Caption = "21";
                        gb22.Caption = "22";
                        gb23.Caption = "23";
                        gb24.Caption = "24";
                        gb25.Caption = "25";
                        gb26.Caption = "26";
                        gb27.Caption = "27";
                        gb28.Caption = "28";
                        gb29.Visible = false;
                        gb30.Visible = false;
                        gb31.Visible = false;
                        break;
                    // Leap-year February: only bands 30 and 31 are hidden.
                    case 29:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = false;
                        gb31.Visible = false;
                        gb1.Caption = "1";
                        gb2.Caption = "2";
                        gb3.Caption = "3";
                        gb4.Caption = "4";
                        gb5.Caption = "5";
                        gb6.Caption = "6";
                        gb7.Caption = "7";
                        gb8.Caption = "8";
                        gb9.Caption = "9";
                        gb10.Caption = "10";
                        gb11.Caption = "11";
                        gb12.Caption = "12";
                        gb13.Caption = "13";
                        gb14.Caption = "14";
                        gb15.Caption = "15";
                        gb16.Caption = "16";
                        gb17.Caption = "17";
                        gb18.Caption = "18";
                        gb19.Caption = "19";
                        gb20.Caption = "20";
                        gb21.Caption = "21";
                        gb22.Caption = "22";
                        gb23.Caption = "23";
                        gb24.Caption = "24";
                        gb25.Caption = "25";
                        gb26.Caption = "26";
                        gb27.Caption = "27";
                        gb28.Caption = "28";
                        gb29.Caption = "29";
                        gb30.Visible = false;
                        gb31.Visible = false;
                        break;
                    // Thirty-day months: only band 31 is hidden.
                    case 30:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = true;
                        gb31.Visible = false;
                        gb1.Caption = "1";
                        gb2.Caption = "2";
                        gb3.Caption = "3";
                        gb4.Caption = "4";
                        gb5.Caption = "5";
                        gb6.Caption = "6";
                        gb7.Caption = "7";
                        gb8.Caption = "8";
                        gb9.Caption = "9";
                        gb10.Caption = "10";
                        gb11.Caption = "11";
                        gb12.Caption = "12";
                        gb13.Caption = "13";
                        gb14.Caption = "14";
                        gb15.Caption = "15";
                        gb16.Caption = "16";
                        gb17.Caption = "17";
                        gb18.Caption = "18";
                        gb19.Caption = "19";
                        gb20.Caption = "20";
                        gb21.Caption = "21";
                        gb22.Caption = "22";
                        gb23.Caption = "23";
                        gb24.Caption = "24";
                        gb25.Caption = "25";
                        gb26.Caption = "26";
                        gb27.Caption = "27";
                        gb28.Caption = "28";
                        gb29.Caption = "29";
                        gb30.Caption = "30";
                        gb31.Visible = false;
                        break;
                    // Thirty-one-day months: every band from gb1 to gb31 is shown and captioned.
                    case 31:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = true;
                        gb31.Visible = true;
                        gb1.Caption = "1";
                        gb2.Caption = "2";
                        gb3.Caption = "3";
                        gb4.Caption = "4";
                        gb5.Caption = "5";
                        gb6.Caption = "6";
                        gb7.Caption = "7";
                        gb8.Caption = "8";
                        gb9.Caption = "9";
                        gb10.Caption = "10";
                        gb11.Caption = "11";
                        gb12.Caption = "12";
                        gb13.Caption = "13";
                        gb14.Caption = "14";
                        gb15.Caption = "15";
                        gb16.Caption = "16";
                        gb17.Caption = "17";
                        gb18.Caption = "18";
                        gb19.Caption = "19";
                        gb20.Caption = "20";
                        gb21.Caption = "21";
                        gb22.Caption = "22";
                        gb23.Caption = "23";
                        gb24.Caption = "24";
                        gb25.Caption = "25";
                        gb26.Caption = "26";
                        gb27.Caption = "27";
                        gb28.Caption = "28";
                        gb29.Caption = "29";
                        gb30.Caption = "30";
                        gb31.Caption = "31";
                        break;
                    // This branch cannot be reached for a valid month, because DaysInMonth never
                    // returns a value outside 28 to 31.
                    default:
                        break;
                }
                #endregion
            }
            else if (cmbTakvimBaslangici.SelectedIndex == 1)
            {
                #region Ayın 15inden başlar
                // With n days in the month, band position p is captioned p+14 while that stays
                // within n, and p+14-n after that. The grid therefore runs from the 15th up to the
                // 14th. For n = 31, gb17 reads 31 and gb18 reads 1. btnDevamsizlikEkle_ItemClick
                // uses the same mapping by adding 14 days to the position.
                switch (gunSayisi)
                {
                    // With 28 days, positions 1 to 14 read 15 to 28 and positions 15 to 28 wrap to
                    // 1 to 14. Bands 29 to 31 stay hidden.
                    case 28:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = false;
                        gb30.Visible = false;
                        gb31.Visible = false;
                        // The first caption is 15, so position 1 corresponds to the 15th of the
                        // month.
                        gb1.Caption = "15";
                        gb2.Caption = "16";
                        gb3.Caption = "17";
                        gb4.Caption = "18";
                        gb5.Caption = "19";
                        gb6.Caption = "20";
                        gb7.Caption = "21";
                        gb8.Caption = "22";
                        gb9.Caption = "23";
                        gb10.Caption = "24";
                        gb11.Caption = "25";
                        gb12.Caption = "26";
                        gb13.Caption = "27";
                        gb14.Caption = "28";
                        // The wrap happens right after the month's last day, here 28, so position
                        // 15 is captioned 1.
                        gb15.Caption = "1";
                        gb16.Caption = "2";
                        gb17.Caption = "3";
                        gb18.Caption = "4";
                        gb19.Caption = "5";
                        gb20.Caption = "6";
                        gb21.Caption = "7";
                        gb22.Caption = "8";
                        gb23.Caption = "9";
                        gb24.Caption = "10";
                        gb25.Caption = "11";
                        gb26.Caption = "12";
                        gb27.Caption = "13";
                        gb28.Caption = "14";
                        gb29.Caption = "15";
                        gb30.Visible = false;
                        gb31.Visible = false;
                        break;
                    // With 29 days, 15 to 29 take positions 1 to 15 and the wrap to 1 starts at
                    // gb16.
                    case 29:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = false;
                        gb31.Visible = false;
                        gb1.Caption = "15";
                        gb2.Caption = "16";
                        gb3.Caption = "17";
                        gb4.Caption = "18";
                        gb5.Caption = "19";
                        gb6.Caption = "20";
                        gb7.Caption = "21";
                        gb8.Caption = "22";
                        gb9.Caption = "23";
                        gb10.Caption = "24";
                        gb11.Caption = "25";
                        gb12.Caption = "26";
                        gb13.Caption = "27";
                        gb14.Caption = "28";
                        gb15.Caption = "29";
                        // The wrap point moves one band later than in the 28-day case because one
                        // more day precedes it.
                        gb16.Caption = "1";
                        gb17.Caption = "2";
                        gb18.Caption = "3";
                        gb19.Caption = "4";
                        gb20.Caption = "5";
                        gb21.Caption = "6";
                        gb22.Caption = "7";
                        gb23.Caption = "8";
                        gb24.Caption = "9";
                        gb25.Caption = "10";
                        gb26.Caption = "11";
                        gb27.Caption = "12";
                        gb28.Caption = "13";
                        gb29.Caption = "14";
                        gb30.Caption = "15";
                        gb31.Visible = false;
                        break;
                    // With 30 days, 15 to 30 fill gb1 to gb16 and 1 to 14 fill gb17 to gb30.
                    case 30:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = true;
                        gb31.Visible = false;
                        gb1.Caption = "15";
                        gb2.Caption = "16";
                        gb3.Caption = "17";
                        gb4.Caption = "18";
                        gb5.Caption = "19";
                        gb6.Caption = "20";
                        gb7.Caption = "21";
                        gb8.Caption = "22";
                        gb9.Caption = "23";
                        gb10.Caption = "24";
                        gb11.Caption = "25";
                        gb12.Caption = "26";
                        gb13.Caption = "27";
                        gb14.Caption = "28";
                        gb15.Caption = "29";
                        gb16.Caption = "30";
                        gb17.Caption = "1";
                        gb18.Caption = "2";
                        gb19.Caption = "3";
                        gb20.Caption = "4";
                        gb21.Caption = "5";
                        gb22.Caption = "6";
                        gb23.Caption = "7";
                        gb24.Caption = "8";
                        gb25.Caption = "9";
                        gb26.Caption = "10";
                        gb27.Caption = "11";
                        gb28.Caption = "12";
                        gb29.Caption = "13";
                        gb30.Caption = "14";
                        gb31.Visible = false;
                        break;
                    // With 31 days, 15 to 31 fill gb1 to gb17 and 1 to 14 fill gb18 to gb31, so
                    // all 31 bands are used.
                    case 31:
                        gb1.Visible = true;
                        gb2.Visible = true;
                        gb3.Visible = true;
                        gb4.Visible = true;
                        gb5.Visible = true;
                        gb6.Visible = true;
                        gb7.Visible = true;
                        gb8.Visible = true;
                        gb9.Visible = true;
                        gb10.Visible = true;
                        gb11.Visible = true;
                        gb12.Visible = true;
                        gb13.Visible = true;
                        gb14.Visible = true;
                        gb15.Visible = true;
                        gb16.Visible = true;
                        gb17.Visible = true;
                        gb18.Visible = true;
                        gb19.Visible = true;
                        gb20.Visible = true;
                        gb21.Visible = true;
                        gb22.Visible = true;
                        gb23.Visible = true;
                        gb24.Visible = true;
                        gb25.Visible = true;
                        gb26.Visible = true;
                        gb27.Visible = true;
                        gb28.Visible = true;
                        gb29.Visible = true;
                        gb30.Visible = true;
                        gb31.Visible = true;
                        gb1.Caption = "15";
                        gb2.Caption = "16";
                        gb3.Caption = "17";
                        gb4.Caption = "18";
                        gb5.Caption = "19";
                        gb6.Caption = "20";
                        gb7.Caption = "21";
                        gb8.Caption = "22";
                        gb9.Caption = "23";
                        gb10.Caption = "24";
                        gb11.Caption = "25";
                        gb12.Caption = "26";
                        gb13.Caption = "27";
                        gb14.Caption = "28";
                        gb15.Caption = "29";
                        gb16.Caption = "30";
                        gb17.Caption = "31";
                        gb18.Caption = "1";
                        gb19.Caption = "2";
                        gb20.Caption = "3";
                        gb21.Caption = "4";
                        gb22.Caption = "5";
                        gb23.Caption = "6";
                        gb24.Caption = "7";
                        gb25.Caption = "8";
                        gb26.Caption = "9";
                        gb27.Caption = "10";
                        gb28.Caption = "11";
                        gb29.Caption = "12";
                        gb30.Caption = "13";
                        gb31.Caption = "14";
                        break;
                    default:
                        break;
                }
                #endregion
            }
            // The request carries the start mode as Tur and the numeric year and month. Getir
            // therefore receives the same mode and month that the bands were just configured for.
            RequestMessage request = new RequestMessage();
            request.Add("Tur", cmbTakvimBaslangici.SelectedIndex);
            request.Add("Yıl", Convert.ToInt32(cmbYil.SelectedItem));
            // The month is looked up in ayDegerleri again, so the value sent equals the one used
            // for gunSayisi.
            request.Add("Ay", Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]));
            // The selected Personel list is added without a key, next to the keyed values above.
            request.Add(SeciliPersonelList);
            Devamsizlik devamsizlik = new Devamsizlik();
            // The fetch runs on every Bind, including after each dialog closes in
            // btnDevamsizlikEkle_ItemClick.
            ResponseMessage response = devamsizlik.Getir(request);

            // A null OperationResult is treated as success. Only an explicit failure shows the
            // error, and in that case the grid keeps its previous data source.
            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                // Only the first item's exception message is shown, even if the result holds
                // several items.
                Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", response.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                // The full result is kept in DevamsizlikResult so other handlers on this form can
                // reach the same row objects.
                DevamsizlikResult = response.Get<List<SP_L_DEVAMSIZLIKResult>>();
                // Select is used only for its side effect. ToList forces the deferred query to
                // run, which resets Sec to "0" on every row. Without ToList no row would change.
                // The returned list is discarded because the objects are changed in place.
                DevamsizlikResult.Select(c => { c.Sec = "0"; return c; }).ToList();
                // The grid gets a new list sorted by Ad that holds the same row objects. Cell
                // edits in the grid therefore change the objects that DevamsizlikResult also
                // refers to.
                gcDevamsizlik.DataSource = DevamsizlikResult.OrderBy(s => s.Ad).ToList();
                // The refresh makes the grid redraw from the newly assigned list.
                gcDevamsizlik.RefreshDataSource();
            }
            // A saved value of -1 is skipped. Because this is a row handle and not a record key,
            // the same sorted position is refocused. If rows were added or removed, that position
            // can hold a different person.
            if (_focusedRowHandle != -1) bvDevamsizlik.FocusedRowHandle = _focusedRowHandle;

            // Closes the splash opened at the top. This line runs after both the error branch and
            // the bind branch.
            SplashScreenManager.CloseForm();
        }

        #region Form Events

        /// <summary>
        /// Runs each time the form is activated, including when a modal dialog opened from it
        /// closes. Permissions and the active institution are therefore re-read after every such
        /// dialog.
        /// </summary>
        private void frmDevamDevamsizlikGirisleri_Activated(object sender, EventArgs e)
        {
            // The permission list comes from the logged-in user's shared UserInformation.
            List<KulYetki> modulYetkileri = UserInformation.ModulYetkileri;

            // Users without the admin grant get both buttons hidden first, then each one back only
            // for its specific grant. A user with "Admin Yetkisi Ver" set to "1" skips this block,
            // so the buttons keep the visibility they already have. YetkiIzni is compared as the
            // string "1", and any other value counts as not granted.
            if (modulYetkileri.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0)
            {
                // btnTopluDevamsizlikEkle is a control and uses Visible. btnDevamsizlikDuzenle is
                // a bar item and uses Visibility, so the two are hidden through different
                // properties.
                btnTopluDevamsizlikEkle.Visible = false;
                btnDevamsizlikDuzenle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                // Shows the edit bar item again only if "Devamsızlık Düzenle" is granted.
                if (modulYetkileri.Where(d => d.ModulAdi == "Devamsızlık Düzenle" && d.YetkiIzni == "1").Count() > 0) btnDevamsizlikDuzenle.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                // Shows the bulk-add button again only if "Toplu Devamsızlık Ekle" is granted.
                if (modulYetkileri.Where(d => d.ModulAdi == "Toplu Devamsızlık Ekle" && d.YetkiIzni == "1").Count() > 0) btnTopluDevamsizlikEkle.Visible = true;
            }

            // Loads the active institution record with an empty request and stores it in
            // SelectedKurumBilgileri for use elsewhere on the form.
            ResponseMessage response = kurumBilgileri.GetirAktif(new RequestMessage());
            SelectedKurumBilgileri = response.Get<tblKurumBilgileri>();
        }

        #endregion
        /// <summary>
        /// Context-menu handler. The clicked item's Tag is written as the value of the focused
        /// row's cell in _selectedColumn. Each menu item must therefore carry the value it stores.
        /// </summary>
        private void sagMenu_Click(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to ToolStripMenuItem instances.
            ToolStripMenuItem selectedMenuItem = (ToolStripMenuItem)sender;
            GridView gvDevamsizlik = gcDevamsizlik.FocusedView as GridView;
            // Saves the row position so that a later Bind refocuses this row.
            _focusedRowHandle = gvDevamsizlik.FocusedRowHandle;
            // The value lands in the bound row object and not in the database. Saving it is left
            // to other code.
            gvDevamsizlik.SetRowCellValue(gvDevamsizlik.FocusedRowHandle, _selectedColumn, selectedMenuItem.Tag);
        }

        /// <summary>
        /// Returns true when PersonelSonDonemlikBordroGetir finds nothing for this Personel and
        /// period, and false when a payroll record exists. Ay receives the month combo's display
        /// text, while Bind sends the numeric value from ayDegerleri.
        /// </summary>
        private bool BordroKontrol(int PersonelID, string Ay, int Yil)
        {
            PersonelBordro personelBordro = new PersonelBordro();
            // Only null versus non-null is checked. The content of the payroll record is not used.
            if (personelBordro.PersonelSonDonemlikBordroGetir(PersonelID, Yil, Ay) != null) { return false; } else { return true; }        
        }

        /// <summary>
        /// Opens the entry dialog for the day cell in _selectedColumn of the focused row. It first
        /// derives the date, then the existing Gece and Gunduz values, then the Personel ID. If a
        /// payroll already exists for the period, the user must confirm before the dialog opens.
        /// </summary>
        private void btnDevamsizlikEkle_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridView GV = gcDevamsizlik.FocusedView as GridView;
            


            // column is reused: first for the partner Gece or Gunduz column, then for the ID
            // column.
            DevExpress.XtraGrid.Columns.GridColumn column = null;
            string Gece = null, Gunduz = null, personelId = null;

            // Keeps only the digit characters of the column name, so a name such as "G12Gunduz"
            // gives "12". A name with no digits leaves an empty string, and Convert.ToInt32 then
            // throws a FormatException.
            string ilk = _selectedColumn.Name;
            ilk = string.Join("", ilk.ToCharArray().Where(Char.IsDigit));
            // pozisyon keeps the band position even after ilk is overwritten. The partner column
            // lookups below depend on it.
            string pozisyon = ilk;

            // In the default mode the position is the day itself, so position 12 gives the 12th of
            // the selected month.
            DateTime t = new DateTime(Convert.ToInt32(cmbYil.SelectedItem), Convert.ToInt32(ayDegerleri[cmbAy.SelectedItem.ToString()]), Convert.ToInt32(ilk));
            // In the 15th-start mode the date moves 14 days. Position 1 becomes the 15th. In a
            // 31-day month, position 18 becomes the 1st of the next month, matching the caption
            // logic in Bind.
            if (cmbTakvimBaslangici.SelectedIndex == 1)
            {
                t = t.AddDays(14);
                // ilk is reset to the shifted day number. The partner Gece/Gunduz column is still
                // looked up by the column position. For position 3 the lookup uses "G3…".
                ilk = t.Day.ToString();
            }

            // For a night cell, its own value is Gece and the partner column named "G" + position
            // + "Gunduz" supplies Gunduz. A null cell leaves its string null.
            if (_selectedColumn.Name.Contains("Gece"))
            {
                // The partner is found by the untouched position, so in the shifted mode, position
                // 3 (the 17th) still reads "G3Gunduz".
                column = GV.Columns["G" + pozisyon + "Gunduz"];
                if (bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, _selectedColumn) != null)
                    Gece = bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, _selectedColumn).ToString();
                if (bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, column) != null)
                    Gunduz = bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, column).ToString();
            }
            // The mirror case for a day cell: its own value is Gunduz and the "G" + position +
            // "Gece" column supplies Gece. A name containing neither word leaves both values null.
            if (_selectedColumn.Name.Contains("Gunduz"))
            {
                column = GV.Columns["G" + pozisyon + "Gece"];
                if (bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, _selectedColumn) != null)
                    Gunduz = bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, _selectedColumn).ToString();
                if (bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, column) != null)
                    Gece = bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, column).ToString();
            }

            // The Personel ID is read from the ID column of the same focused row.
            column = GV.Columns["ID"];
            personelId = bvDevamsizlik.GetRowCellValue(GV.FocusedRowHandle, column).ToString();
            // The payroll check receives the month's display text and the year from the combos.
            bool bb = BordroKontrol(int.Parse(personelId), cmbAy.SelectedItem.ToString(), Convert.ToInt32((cmbYil.SelectedItem)));
            // When a payroll exists, the dialog opens only after a Yes. Answering No returns
            // without opening the dialog and without reloading.
            if (!bb)
            {
                // Asks whether to continue even though a payroll exists for this Personel and
                // period.
                DialogResult result = Messages.ShowConfirmationMessage("Uyarı", "Bu Personel ve Döneme ait bir bordro bulunmaktadır. Devam etmek istiyor musunuz ?");
                if (result == DialogResult.Yes)
                {
                    // Passes the derived date, both shift values and the Personel ID. The trailing
                    // 2 is passed as given.
                    frmDevamsizlikGiris frm = new frmDevamsizlikGiris(t, Gunduz, Gece, personelId, 2);
                    // Places the dialog at the mouse pointer so it appears next to the clicked
                    // cell.
                    frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                    frm.ShowDialog();
                    // Reloads after the dialog closes, whatever its result. Any saved change then
                    // shows, and the focused row is restored by handle.
                    Bind();
                }
            }
            else
            {
                // No payroll exists, so the dialog opens directly with the same arguments as the
                // confirmed path.
                frmDevamsizlikGiris frm = new frmDevamsizlikGiris(t, Gunduz, Gece, personelId, 2);
                frm.SetDesktopLocation(Cursor.Position.X, Cursor.Position.Y);
                frm.ShowDialog();
                // Same reload as the confirmed path, so both paths leave the grid refreshed.
                Bind();
            }
        }

    }
}
