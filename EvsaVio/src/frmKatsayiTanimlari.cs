/*
 * Lets the user maintain coefficient sets (tblKatsayi) and, for each set, staff-based coefficients
 * (tblPersonelKatsayi) through the Katsayi and PersonelKatsayi controllers. On load the sets are
 * fetched once into two lists: a snapshot of copies kept for comparison, and the fetched
 * instances, which are bound to the left grid. Clicking a set copies its values into the editors
 * and loads its staff rows. Saving first writes the editors back into the clicked set, then
 * compares each bound set with the snapshot to choose insert, update or nothing, and finally
 * reloads both lists. Staff rows are added, edited and deleted through one modal dialog, after
 * which the staff grid is reloaded.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmKatsayiTanimlari : Form
    {
        #region Constructor
        #endregion

        #region Properties

        /// <summary>
        /// Last row clicked in the coefficient grid; the editors show its values and saving writes
        /// them back. It keeps pointing at the old instance after a reload replaces the list, which
        /// is why the write-back also looks the row up by id.
        /// </summary>
        private tblKatsayi _selectedKatsayi { get; set; }
        /// <summary>
        /// Last row clicked in the staff grid. It is not cleared when that grid is reloaded for
        /// another coefficient set, so edit and delete act on whichever staff row was clicked last.
        /// </summary>
        private tblPersonelKatsayi _selectedPersonelKatsayi { get; set; }
        /// <summary>
        /// Baseline copies of the rows as fetched. They are never bound to a grid, so edits in the
        /// form cannot change them, and save can tell which rows differ.
        /// </summary>
        private List<tblKatsayi> TanimliListe { get; set; }
        /// <summary>
        /// The rows bound to gcTanimliKatsayilar: the fetched instances plus any rows added in
        /// memory. Save walks this list.
        /// </summary>
        private List<tblKatsayi> TanimliListeDegisen { get; set; }

        #endregion

        /// <summary>
        /// Only builds the controls; both lists stay null until Load runs GetTanimliKatsayilar.
        /// </summary>
        public frmKatsayiTanimlari()
        {
            InitializeComponent();
        }

        #region Start Methods

        #region Events

        #region -- Buttons
        private void btnYeniKatsayiEkle_Click(object sender, EventArgs e)
        {
            // The new row gets only a name, and its id keeps the type's default. Save treats any
            // row whose id has no match in TanimliListe as new and sends it to Ekle.
            tblKatsayi newKatsayi = new tblKatsayi
            {
                KatsayiTanimi = "Yeni Kat Sayı",                
            };
            TanimliListeDegisen.Add(newKatsayi);
            // A plain List does not announce Add, so the data source is cleared and set again to
            // make the grid re-read it and show the new row.
            gcTanimliKatsayilar.DataSource = null;
            gcTanimliKatsayilar.DataSource = TanimliListeDegisen;
            gcTanimliKatsayilar.Refresh();
            
        }

        private void btnSeciliKatsayiSil_Click(object sender, EventArgs e)
        {
            // Nothing happens until a row has been clicked. Focus alone does not set
            // _selectedKatsayi.
            if (_selectedKatsayi != null)
            {
                if (MessageBox.Show("Silmek istediğinize emin misiniz?", "Dikkat!", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // A row with no database id exists only in memory, so it is taken out of the
                    // bound list and the other unsaved additions and edits are kept.
                    if(_selectedKatsayi.KatsayiidNo <= 0)
                    {
                        TanimliListeDegisen.RemoveAll(s => ReferenceEquals(s, _selectedKatsayi));
                        gcTanimliKatsayilar.DataSource = null;
                        gcTanimliKatsayilar.DataSource = TanimliListeDegisen;

                        // Returns before any controller call, so nothing is sent to the database
                        // for this row.
                        return;
                    }

                    // A saved row is deleted through the controller. Here success is judged only
                    // by OperationResult being null, while save and fetch also accept a result
                    // that reports success.
                    RequestMessage request = new RequestMessage();
                    request.Add(_selectedKatsayi);

                    Katsayi KatKontrol = new Katsayi();
                    ResponseMessage response = KatKontrol.Sil(request);

                    if (response.OperationResult == null)
                    {
                        // Reloading discards every other unsaved addition or edit.
                        // _selectedKatsayi still refers to the deleted instance; the write-back in
                        // save finds no row with its id and skips it.
                        GetTanimliKatsayilar();
                        // Moves focus to the first row when any remain but does not click it, so
                        // the editors and the staff grid still show the deleted set.
                        if (TanimliListeDegisen.Count > 0)
                            gvTanimliKatsayilar.FocusedRowHandle = 0;

                    }
                    else
                        MessageBox.Show("Silme esnasında hata oluştu! Daha sonra tekrar deneyiniz");
                }
            }
        }

        private void btnPBKYeniEkle_Click(object sender, EventArgs e)
        {
            // Uses the focused row rather than _selectedKatsayi, so the new staff row is tied to
            // whichever set has focus, even one that was never clicked.
            tblKatsayi focusedKatsayi = gvTanimliKatsayilar.GetFocusedRow() as tblKatsayi;
            if (focusedKatsayi == null)
            {
                MessageBox.Show("Lütfen bir Katsayı seçiniz");
                return;
            }
            // The same dialog serves all three staff buttons. This one passes a fresh row carrying
            // only the set id, with 0; edit passes 1 and delete passes 2, each with the clicked
            // staff row.
            Form frm = new Forms.frmEGSPersonelKatsayisi(new tblPersonelKatsayi() { KatsayiID = focusedKatsayi.KatsayiidNo }, 0);
                // The handler reads the focused set again at close time. ShowDialog is modal, so
                // that is still the set that was focused when the dialog opened.
                frm.FormClosed += (a, b) =>
                {
                    GetPersonelBazliKatsayilar(((tblKatsayi)gvTanimliKatsayilar.GetFocusedRow()).KatsayiidNo);
                };
            frm.ShowDialog();
        }

        private void btnPBKDuzenle_Click(object sender, EventArgs e)
        {
            if (_selectedPersonelKatsayi != null)
            {
                // Edit hands the dialog the clicked staff row instance itself. The grid is
                // reloaded from the database afterwards, whatever the dialog did.
                Form frm = new Forms.frmEGSPersonelKatsayisi(_selectedPersonelKatsayi, 1);
                frm.FormClosed += (a, b) =>
                {
                    GetPersonelBazliKatsayilar(((tblKatsayi)gvTanimliKatsayilar.GetFocusedRow()).KatsayiidNo);
                };
                frm.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Personel Katsayısı seçiniz");
        }

        private void btnPBKSil_Click(object sender, EventArgs e)
        {
            if (_selectedPersonelKatsayi != null)
            {
                // Deletion is left to the dialog, opened with 2; this form only reloads the staff
                // grid once the dialog closes.
                Form frm = new Forms.frmEGSPersonelKatsayisi(_selectedPersonelKatsayi, 2);
                frm.FormClosed += (a, b) =>
                {
                    GetPersonelBazliKatsayilar(((tblKatsayi)gvTanimliKatsayilar.GetFocusedRow()).KatsayiidNo);
                };
                frm.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Personel Katsayısı seçiniz");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #endregion

        #region -- Form
        private void frmKatsayiTanimlari_Load(object sender, EventArgs e)
        {
            // Only the set list is loaded at start; the editors and the staff grid stay empty
            // until a set row is clicked.
            GetTanimliKatsayilar();
        }
        #endregion

        #region -- GridView 
        private void gvPersonelBazliKatsayilar_RowClick(object sender, RowClickEventArgs e)
        {
            // GetRow returns the bound object, so the dialogs opened later receive the same
            // instance that is shown in the grid.
            _selectedPersonelKatsayi = (tblPersonelKatsayi)gvPersonelBazliKatsayilar.GetRow(e.RowHandle);
        }

        private void gvTanimliKatsayilar_RowClick(object sender, RowClickEventArgs e)
        {
            // The grid is made read-only in the designer, so clicking is the only way a set
            // reaches the editors.
            _selectedKatsayi = (tblKatsayi)gvTanimliKatsayilar.GetRow(e.RowHandle);
            
            // Every editor is overwritten, and null values become empty text. The write-back skips
            // empty editors, so a null stays null after saving.
            LoadKatSayiBilgileri();

            // Staff rows are fetched by the clicked set's id. A set not yet saved is queried with
            // its default id.
            GetPersonelBazliKatsayilar(((tblKatsayi)gvTanimliKatsayilar.GetRow(e.RowHandle)).KatsayiidNo);

        }
        #endregion

        private void btnSaveAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs first so the editor values land in the clicked entity before the
                // comparison. Only the last clicked row picks up form values. Values typed for another
                // row are overwritten when that row's click reloads the editors.
                LoadKatSayiTanimBilgileriToEntity();

                foreach (tblKatsayi degisen in TanimliListeDegisen)
                {
                    Katsayi KatKontrol = new Katsayi();
                    RequestMessage request = new RequestMessage();


                    // Matching uses KatsayiidNo only. Example: two added rows that both still hold
                    // the default id each find no snapshot match when no fetched row has that id,
                    // because TanimliListe is rebuilt only after the loop, so both go to Ekle.
                    if (TanimliListe.Count(s => s.KatsayiidNo == degisen.KatsayiidNo) == 0)
                    {
                        request.Add(degisen);
                        // An Ekle or Guncelle failure only shows a message. The loop goes on with
                        // the next row, and the reload at the end still runs.
                        ResponseMessage response = KatKontrol.Ekle(request);
                        if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                            MessageBox.Show("Kaydetme esnasında hata oluştu! Daha sonra tekrar deneyiniz");
                    }
                    else if (TanimliListe.Count(s => s.KatsayiidNo == degisen.KatsayiidNo) > 0 && !TanimliListe.First(s => s.KatsayiidNo == degisen.KatsayiidNo).Equals(degisen))
                    {
                        // Reached when a snapshot row with this id exists and tblKatsayi.Equals
                        // says it differs from the bound row. Rows it calls equal fall through to
                        // the empty branch and are not sent.
                        request.Add(degisen);
                        ResponseMessage response = KatKontrol.Guncelle(request);
                        if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
                            MessageBox.Show("Kaydetme esnasında hata oluştu! Daha sonra tekrar deneyiniz");
                    }
                    else
                    {

                    }
                }
                // Rebuilds both lists from the database. Without it, a second save would insert
                // the same new rows again, since the snapshot would still lack them.
                GetTanimliKatsayilar();
            }
            catch (Exception ec)
            {
                // Only the exception message is shown. An exception thrown by the write-back, such
                // as Convert rejecting editor text, stops the save before any row is sent.
                Messages.ShowExceptionMessage("Katsayı Kaydetme Hata", ec.Message);

            }

        }
        #endregion

        #region -- GetMethods
        private void GetTanimliKatsayilar()
        {
            Katsayi KatKontrol = new Katsayi();
            RequestMessage request = new RequestMessage();
            // An empty request fetches all sets, and a null OperationResult counts as success.
            ResponseMessage response = KatKontrol.Getir(request); 

            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                // On failure the first item's exception message is shown, and both lists keep
                // their previous contents.
                Messages.ShowExceptionMessage("Katsayı Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                //Karşılaştırmak amacıyla ilk değerleri kopyala
                TanimliListe = new List<tblKatsayi>();
                TanimliListeDegisen = new List<tblKatsayi>();

                List<tblKatsayi> KatKontrolListesi = response.Get<List<tblKatsayi>>();

                foreach (var item in KatKontrolListesi)
                {
                    tblKatsayi kopyaEntt = new tblKatsayi();
                    // Each snapshot entry is a separate instance filled by General.CopyTo, so
                    // editing a bound row leaves its baseline untouched.
                    General.CopyTo(item, kopyaEntt);
                    TanimliListe.Add(kopyaEntt);
                }
                
                // The fetched instances themselves become the bound list, replacing the empty list
                // made above. _selectedKatsayi is not updated here and still refers to an instance
                // from the previous list.
                TanimliListeDegisen = KatKontrolListesi;
                gcTanimliKatsayilar.DataSource = TanimliListeDegisen;
            }
        }

        private void GetPersonelBazliKatsayilar(int katSayiIdNo)
        {
            PersonelKatsayi PK = new PersonelKatsayi();
            RequestMessage request = new RequestMessage();
            // The request carries a row holding only the set id, which GetirKatsayiIdIle receives
            // as its filter.
            request.Add(new tblPersonelKatsayi()
            {
                KatsayiID = katSayiIdNo
            });

            ResponseMessage response = PK.GetirKatsayiIdIle(request);

            if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Katsayı Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
            }
            else
                gcPersonelBazliKatsayilar.DataSource = response.Get<List<tblPersonelKatsayi>>();
        }

        #endregion

        #region -- GridView Doldurma Metodları
        private void LoadKatSayiBilgileri()
        {
            // Nullable numbers become empty text when null. ToString uses the current culture, and
            // Convert.ToDecimal in the write-back parses with the same culture. Example: 0.15
            // under a Turkish culture shows as 0,15 and reads back as 0.15.
            txtTanim.Text = _selectedKatsayi.KatsayiTanimi;
            txtButceDonem.Text = _selectedKatsayi.KatsayiButceDonem;
            cmbButceYili.Text = _selectedKatsayi.KatsayiButceYili.HasValue ? _selectedKatsayi.KatsayiButceYili.Value.ToString() : String.Empty;
            ceKatsayi.Text = _selectedKatsayi.Katsayi.HasValue ? _selectedKatsayi.Katsayi.Value.ToString() : String.Empty;
            ceAGI2Fazla.Text = _selectedKatsayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran.HasValue ? _selectedKatsayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran.Value.ToString() : String.Empty;
            ceAGI2Kadar.Text = _selectedKatsayi.KatsayiAsgariGecimIndirim2CocukIcinOran.HasValue ? _selectedKatsayi.KatsayiAsgariGecimIndirim2CocukIcinOran.Value.ToString() : String.Empty;
            ceAGIEsiCalismiyor.Text = _selectedKatsayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran.HasValue ? _selectedKatsayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran.Value.ToString() : String.Empty;
            ceAGIKendisi.Text = _selectedKatsayi.KatsayiAsgariGecimIndirimKendisiOran.HasValue ? _selectedKatsayi.KatsayiAsgariGecimIndirimKendisiOran.Value.ToString() : String.Empty;
            ceAsgariBrut.Text = _selectedKatsayi.KatsayiAsgariUcretBrutTutari.HasValue ? _selectedKatsayi.KatsayiAsgariUcretBrutTutari.Value.ToString() : String.Empty;
            ceAsgariBrutAgi.Text = _selectedKatsayi.KatsayiAsgariUcretBrutAGITutari.HasValue ? _selectedKatsayi.KatsayiAsgariUcretBrutAGITutari.Value.ToString() : String.Empty;
            ceAsgariGunluk.Text = _selectedKatsayi.KatsayiAsgariUcretGunlukTutari.HasValue ? _selectedKatsayi.KatsayiAsgariUcretGunlukTutari.Value.ToString() : String.Empty;
            ceDamgaOran.Text = _selectedKatsayi.KatsayiDamgaVergisiOrani.HasValue ? _selectedKatsayi.KatsayiDamgaVergisiOrani.Value.ToString() : String.Empty;

            ceGVDBas1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Baslangic.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim1Baslangic.Value.ToString() : String.Empty;
            ceGVDBas2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Baslangic.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim2Baslangic.Value.ToString() : String.Empty;
            ceGVDBas3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Baslangic.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim3Baslangic.Value.ToString() : String.Empty;
            ceGVDBas4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Baslangic.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim4Baslangic.Value.ToString() : String.Empty;
            ceGVDBas5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Baslangic.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim5Baslangic.Value.ToString() : String.Empty;
            
            ceGVDBitis1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Bitis.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim1Bitis.Value.ToString() : String.Empty;
            ceGVDBitis2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Bitis.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim2Bitis.Value.ToString() : String.Empty;
            ceGVDBitis3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Bitis.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim3Bitis.Value.ToString() : String.Empty;
            ceGVDBitis4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Bitis.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim4Bitis.Value.ToString() : String.Empty;
            ceGVDBitis5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Bitis.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim5Bitis.Value.ToString() : String.Empty;
            
            ceGVDOran1.Text = _selectedKatsayi.KatsayiGelirVergisiDilim1Oran.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim1Oran.Value.ToString() : String.Empty;
            ceGVDOran2.Text = _selectedKatsayi.KatsayiGelirVergisiDilim2Oran.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim2Oran.Value.ToString() : String.Empty;
            ceGVDOran3.Text = _selectedKatsayi.KatsayiGelirVergisiDilim3Oran.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim3Oran.Value.ToString() : String.Empty;
            ceGVDOran4.Text = _selectedKatsayi.KatsayiGelirVergisiDilim4Oran.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim4Oran.Value.ToString() : String.Empty;
            ceGVDOran5.Text = _selectedKatsayi.KatsayiGelirVergisiDilim5Oran.HasValue ? _selectedKatsayi.KatsayiGelirVergisiDilim5Oran.Value.ToString() : String.Empty;

            ceSakatlik1.Text = _selectedKatsayi.KatsayiSakatlikIndirimi1Derece.HasValue ? _selectedKatsayi.KatsayiSakatlikIndirimi1Derece.Value.ToString() : String.Empty;
            ceSakatlik2.Text = _selectedKatsayi.KatsayiSakatlikIndirimi2Derece.HasValue ? _selectedKatsayi.KatsayiSakatlikIndirimi2Derece.Value.ToString() : String.Empty;
            ceSakatlik3.Text = _selectedKatsayi.KatsayiSakatlikIndirimi3Derece.HasValue ? _selectedKatsayi.KatsayiSakatlikIndirimi3Derece.Value.ToString() : String.Empty;
        }

        #endregion

        #region -- Kaydetme yeri

        private void LoadKatSayiTanimBilgileriToEntity()
        {
            // The editors show the last clicked row, so its values go to that same instance. After
            // a reload the row with the same database id in TanimliListeDegisen is used instead.
            tblKatsayi selectedKatSayi = _selectedKatsayi;
            // With no clicked row, or one no longer in the list, there are no editor values to copy.
            if (selectedKatSayi == null)
                return;
            // A reference match is tried first; otherwise only a saved row (id above zero) with
            // the same id counts. Example: a new row deleted from memory has no reference match
            // and an id not above zero, so the method returns and nothing is written.
            tblKatsayi updKatSayi = TanimliListeDegisen.Any(s => ReferenceEquals(s, selectedKatSayi)) ? selectedKatSayi : TanimliListeDegisen.FirstOrDefault(s => s.KatsayiidNo > 0 && s.KatsayiidNo == selectedKatSayi.KatsayiidNo);
            if (updKatSayi == null)
                return;

            // Text fields are always copied, even when empty. Numeric fields below are copied only
            // when their editor has text, so clearing an editor keeps the old value. Example:
            // Katsayi 1.5 with ceKatsayi cleared is saved as 1.5.
            updKatSayi.KatsayiTanimi = txtTanim.Text;

            // Convert.ToDecimal throws on text that is not a number in the current culture. The
            // exception reaches the catch in btnSaveAll_Click after any fields above it were
            // already set on the bound row.
            if (!string.IsNullOrEmpty(ceAGI2Fazla.Text))
                updKatSayi.KatsayiAsgariGecimIndirim2denFazlaCocukIcinOran = Convert.ToDecimal(ceAGI2Fazla.Text);

            if (!string.IsNullOrEmpty(ceAGI2Kadar.Text))
            updKatSayi.KatsayiAsgariGecimIndirim2CocukIcinOran = Convert.ToDecimal( ceAGI2Kadar.Text);

            if ( !string.IsNullOrEmpty(ceAGIEsiCalismiyor.Text))
                updKatSayi.KatsayiAsgariGecimIndirimEsiCalismiyorOran = Convert.ToDecimal( ceAGIEsiCalismiyor.Text);

            if ( !string.IsNullOrEmpty(ceAGIKendisi.Text))
                updKatSayi.KatsayiAsgariGecimIndirimKendisiOran = Convert.ToDecimal( ceAGIKendisi.Text);

            updKatSayi.KatsayiButceDonem = txtButceDonem.Text;

            // Convert.ToInt32 parses the chosen year text, such as 2015, from the fixed list set
            // in the designer.
            if (!string.IsNullOrEmpty(cmbButceYili.Text))
                updKatSayi.KatsayiButceYili = Convert.ToInt32(cmbButceYili.Text);

            if (!string.IsNullOrEmpty(ceKatsayi.Text))
                updKatSayi.Katsayi = Convert.ToDecimal(ceKatsayi.Text);

            if ( !string.IsNullOrEmpty(ceAsgariBrut.Text))
                updKatSayi.KatsayiAsgariUcretBrutTutari = Convert.ToDecimal(ceAsgariBrut.Text);

            if (  !string.IsNullOrEmpty(ceAsgariBrutAgi.Text))
                updKatSayi.KatsayiAsgariUcretBrutAGITutari = Convert.ToDecimal(ceAsgariBrutAgi.Text);

            if ( !string.IsNullOrEmpty(ceAsgariGunluk.Text))
                updKatSayi.KatsayiAsgariUcretGunlukTutari = Convert.ToDecimal(ceAsgariGunluk.Text);

            if ( !string.IsNullOrEmpty(ceDamgaOran.Text))
                updKatSayi.KatsayiDamgaVergisiOrani = Convert.ToDecimal(ceDamgaOran.Text);

            // The start, end and rate of each of the five brackets are copied on their own, as
            // typed, under the same rule that an empty editor keeps the old value.
            if ( !string.IsNullOrEmpty(ceGVDBas1.Text))
                updKatSayi.KatsayiGelirVergisiDilim1Baslangic = Convert.ToDecimal(ceGVDBas1.Text);

            if ( !string.IsNullOrEmpty(ceGVDBas2.Text))
                updKatSayi.KatsayiGelirVergisiDilim2Baslangic = Convert.ToDecimal( ceGVDBas2.Text);

            if (!string.IsNullOrEmpty( ceGVDBas3.Text))
                updKatSayi.KatsayiGelirVergisiDilim3Baslangic = Convert.ToDecimal( ceGVDBas3.Text);

            if ( !string.IsNullOrEmpty(ceGVDBas4.Text))
                updKatSayi.KatsayiGelirVergisiDilim4Baslangic = Convert.ToDecimal( ceGVDBas4.Text);

            if (!string.IsNullOrEmpty(ceGVDBas5.Text))
                updKatSayi.KatsayiGelirVergisiDilim5Baslangic = Convert.ToDecimal( ceGVDBas5.Text);

            if ( !string.IsNullOrEmpty(ceGVDBitis1.Text))
                updKatSayi.KatsayiGelirVergisiDilim1Bitis = Convert.ToDecimal(ceGVDBitis1.Text);

            if ( !string.IsNullOrEmpty(ceGVDBitis2.Text))
                updKatSayi.KatsayiGelirVergisiDilim2Bitis = Convert.ToDecimal( ceGVDBitis2.Text);

            if ( !string.IsNullOrEmpty( ceGVDBitis3.Text))
                updKatSayi.KatsayiGelirVergisiDilim3Bitis = Convert.ToDecimal(ceGVDBitis3.Text);

            if (!string.IsNullOrEmpty( ceGVDBitis4.Text))
                updKatSayi.KatsayiGelirVergisiDilim4Bitis = Convert.ToDecimal( ceGVDBitis4.Text);

            if ( !string.IsNullOrEmpty( ceGVDBitis5.Text))
                updKatSayi.KatsayiGelirVergisiDilim5Bitis = Convert.ToDecimal( ceGVDBitis5.Text);

            if ( !string.IsNullOrEmpty( ceGVDOran1.Text))
                updKatSayi.KatsayiGelirVergisiDilim1Oran = Convert.ToDecimal(ceGVDOran1.Text);

            if ( !string.IsNullOrEmpty( ceGVDOran2.Text))
                updKatSayi.KatsayiGelirVergisiDilim2Oran = Convert.ToDecimal( ceGVDOran2.Text);

            if ( !string.IsNullOrEmpty(ceGVDOran3.Text))
                updKatSayi.KatsayiGelirVergisiDilim3Oran = Convert.ToDecimal(ceGVDOran3.Text);

            if ( !string.IsNullOrEmpty(ceGVDOran4.Text))
                updKatSayi.KatsayiGelirVergisiDilim4Oran = Convert.ToDecimal(ceGVDOran4.Text);

            if (!string.IsNullOrEmpty(ceGVDOran5.Text))
                updKatSayi.KatsayiGelirVergisiDilim5Oran = Convert.ToDecimal(ceGVDOran5.Text);

            // The three disability degrees follow the same rule and finish the copy. Nothing is
            // saved here; btnSaveAll_Click sends the row afterwards.
            if ( !string.IsNullOrEmpty(ceSakatlik1.Text))
                updKatSayi.KatsayiSakatlikIndirimi1Derece = Convert.ToDecimal( ceSakatlik1.Text);

            if ( !string.IsNullOrEmpty(ceSakatlik2.Text))
                updKatSayi.KatsayiSakatlikIndirimi2Derece = Convert.ToDecimal( ceSakatlik2.Text);

            if (!string.IsNullOrEmpty(ceSakatlik3.Text))
                updKatSayi.KatsayiSakatlikIndirimi3Derece = Convert.ToDecimal( ceSakatlik3.Text);
        }

        #endregion

        #endregion

    }
}
