/*
 * Loads parameter groups through the ParametreBaslik controller into the left grid. Whenever a
 * group row gains focus, it fetches that group's parameters by the group's pbkodu through the
 * Parametre controller into the right grid, sorted by PAdi. Add, edit and delete all open
 * frmEGSParametre and reload the right grid from the focused group once the dialog closes. In the
 * narrowed modes the constructor fetches the matching group and loads its parameters itself. A
 * clicked row is kept in selectedParametre, and Seç hands it back through a static field. Each
 * activation works out button visibility again from the user's module permissions.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvsaVio
{
    /// <summary>
    /// Lists parameter groups on the left and the chosen group's parameters on the right. With a
    /// group id (mode 1) or group code (mode 2) it opens narrowed to that group and shows the Seç
    /// button for returning a parameter.
    /// </summary>
    public class frmParametreTanimlama : Form
    {
        /// <summary>
        /// Controls created in InitializeComponent. Each grid reads from its own BindingSource, so
        /// the load methods change what is shown by replacing the BindingSource's DataSource rather
        /// than touching the grid.
        /// </summary>
        private GridControl gcParametreBaslik;
        private BindingSource tblParametreBaslikBindingSource;
        private GridView gvParametreBaslik;
        private GridColumn colpbidno;
        private GridColumn colpbkodu;
        private GridColumn colpbadi;
        private TabControl tcParametreler;
        private TabPage tpParametreler;
        private BindingSource tblParametreBindingSource;
        private PanelControl panelControl1;
        private GridControl gcParametreler;
        private GridView gvParametreler;
        private GridColumn colPidNo;
        private GridColumn colPBaslikKodu;
        private GridColumn colPAdi;
        private PanelControl panelControl2;
        private SimpleButton btnEkle;
        private SimpleButton btnSil;
        private SimpleButton btnDuzenle;
        private PanelControl panelControl4;
        private SimpleButton btnSec;
        /// <summary>
        /// This is index 2 in gvParametreler's column collection because of the AddRange order in
        /// InitializeComponent. The constructor and GetParametrelerByBaslikId toggle it by that
        /// index, so reordering the columns changes which column they show or hide.
        /// </summary>
        private GridColumn colPKodu;

        /// <summary>
        /// Groups hidden from the unfiltered group list. Only their pbidno is filled in.
        /// GetParametreBasliklari is the only reader, so the two narrowed modes show a group even
        /// if it is on this list.
        /// </summary>
        List<tblParametreBaslik> istisnaListesi { get; set; }
        /// <summary>
        /// 1 narrows by group id, 2 narrows by group code, and any other value lists every group
        /// that is not excluded. Only the constructor reads it.
        /// </summary>
        int IslemModu { get; set; }
        /// <summary>
        /// Starts as an empty instance, never null, until a row is clicked.
        /// </summary>
        public tblParametre selectedParametre = new tblParametre();
        /// <summary>
        /// Owns the two BindingSources, which are created with it in InitializeComponent, and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The defaults -1 and "" mean the argument was not given. For example, new
        /// frmParametreTanimlama(2, pKodu: "  ") falls through to the full list because the code is
        /// only whitespace.
        /// </summary>
        public frmParametreTanimlama(int islemMod, int pBaslik = -1, string pKodu = "")
        {
            // Runs first because every grid, binding source and button used below is created
            // there.
            InitializeComponent();
            // Must run before GetParametreBasliklari, which iterates istisnaListesi to drop
            // excluded groups and would fail on a null list.
            IstisnaListesiYukle();
            (gvParametreler.Columns[2]).Visible = false;
            this.IslemModu = islemMod;
            // Each narrowed mode needs its own argument; if it is missing, all groups are listed
            // and Seç stays hidden as in the designer.
            if (IslemModu == 1 && !(pBaslik == -1))
            {
                // Seç is shown only in the two narrowed modes. A full listing never offers a way
                // to return a parameter.
                btnSec.Visible = true;
                GetParametreBasliklariByBaslikId(pBaslik);
            }
            else if (IslemModu == 2 && !string.IsNullOrWhiteSpace(pKodu))
            {
                btnSec.Visible = true;
                GetParametreBasliklariByBaslik(pKodu);
            }
            else
            {
                GetParametreBasliklari();
            }
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // The new parameter is pre-filled with the focused group's code so that it is created
            // under that group.
            tblParametreBaslik odakBaslik = this.gvParametreBaslik.GetFocusedRow() as tblParametreBaslik;
            // An empty group list has no focused row, so this stops the add before a parameter
            // with no group code is created.
            if (odakBaslik == null)
            {
                MessageBox.Show("Lütfen listeden bir parametre grubu seçiniz!");
                return;
            }
            tblParametre ozellik = new tblParametre() { PBaslikKodu = odakBaslik.pbkodu };
            // The same dialog handles add, edit and delete, told apart by its second argument: 0
            // here, 1 in btnDuzenle_Click and 2 in btnSil_Click.
            Forms.frmEGSParametre msg = new Forms.frmEGSParametre(ozellik, 0);
            msg.FormClosed += (a, b) =>
            {
                // Reloads after the dialog closes, whatever its outcome, using the group focused
                // at that moment.
                GetParametrelerByBaslikId((this.gvParametreBaslik.GetFocusedRow() as tblParametreBaslik).pbkodu);
            };
            // The FormClosed handler is attached before this call, and ShowDialog blocks until the
            // dialog closes. So the reload has already run when this returns.
            msg.ShowDialog();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // The guard checks the selected row count, but the dialog receives the focused row.
            if (gvParametreler.SelectedRowsCount > 0)
            {
                // The edited record is the grid's own row object, not a copy made here.
                Forms.frmEGSParametre msg = new Forms.frmEGSParametre(gvParametreler.GetFocusedRow() as tblParametre, 1);
                msg.FormClosed += (a, b) =>
                {
                    GetParametrelerByBaslikId((this.gvParametreBaslik.GetFocusedRow() as tblParametreBaslik).pbkodu);
                };
                msg.ShowDialog();
            }
            else
            {
                MessageBox.Show("Lütfen listeden bir parametre seçiniz!");
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            if (gvParametreler.SelectedRowsCount > 0)
            {
                // Same flow as editing, with 2 as the dialog's second argument. The list is
                // reloaded after close, so a removed row disappears from the grid.
                Forms.frmEGSParametre msg = new Forms.frmEGSParametre(gvParametreler.GetFocusedRow() as tblParametre, 2);
                msg.FormClosed += (a, b) =>
                {
                    GetParametrelerByBaslikId((this.gvParametreBaslik.GetFocusedRow() as tblParametreBaslik).pbkodu);
                };
                msg.ShowDialog();
            }
            else
            {
                MessageBox.Show("Lütfen listeden bir parametre seçiniz!");
            }
        }

        private void gvParametreBaslik_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (gvParametreBaslik.FocusedValue != null)
            {
                // The parameter lookup is keyed by the group's pbkodu, not its pbidno, so two
                // groups that share a code would show the same parameters.
                string pKodu = (this.gvParametreBaslik.GetFocusedRow() as tblParametreBaslik).pbkodu;
                GetParametrelerByBaslikId(pKodu);
            }
            else
            {
                // No focused group, for example when the group list is empty, leaves the parameter
                // grid empty.
                tblParametreBindingSource.DataSource = null;
            }
        }

        /// <summary>
        /// Builds the unfiltered group list used when no narrowing argument applies. It reads
        /// istisnaListesi, so IstisnaListesiYukle must have run before it.
        /// </summary>
        void GetParametreBasliklari()
        {
            KurumBilgileri kurum = new KurumBilgileri();
            var kurumRM = kurum.GetirAktif(new Jalsaza.App.RequestMessage());
            var kurumBilgi = kurumRM.Get<tblKurumBilgileri>();
            ParametreBaslik baslikController = new ParametreBaslik();
            // The request goes out empty, with no filter object, unlike the two narrowed loaders.
            Jalsaza.App.ResponseMessage responseMessage = baslikController.Getir(new Jalsaza.App.RequestMessage());
            // Only a null list counts as a load failure. An empty list is bound as it is and
            // leaves the parameter grid empty through the FocusedRowChanged handler.
            if (responseMessage.Get<List<tblParametreBaslik>>() != null)
            {
                List<tblParametreBaslik> tbl = responseMessage.Get<List<tblParametreBaslik>>();
                

                // İSTİSNA LİSTESİ İÇERİSİNDE Mİ?
                foreach (tblParametreBaslik parametreBaslik in istisnaListesi)
                {
                    // RemoveAll drops every group with the excluded id, so duplicates are removed
                    // too. Exclusions are matched by pbidno only.
                    if (tbl.Count(s => s.pbidno == parametreBaslik.pbidno) > 0)
                        tbl.RemoveAll(s => s.pbidno == parametreBaslik.pbidno);
                }

                tblParametreBaslikBindingSource.DataSource = tbl;
            }
            else
            {
                MessageBox.Show("Parametre Başlıkları yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Fetches groups matching one id. The request carries a tblParametreBaslik with only
        /// pbidno set.
        /// </summary>
        void GetParametreBasliklariByBaslikId(int baslikId)
        {
            ParametreBaslik baslikController = new ParametreBaslik();
            tblParametreBaslik pbaslik = new tblParametreBaslik();
            pbaslik.pbidno = baslikId;
            Jalsaza.App.RequestMessage rm = new Jalsaza.App.RequestMessage();
            rm.Add(pbaslik);
            Jalsaza.App.ResponseMessage responseMessage = baslikController.GetirIdIle(rm);
            if (responseMessage.Get<List<tblParametreBaslik>>() != null)
            {
                // Expects at least one group in a non-null result, since element 0 is read without
                // a count check.
                tblParametreBaslikBindingSource.DataSource = responseMessage.Get<List<tblParametreBaslik>>();
                // In narrowed modes the parameters of the first returned group are loaded here
                // directly.
                GetParametrelerByBaslikId(responseMessage.Get<List<tblParametreBaslik>>()[0].pbkodu);
            }
            else
            {
                MessageBox.Show("Parametre Başlıkları yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Same flow as the id variant, but the request object carries only pbkodu and goes to
        /// GetirBaslikIle.
        /// </summary>
        void GetParametreBasliklariByBaslik(string baslik)
        {
            ParametreBaslik baslikController = new ParametreBaslik();
            tblParametreBaslik pbaslik = new tblParametreBaslik();
            pbaslik.pbkodu = baslik;
            Jalsaza.App.RequestMessage rm = new Jalsaza.App.RequestMessage();
            rm.Add(pbaslik);
            Jalsaza.App.ResponseMessage responseMessage = baslikController.GetirBaslikIle(rm);
            if (responseMessage.Get<List<tblParametreBaslik>>() != null)
            {
                tblParametreBaslikBindingSource.DataSource = responseMessage.Get<List<tblParametreBaslik>>();
                GetParametrelerByBaslikId(responseMessage.Get<List<tblParametreBaslik>>()[0].pbkodu);
            }
            else
            {
                MessageBox.Show("Parametre Başlıkları yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
            }
        }

        /// <summary>
        /// Takes a group code, sends it as PBaslikKodu on an otherwise empty tblParametre, and
        /// binds a copy of the result sorted by PAdi. The code-column check below reads the
        /// unsorted list, which is fine because every row has the same group code.
        /// </summary>
        void GetParametrelerByBaslikId(string parametreBaslikKodu)
        {
            tblParametre tParemetre = new tblParametre();
            tParemetre.PBaslikKodu = parametreBaslikKodu;
            Jalsaza.App.RequestMessage rm = new Jalsaza.App.RequestMessage();
            rm.Add(tParemetre);
            Parametre prmController = new Parametre();
            // Cleared before the fetch so an empty result does not leave the previous group's rows
            // on screen.
            tblParametreBindingSource.DataSource = null;
            Jalsaza.App.ResponseMessage responseMessage = prmController.GetirParametreBaslikIle(rm);
            List<tblParametre> list = responseMessage.Get<List<tblParametre>>();
            if (list == null)
            {
                MessageBox.Show("Parametreler yüklenirken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
                return;
            }
            // Worked example for the checks below: a group code of "SGK Primleri" fails the three
            // exact names and Contains("Puantaj"), then matches Contains("SGK"), so the Kod column
            // is shown. A code of "sgk" would not match.
            if (list.Count > 0)
            {
                tblParametreBindingSource.DataSource = list.OrderBy(s => s.PAdi).ToList();
                // The code column is Columns[2] (colPKodu). It is shown only for these groups,
                // matched against the first row's group code, which equals the requested code.
                // Exact names are compared first, then substrings, which are case-sensitive.
                if (list.First().PBaslikKodu == "Meslek Kodları")
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else if (list.First().PBaslikKodu == "SMS Şablonları")
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else if (list.First().PBaslikKodu == "Sicil Nolar")
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else if (list.First().PBaslikKodu.Contains("Puantaj"))
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else if (list.First().PBaslikKodu.Contains("SGK"))
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else if (list.First().PBaslikKodu.Contains("IBAN Nolar"))
                {
                    (gvParametreler.Columns[2]).Visible = true;
                }
                else
                {
                    (gvParametreler.Columns[2]).Visible = false;
                }
            }
            else
            {
                // On an empty group the code column keeps the visibility it had for the previous
                // group.
                MessageBox.Show("Parametre Başlığına ait parametre bulunamadı");
            }
        }
        /// <summary>
        /// The clicked row is stored as the grid's own object. Seç later sends that same object
        /// back.
        /// </summary>
        private void gvParametreler_RowClick(object sender, RowClickEventArgs e)
        {
            // Only a mouse click on a row updates the selection; moving focus with the keyboard
            // does not.
            selectedParametre = (tblParametre)gvParametreler.GetRow(e.RowHandle);
        }

        /// <summary>
        /// Rebuilds the exclusion list from scratch on each call. The two ids come from static
        /// values on Jalsaza.App.General and are read when this runs.
        /// </summary>
        void IstisnaListesiYukle()
        {
            istisnaListesi = new List<tblParametreBaslik>();

            // UYRUK ID, NÜFUS CÜZDANI VERİLİŞ NEDENİ ID
            istisnaListesi.Add(new tblParametreBaslik() { pbidno = Jalsaza.App.General.prmBaslikNufusVerilisNedeniId });
            istisnaListesi.Add(new tblParametreBaslik() { pbidno = Jalsaza.App.General.prmBaslikUyruguId });
        }

        /// <summary>
        /// Returns the last clicked parameter to the caller and closes the form.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            // An id of zero or less counts as nothing chosen. This covers the empty instance the
            // field starts with.
            if (selectedParametre == null || selectedParametre.PidNo <= 0)
            {
                // The form stays open so the user can click a row and try again.
                Messages.ShowInformationMessage("Uyarı", "Seçilen kayıt yok.");
            }
            else
            {
                // The result goes back through a static field on the course-setup form rather than
                // through a dialog result.
                Forms.frmEGSKursAcmaBilgileri._selectedParametre = selectedParametre;
                // The static field is set before Close, so the caller sees it as soon as this form
                // is gone.
                this.Close();
            }
        }

        private void frmParametreTanimlama_Activated(object sender, EventArgs e)
        {
            // Each permission entry is matched by its ModulAdi text and counts as granted only
            // when YetkiIzni is the string "1".
            var modulYetkiListesi = Jalsaza.App.General.UserInformation.ModulYetkileri;
            // True when the user lacks the admin permission, so only non-admins take the
            // restricted path. Admins keep the designer's visibility for all three buttons.
            bool adminYetki = modulYetkiListesi.Where(d => d.ModulAdi == "Admin Yetkisi Ver" && d.YetkiIzni == "1").Count() == 0 ? true : false;
            if (adminYetki) // ADMIN DEĞİLSE YETKİLERİ GÖRSÜN
            {
                // Everything is hidden first, and each button reappears only if its own permission
                // has YetkiIzni "1". This runs on every Activated, so rights are rechecked
                // whenever the window regains focus, for example after an edit dialog closes.
                btnEkle.Visible = false;
                // Example for a user without the admin entry who has "Parametre Ekle" with "1" and
                // "Parametre Sil" with "0": only Ekle stays visible, and Düzenle and Sil are
                // hidden.
                btnDuzenle.Visible = false;
                btnSil.Visible = false;
                if (modulYetkiListesi.Where(d => d.ModulAdi == "Parametre Ekle"
                     && d.YetkiIzni == "1").Count() > 0)
                    btnEkle.Visible = true;
                if (modulYetkiListesi.Where(d => d.ModulAdi == "Parametre Düzenle"
                     && d.YetkiIzni == "1").Count() > 0)
                    btnDuzenle.Visible = true;
                if (modulYetkiListesi.Where(d => d.ModulAdi == "Parametre Sil"
                     && d.YetkiIzni == "1").Count() > 0)
                    btnSil.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the components container, and with it the binding sources, only on explicit
        /// disposal. The base call handles the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the group grid is docked left and the tab with the parameter grid and
        /// button panel fills the rest. It binds each grid to its BindingSource and wires
        /// FocusedRowChanged, RowClick, the four button clicks and Activated. Both grids are
        /// read-only and show an auto-filter row. Only the group name shows in the left grid, and
        /// only Kod and Parametre Adı show in the right one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParametreTanimlama));
            this.gcParametreBaslik = new GridControl();
            this.tblParametreBaslikBindingSource = new BindingSource(this.components);
            this.gvParametreBaslik = new GridView();
            this.colpbidno = new GridColumn();
            this.colpbkodu = new GridColumn();
            this.colpbadi = new GridColumn();
            this.tcParametreler = new TabControl();
            this.tpParametreler = new TabPage();
            this.gcParametreler = new GridControl();
            this.tblParametreBindingSource = new BindingSource(this.components);
            this.gvParametreler = new GridView();
            this.colPidNo = new GridColumn();
            this.colPBaslikKodu = new GridColumn();
            this.colPKodu = new GridColumn();
            this.colPAdi = new GridColumn();
            this.panelControl1 = new PanelControl();
            this.panelControl4 = new PanelControl();
            this.btnSec = new SimpleButton();
            this.panelControl2 = new PanelControl();
            this.btnEkle = new SimpleButton();
            this.btnSil = new SimpleButton();
            this.btnDuzenle = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcParametreBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblParametreBaslikBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametreBaslik)).BeginInit();
            this.tcParametreler.SuspendLayout();
            this.tpParametreler.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParametreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblParametreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametreler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcParametreBaslik
            // 
            this.gcParametreBaslik.Cursor = Cursors.Default;
            this.gcParametreBaslik.DataSource = this.tblParametreBaslikBindingSource;
            this.gcParametreBaslik.Dock = DockStyle.Left;
            this.gcParametreBaslik.Location = new System.Drawing.Point(0, 0);
            this.gcParametreBaslik.MainView = this.gvParametreBaslik;
            this.gcParametreBaslik.Name = "gcParametreBaslik";
            this.gcParametreBaslik.Size = new System.Drawing.Size(250, 389);
            this.gcParametreBaslik.TabIndex = 0;
            this.gcParametreBaslik.ViewCollection.AddRange(new BaseView[] {
            this.gvParametreBaslik});
            // 
            // tblParametreBaslikBindingSource
            // 
            this.tblParametreBaslikBindingSource.DataSource = typeof(tblParametreBaslik);
            // 
            // gvParametreBaslik
            // 
            this.gvParametreBaslik.Columns.AddRange(new GridColumn[] {
            this.colpbidno,
            this.colpbkodu,
            this.colpbadi});
            this.gvParametreBaslik.DetailHeight = 182;
            this.gvParametreBaslik.GridControl = this.gcParametreBaslik;
            this.gvParametreBaslik.LevelIndent = 0;
            this.gvParametreBaslik.Name = "gvParametreBaslik";
            this.gvParametreBaslik.OptionsBehavior.Editable = false;
            this.gvParametreBaslik.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvParametreBaslik.OptionsView.ShowAutoFilterRow = true;
            this.gvParametreBaslik.OptionsView.ShowGroupPanel = false;
            this.gvParametreBaslik.PreviewIndent = 0;
            this.gvParametreBaslik.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvParametreBaslik_FocusedRowChanged);
            // 
            // colpbidno
            // 
            this.colpbidno.FieldName = "pbidno";
            this.colpbidno.MinWidth = 10;
            this.colpbidno.Name = "colpbidno";
            this.colpbidno.Width = 37;
            // 
            // colpbkodu
            // 
            this.colpbkodu.FieldName = "pbkodu";
            this.colpbkodu.MinWidth = 10;
            this.colpbkodu.Name = "colpbkodu";
            this.colpbkodu.Width = 37;
            // 
            // colpbadi
            // 
            this.colpbadi.Caption = "Parametre Grubu";
            this.colpbadi.FieldName = "pbadi";
            this.colpbadi.MinWidth = 10;
            this.colpbadi.Name = "colpbadi";
            this.colpbadi.Visible = true;
            this.colpbadi.VisibleIndex = 0;
            this.colpbadi.Width = 37;
            // 
            // tcParametreler
            // 
            this.tcParametreler.Controls.Add(this.tpParametreler);
            this.tcParametreler.Dock = DockStyle.Fill;
            this.tcParametreler.Location = new System.Drawing.Point(250, 0);
            this.tcParametreler.Name = "tcParametreler";
            this.tcParametreler.SelectedIndex = 0;
            this.tcParametreler.Size = new System.Drawing.Size(435, 389);
            this.tcParametreler.TabIndex = 1;
            // 
            // tpParametreler
            // 
            this.tpParametreler.Controls.Add(this.gcParametreler);
            this.tpParametreler.Controls.Add(this.panelControl1);
            this.tpParametreler.Location = new System.Drawing.Point(4, 22);
            this.tpParametreler.Name = "tpParametreler";
            this.tpParametreler.Padding = new Padding(3);
            this.tpParametreler.Size = new System.Drawing.Size(427, 363);
            this.tpParametreler.TabIndex = 0;
            this.tpParametreler.Text = "Parametre Bilgileri";
            this.tpParametreler.UseVisualStyleBackColor = true;
            // 
            // gcParametreler
            // 
            this.gcParametreler.Cursor = Cursors.Default;
            this.gcParametreler.DataSource = this.tblParametreBindingSource;
            this.gcParametreler.Dock = DockStyle.Fill;
            this.gcParametreler.Location = new System.Drawing.Point(3, 3);
            this.gcParametreler.MainView = this.gvParametreler;
            this.gcParametreler.Name = "gcParametreler";
            this.gcParametreler.Size = new System.Drawing.Size(421, 322);
            this.gcParametreler.TabIndex = 5;
            this.gcParametreler.ViewCollection.AddRange(new BaseView[] {
            this.gvParametreler});
            // 
            // tblParametreBindingSource
            // 
            this.tblParametreBindingSource.DataSource = typeof(tblParametre);
            // 
            // gvParametreler
            // 
            this.gvParametreler.Columns.AddRange(new GridColumn[] {
            this.colPidNo,
            this.colPBaslikKodu,
            this.colPKodu,
            this.colPAdi});
            this.gvParametreler.DetailHeight = 182;
            this.gvParametreler.GridControl = this.gcParametreler;
            this.gvParametreler.LevelIndent = 0;
            this.gvParametreler.Name = "gvParametreler";
            this.gvParametreler.OptionsBehavior.Editable = false;
            this.gvParametreler.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvParametreler.OptionsView.ShowAutoFilterRow = true;
            this.gvParametreler.OptionsView.ShowGroupPanel = false;
            this.gvParametreler.PreviewIndent = 0;
            this.gvParametreler.RowClick += new RowClickEventHandler(this.gvParametreler_RowClick);
            // 
            // colPidNo
            // 
            this.colPidNo.FieldName = "PidNo";
            this.colPidNo.MinWidth = 10;
            this.colPidNo.Name = "colPidNo";
            this.colPidNo.Width = 37;
            // 
            // colPBaslikKodu
            // 
            this.colPBaslikKodu.FieldName = "PBaslikKodu";
            this.colPBaslikKodu.MinWidth = 10;
            this.colPBaslikKodu.Name = "colPBaslikKodu";
            this.colPBaslikKodu.Width = 37;
            // 
            // colPKodu
            // 
            this.colPKodu.Caption = "Kod";
            this.colPKodu.FieldName = "PKodu";
            this.colPKodu.MinWidth = 10;
            this.colPKodu.Name = "colPKodu";
            this.colPKodu.Visible = true;
            this.colPKodu.VisibleIndex = 0;
            this.colPKodu.Width = 76;
            // 
            // colPAdi
            // 
            this.colPAdi.Caption = "Parametre Adı";
            this.colPAdi.FieldName = "PAdi";
            this.colPAdi.MinWidth = 10;
            this.colPAdi.Name = "colPAdi";
            this.colPAdi.Visible = true;
            this.colPAdi.VisibleIndex = 1;
            this.colPAdi.Width = 455;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(3, 325);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(421, 35);
            this.panelControl1.TabIndex = 4;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnSec);
            this.panelControl4.Dock = DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(79, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(80, 31);
            this.panelControl4.TabIndex = 8;
            // 
            // btnSec
            // 
            this.btnSec.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSec.Appearance.Options.UseFont = true;
            this.btnSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSec.ImageOptions.Image")));
            this.btnSec.Location = new System.Drawing.Point(5, 5);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(70, 23);
            this.btnSec.TabIndex = 2;
            this.btnSec.Text = "Seç";
            this.btnSec.Visible = false;
            this.btnSec.Click += new EventHandler(this.btnSec_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnEkle);
            this.panelControl2.Controls.Add(this.btnSil);
            this.panelControl2.Controls.Add(this.btnDuzenle);
            this.panelControl2.Dock = DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(159, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(260, 31);
            this.panelControl2.TabIndex = 6;
            // 
            // btnEkle
            // 
            this.btnEkle.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEkle.Appearance.Options.UseFont = true;
            this.btnEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEkle.ImageOptions.Image")));
            this.btnEkle.Location = new System.Drawing.Point(5, 5);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 23);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new EventHandler(this.btnEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSil.ImageOptions.Image")));
            this.btnSil.Location = new System.Drawing.Point(175, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 23);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new EventHandler(this.btnSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuzenle.Appearance.Options.UseFont = true;
            this.btnDuzenle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDuzenle.ImageOptions.Image")));
            this.btnDuzenle.Location = new System.Drawing.Point(91, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 23);
            this.btnDuzenle.TabIndex = 2;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new EventHandler(this.btnDuzenle_Click);
            // 
            // frmParametreTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 389);
            this.Controls.Add(this.tcParametreler);
            this.Controls.Add(this.gcParametreBaslik);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParametreTanimlama";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Parametre Tanımlamaları";
            this.Activated += new EventHandler(this.frmParametreTanimlama_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.gcParametreBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblParametreBaslikBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametreBaslik)).EndInit();
            this.tcParametreler.ResumeLayout(false);
            this.tpParametreler.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcParametreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblParametreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParametreler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
