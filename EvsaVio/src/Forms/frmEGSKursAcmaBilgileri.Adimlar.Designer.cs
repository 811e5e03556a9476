// Part 1 of the designer code of frmEGSKursAcmaBilgileri: creates the controls, builds the
// four wizard pages and wires the handlers; InitializeComponentPart2 and InitializeComponentPart4
// set the properties they hold.
namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri
    {
        private DevExpress.XtraEditors.CheckEdit chkBelirtilenGun;
        private DevExpress.XtraScheduler.DateNavigator dateNavigator1;

        private void InitializeComponent()
        {
            this.chkBelirtilenGun = new DevExpress.XtraEditors.CheckEdit();
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.components = new System.ComponentModel.Container();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemEkle = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemCikart = new System.Windows.Forms.ToolStripMenuItem();
            this.wizardPage4 = new DevExpress.XtraWizard.WizardPage();
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcKurslar = new DevExpress.XtraGrid.GridControl();
            this.gvKurslar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKursidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursSuresi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursYeterlilik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursSeviye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.wizardPage3 = new DevExpress.XtraWizard.WizardPage();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.meAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.txtEYayginNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.seErkekOgrenciSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.seKizOgrenciSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.rdBelgeDurumu = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnEKomisyonUyesi = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.groupControlGunler = new DevExpress.XtraEditors.GroupControl();
            this.gcGunler = new DevExpress.XtraGrid.GridControl();
            this.gvGunler = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTarihAralik = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPazartesiGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPazartesiGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSaliGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSaliGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCarsambaGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCarsambaGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPersembeGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPersembeGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCumaGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCumaGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCumartesiGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.olCumartesiGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPazarGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPazarGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit15 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit17 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit18 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit19 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit20 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit21 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit22 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit23 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit24 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit25 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit26 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit27 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTimeEdit28 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControlSaatler = new DevExpress.XtraEditors.GroupControl();
            this.gcSaatler = new DevExpress.XtraGrid.GridControl();
            this.gvSaatler = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEgitimHaftalikidNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEgitimHaftalikPersonelID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEgitimHaftalikKursID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEgitimHaftalikSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPazartesiBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colPazartesiBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSaliBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colSaliBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCarsambaBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colCarsambaBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPersembeBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colPersembeBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit8 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCumaBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit9 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colCumaBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit10 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCumartesiBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit11 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colCumartesiBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit12 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPazarBaslangic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit13 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colPazarBitis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit14 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcSecilmisOgretmenler2 = new DevExpress.XtraGrid.GridControl();
            this.gvSecilmisOgretmenler2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gcSecilmisOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvSecilmisOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rdDersDagit = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtKacinciSaattenSonraOgleArasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtOgleArasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.txtAraSuresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.txtDersSaati = new DevExpress.XtraEditors.TextEdit();
            this.tePazarBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.sePazarGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.teCumartesiBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.seCumartesiGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.teCumaBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.seCumaGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.tePersembeBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.sePersembeGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.teCarsambaBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.seCarsambaGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.teSaliBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.seSaliGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.tePazartesiBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.sePazartesiGunlukDersSaati = new DevExpress.XtraEditors.SpinEdit();
            this.txtKursOgretmenSuresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtOgretmenAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.txtKursAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnDagit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.deBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.deBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnEKursunAcilmaSekli = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnEKursYeri = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnDagitilmayacakGunler = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnGunDagilimi = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaatDagilimi = new DevExpress.XtraEditors.SimpleButton();
            this.chkDestekleme = new DevExpress.XtraEditors.CheckEdit();
            this.chkCezaevi = new DevExpress.XtraEditors.CheckEdit();
            this.chkGonullu = new DevExpress.XtraEditors.CheckEdit();
            this.txtKursunToplamSuresi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDersSuresiDk = new DevExpress.XtraEditors.LabelControl();
            this.chkYLisans = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDersSuresi = new DevExpress.XtraEditors.TextEdit();
            this.chkOzelEgitim = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ckSonGunuOncekiGuneAktar = new DevExpress.XtraEditors.CheckEdit();
            this.seIlkGun = new DevExpress.XtraEditors.SpinEdit();
            this.ckSonGunuBirOncekiDerseAktar = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.teIlkGunBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.btnOzelDagit = new DevExpress.XtraEditors.SimpleButton();
            this.btnEkleOgretmen = new DevExpress.XtraEditors.SimpleButton();
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBransi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelEmekliSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnDerslik = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.contextMenuStrip1.SuspendLayout();
            this.wizardControl1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            this.wizardPage2.SuspendLayout();
            this.wizardPage3.SuspendLayout();
            this.wizardPage4.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControlSaatler.SuspendLayout();
            this.groupControlGunler.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemEkle,
            this.menuItemCikart});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // menuItemEkle
            // 
            this.menuItemEkle.Name = "menuItemEkle";
            this.menuItemEkle.Text = "Ekle";
            this.menuItemEkle.Click += new System.EventHandler(this.menuItemEkle_Click);
            // 
            // menuItemCikart
            // 
            this.menuItemCikart.Name = "menuItemCikart";
            this.menuItemCikart.Text = "Çıkart";
            this.menuItemCikart.Click += new System.EventHandler(this.menuItemCikart_Click);
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.wizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPage2);
            this.wizardControl1.Controls.Add(this.wizardPage3);
            this.wizardControl1.Controls.Add(this.wizardPage4);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizardPage1,
            this.wizardPage2,
            this.wizardPage3,
            this.wizardPage4});
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.gcKurslar);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Text = "Kurs Seçimi";
            this.wizardPage1.PageInit += new System.EventHandler(this.wizardPage1_PageInit);
            this.wizardPage1.PageCommit += new System.EventHandler(this.wizardPage1_PageCommit);
            // 
            // gcKurslar
            // 
            this.gcKurslar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKurslar.MainView = this.gvKurslar;
            this.gcKurslar.Name = "gcKurslar";
            this.gcKurslar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKurslar,
            this.gridView4});
            // 
            // gvKurslar
            // 
            this.gvKurslar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKursidNo,
            this.colKursAdi,
            this.colKursTuru,
            this.colKursSuresi,
            this.colKursYeterlilik,
            this.colKursSeviye});
            this.gvKurslar.GridControl = this.gcKurslar;
            this.gvKurslar.Name = "gvKurslar";
            this.gvKurslar.OptionsBehavior.Editable = false;
            this.gvKurslar.OptionsView.ShowGroupPanel = false;
            this.gvKurslar.OptionsView.ShowAutoFilterRow = true;
            // 
            // colKursidNo
            // 
            this.colKursidNo.Caption = "ID";
            this.colKursidNo.FieldName = "KursidNo";
            this.colKursidNo.Name = "colKursidNo";
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "KursAdi";
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 0;
            // 
            // colKursTuru
            // 
            this.colKursTuru.Caption = "Kurs Türü";
            this.colKursTuru.FieldName = "KursTuru";
            this.colKursTuru.Name = "colKursTuru";
            this.colKursTuru.Visible = true;
            this.colKursTuru.VisibleIndex = 1;
            // 
            // colKursSuresi
            // 
            this.colKursSuresi.Caption = "Kurs Süresi";
            this.colKursSuresi.FieldName = "KursSuresi";
            this.colKursSuresi.Name = "colKursSuresi";
            this.colKursSuresi.Visible = true;
            this.colKursSuresi.VisibleIndex = 2;
            // 
            // colKursYeterlilik
            // 
            this.colKursYeterlilik.Caption = "Kurs Yeterlilik";
            this.colKursYeterlilik.FieldName = "KursYeterlilik";
            this.colKursYeterlilik.Name = "colKursYeterlilik";
            this.colKursYeterlilik.Visible = true;
            this.colKursYeterlilik.VisibleIndex = 3;
            // 
            // colKursSeviye
            // 
            this.colKursSeviye.Caption = "Kurs Seviye";
            this.colKursSeviye.FieldName = "KursSeviye";
            this.colKursSeviye.Name = "colKursSeviye";
            this.colKursSeviye.Visible = true;
            this.colKursSeviye.VisibleIndex = 4;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcKurslar;
            this.gridView4.Name = "gridView4";
            // 
            // wizardPage2
            // 
            this.wizardPage2.Controls.Add(this.gcOgretmenler);
            this.wizardPage2.Controls.Add(this.btnEkleOgretmen);
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Text = "Öğretmen Seçimi";
            this.wizardPage2.PageInit += new System.EventHandler(this.wizardPage2_PageInit);
            this.wizardPage2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizardPage2_PageValidating);
            this.wizardPage2.PageCommit += new System.EventHandler(this.wizardPage2_PageCommit);
            // 
            // btnEkleOgretmen
            // 
            this.btnEkleOgretmen.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEkleOgretmen.Name = "btnEkleOgretmen";
            this.btnEkleOgretmen.Size = new System.Drawing.Size(805, 23);
            this.btnEkleOgretmen.Text = "Öğretmen Ekle";
            this.btnEkleOgretmen.Click += new System.EventHandler(this.btnEkleOgretmen_Click);
            // 
            // gcOgretmenler
            // 
            this.gcOgretmenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOgretmenler.MainView = this.gvOgretmenler;
            this.gcOgretmenler.Name = "gcOgretmenler";
            this.gcOgretmenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcOgretmenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOgretmenler,
            this.gridView3});
            // 
            // gvOgretmenler
            // 
            this.gvOgretmenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelidNo,
            this.colSec,
            this.colPersonelTCKimlikNo,
            this.colPersonelAdi,
            this.colPersonelSoyadi,
            this.colPersonelBransi,
            this.colPersonelTuru,
            this.colPersonelEmekliSicilNo});
            this.gvOgretmenler.GridControl = this.gcOgretmenler;
            this.gvOgretmenler.Name = "gvOgretmenler";
            this.gvOgretmenler.OptionsView.ShowGroupPanel = false;
            this.gvOgretmenler.OptionsView.ShowAutoFilterRow = true;
            this.gvOgretmenler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvOgretmenler_CellValueChanged);
            // 
            // colPersonelidNo
            // 
            this.colPersonelidNo.Caption = "ID";
            this.colPersonelidNo.FieldName = "ID";
            this.colPersonelidNo.Name = "colPersonelidNo";
            // 
            // colSec
            // 
            this.colSec.Caption = "Seç";
            this.colSec.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSec.FieldName = "Sec";
            this.colSec.Name = "colSec";
            this.colSec.Visible = true;
            this.colSec.VisibleIndex = 0;
            // 
            // colPersonelTCKimlikNo
            // 
            this.colPersonelTCKimlikNo.Caption = "T.C. Kimlik No";
            this.colPersonelTCKimlikNo.FieldName = "TcKimlikNo";
            this.colPersonelTCKimlikNo.Name = "colPersonelTCKimlikNo";
            this.colPersonelTCKimlikNo.OptionsColumn.AllowEdit = false;
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 1;
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.Caption = "Adı";
            this.colPersonelAdi.FieldName = "Ad";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.OptionsColumn.AllowEdit = false;
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 2;
            // 
            // colPersonelSoyadi
            // 
            this.colPersonelSoyadi.Caption = "Soyadı";
            this.colPersonelSoyadi.FieldName = "Soyad";
            this.colPersonelSoyadi.Name = "colPersonelSoyadi";
            this.colPersonelSoyadi.OptionsColumn.AllowEdit = false;
            this.colPersonelSoyadi.Visible = true;
            this.colPersonelSoyadi.VisibleIndex = 3;
            // 
            // colPersonelBransi
            // 
            this.colPersonelBransi.Caption = "Branşı";
            this.colPersonelBransi.FieldName = "Brans";
            this.colPersonelBransi.Name = "colPersonelBransi";
            this.colPersonelBransi.OptionsColumn.AllowEdit = false;
            this.colPersonelBransi.Visible = true;
            this.colPersonelBransi.VisibleIndex = 4;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.Caption = "Türü";
            this.colPersonelTuru.FieldName = "Tur";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.OptionsColumn.AllowEdit = false;
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 5;
            // 
            // colPersonelEmekliSicilNo
            // 
            this.colPersonelEmekliSicilNo.Caption = "Sigorta Sicil No";
            this.colPersonelEmekliSicilNo.FieldName = "SigortaSicilNo";
            this.colPersonelEmekliSicilNo.Name = "colPersonelEmekliSicilNo";
            this.colPersonelEmekliSicilNo.OptionsColumn.AllowEdit = false;
            this.colPersonelEmekliSicilNo.Visible = true;
            this.colPersonelEmekliSicilNo.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcOgretmenler;
            this.gridView3.Name = "gridView3";
            // 
            // wizardPage3
            // 
            this.wizardPage3.Controls.Add(this.xtraScrollableControl1);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Text = "Ders Dağıtımı";
            this.wizardPage3.PageInit += new System.EventHandler(this.wizardPage3_PageInit);
            this.wizardPage3.PageCommit += new System.EventHandler(this.wizardPage3_PageCommit);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.gcSecilmisOgretmenler);
            this.xtraScrollableControl1.Controls.Add(this.labelControl26);
            this.xtraScrollableControl1.Controls.Add(this.txtKursAdi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl27);
            this.xtraScrollableControl1.Controls.Add(this.txtOgretmenAdi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl7);
            this.xtraScrollableControl1.Controls.Add(this.btnEKursYeri);
            this.xtraScrollableControl1.Controls.Add(this.labelControl8);
            this.xtraScrollableControl1.Controls.Add(this.btnEKursunAcilmaSekli);
            this.xtraScrollableControl1.Controls.Add(this.labelControl10);
            this.xtraScrollableControl1.Controls.Add(this.btnDerslik);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.txtKursunToplamSuresi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl28);
            this.xtraScrollableControl1.Controls.Add(this.txtKursOgretmenSuresi);
            this.xtraScrollableControl1.Controls.Add(this.chkYLisans);
            this.xtraScrollableControl1.Controls.Add(this.chkGonullu);
            this.xtraScrollableControl1.Controls.Add(this.chkCezaevi);
            this.xtraScrollableControl1.Controls.Add(this.chkDestekleme);
            this.xtraScrollableControl1.Controls.Add(this.chkOzelEgitim);
            this.xtraScrollableControl1.Controls.Add(this.labelControl6);
            this.xtraScrollableControl1.Controls.Add(this.btnDagitilmayacakGunler);
            this.xtraScrollableControl1.Controls.Add(this.labelControl15);
            this.xtraScrollableControl1.Controls.Add(this.deBaslangicTarihi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl9);
            this.xtraScrollableControl1.Controls.Add(this.deBitisTarihi);
            this.xtraScrollableControl1.Controls.Add(this.rdDersDagit);
            this.xtraScrollableControl1.Controls.Add(this.labelControl35);
            this.xtraScrollableControl1.Controls.Add(this.labelControl34);
            this.xtraScrollableControl1.Controls.Add(this.labelControl36);
            this.xtraScrollableControl1.Controls.Add(this.sePazartesiGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.tePazartesiBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl33);
            this.xtraScrollableControl1.Controls.Add(this.seSaliGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.teSaliBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl32);
            this.xtraScrollableControl1.Controls.Add(this.seCarsambaGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.teCarsambaBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl31);
            this.xtraScrollableControl1.Controls.Add(this.sePersembeGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.tePersembeBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl30);
            this.xtraScrollableControl1.Controls.Add(this.seCumaGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.teCumaBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl29);
            this.xtraScrollableControl1.Controls.Add(this.seCumartesiGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.teCumartesiBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl18);
            this.xtraScrollableControl1.Controls.Add(this.sePazarGunlukDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.tePazarBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.txtDersSuresi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl40);
            this.xtraScrollableControl1.Controls.Add(this.txtDersSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl43);
            this.xtraScrollableControl1.Controls.Add(this.lblDersSuresiDk);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.labelControl39);
            this.xtraScrollableControl1.Controls.Add(this.txtAraSuresi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl42);
            this.xtraScrollableControl1.Controls.Add(this.labelControl38);
            this.xtraScrollableControl1.Controls.Add(this.txtOgleArasi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl41);
            this.xtraScrollableControl1.Controls.Add(this.labelControl37);
            this.xtraScrollableControl1.Controls.Add(this.txtKacinciSaattenSonraOgleArasi);
            this.xtraScrollableControl1.Controls.Add(this.labelControl5);
            this.xtraScrollableControl1.Controls.Add(this.seIlkGun);
            this.xtraScrollableControl1.Controls.Add(this.teIlkGunBaslangicSaati);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.ckSonGunuOncekiGuneAktar);
            this.xtraScrollableControl1.Controls.Add(this.labelControl11);
            this.xtraScrollableControl1.Controls.Add(this.ckSonGunuBirOncekiDerseAktar);
            this.xtraScrollableControl1.Controls.Add(this.btnOzelDagit);
            this.xtraScrollableControl1.Controls.Add(this.btnDagit);
            this.xtraScrollableControl1.Controls.Add(this.chkBelirtilenGun);
            this.xtraScrollableControl1.Controls.Add(this.dateNavigator1);
            // 
            // chkBelirtilenGun
            // 
            this.chkBelirtilenGun.Location = new System.Drawing.Point(16, 560);
            this.chkBelirtilenGun.Name = "chkBelirtilenGun";
            this.chkBelirtilenGun.Size = new System.Drawing.Size(220, 20);
            this.chkBelirtilenGun.Text = "Belirtilen günlerde dağıt";
            this.chkBelirtilenGun.CheckedChanged += new System.EventHandler(this.chkBelirtilenGun_CheckedChanged);
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.Location = new System.Drawing.Point(16, 586);
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.Click += new System.EventHandler(this.dateNavigator1_Click);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(16, 133);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Kurs Yeri";
            // 
            // btnEKursYeri
            // 
            this.btnEKursYeri.Location = new System.Drawing.Point(151, 130);
            this.btnEKursYeri.Name = "btnEKursYeri";
            this.btnEKursYeri.Size = new System.Drawing.Size(225, 20);
            this.btnEKursYeri.Click += new System.EventHandler(this.btnEKursYeri_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(382, 133);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Açılma Şekli";
            // 
            // btnEKursunAcilmaSekli
            // 
            this.btnEKursunAcilmaSekli.Location = new System.Drawing.Point(517, 130);
            this.btnEKursunAcilmaSekli.Name = "btnEKursunAcilmaSekli";
            this.btnEKursunAcilmaSekli.Size = new System.Drawing.Size(225, 20);
            this.btnEKursunAcilmaSekli.Click += new System.EventHandler(this.btnEKursunAcilmaSekli_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(16, 159);
            // 
            // btnDerslik
            // 
            this.btnDerslik.Location = new System.Drawing.Point(151, 156);
            this.btnDerslik.Name = "btnDerslik";
            this.btnDerslik.Size = new System.Drawing.Size(225, 20);
            this.btnDerslik.Click += new System.EventHandler(this.btnDerslik_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 240);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Dağıtılmayacak Günler";
            // 
            // txtKursunToplamSuresi
            // 
            this.txtKursunToplamSuresi.TextChanged += new System.EventHandler(this.txtKursunToplamSuresi_TextChanged);
            // 
            // deBaslangicTarihi
            // 
            this.deBaslangicTarihi.EditValueChanged += new System.EventHandler(this.deBaslangicTarihi_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(382, 450);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "İlk Gün";
            // 
            // seIlkGun
            // 
            this.seIlkGun.Location = new System.Drawing.Point(571, 447);
            this.seIlkGun.Name = "seIlkGun";
            this.seIlkGun.Size = new System.Drawing.Size(81, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(382, 476);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Son Günü Önceki Güne Aktar";
            // 
            // ckSonGunuOncekiGuneAktar
            // 
            this.ckSonGunuOncekiGuneAktar.Location = new System.Drawing.Point(616, 473);
            this.ckSonGunuOncekiGuneAktar.Name = "ckSonGunuOncekiGuneAktar";
            this.ckSonGunuOncekiGuneAktar.Size = new System.Drawing.Size(33, 20);
            this.ckSonGunuOncekiGuneAktar.Properties.Caption = "";
            // 
            // wizardPage4
            // 
            this.wizardPage4.Controls.Add(this.xtraScrollableControl2);
            this.wizardPage4.Name = "wizardPage4";
            this.wizardPage4.Text = "Kurs Bilgileri";
            this.wizardPage4.PageInit += new System.EventHandler(this.wizardPage4_PageInit);
            this.wizardPage4.PageCommit += new System.EventHandler(this.wizardPage4_PageCommit);
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.groupControl4);
            this.xtraScrollableControl2.Controls.Add(this.panelControl2);
            this.xtraScrollableControl2.Controls.Add(this.panelControl1);
            this.xtraScrollableControl2.Controls.Add(this.groupControl3);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gcSecilmisOgretmenler2);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(805, 130);
            this.groupControl3.Text = "Seçilmiş Öğretmenler";
            // 
            // gcSecilmisOgretmenler2
            // 
            this.gcSecilmisOgretmenler2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSecilmisOgretmenler2.MainView = this.gvSecilmisOgretmenler2;
            this.gcSecilmisOgretmenler2.Name = "gcSecilmisOgretmenler2";
            this.gcSecilmisOgretmenler2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gcSecilmisOgretmenler2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSecilmisOgretmenler2,
            this.gridView7,
            this.gridView8});
            // 
            // gvSecilmisOgretmenler2
            // 
            this.gvSecilmisOgretmenler2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16});
            this.gvSecilmisOgretmenler2.GridControl = this.gcSecilmisOgretmenler2;
            this.gvSecilmisOgretmenler2.Name = "gvSecilmisOgretmenler2";
            this.gvSecilmisOgretmenler2.OptionsBehavior.Editable = false;
            this.gvSecilmisOgretmenler2.OptionsView.ShowGroupPanel = false;
            this.gvSecilmisOgretmenler2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSecilmisOgretmenler2_FocusedRowChanged);
            this.gvSecilmisOgretmenler2.Click += new System.EventHandler(this.gvSecilmisOgretmenler2_Click);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "ID";
            this.gridColumn2.FieldName = "ID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "T.C. Kimlik No";
            this.gridColumn11.FieldName = "TcKimlikNo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Adı";
            this.gridColumn12.FieldName = "Ad";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 1;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Soyadı";
            this.gridColumn13.FieldName = "Soyad";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Türü";
            this.gridColumn14.FieldName = "Tur";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Branşı";
            this.gridColumn15.FieldName = "Brans";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 4;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Sigorta Sicil No";
            this.gridColumn16.FieldName = "SigortaSicilNo";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.ValueChecked = "1";
            this.repositoryItemCheckEdit3.ValueUnchecked = "0";
            // 
            // gridView7
            // 
            this.gridView7.GridControl = this.gcSecilmisOgretmenler2;
            this.gridView7.Name = "gridView7";
            // 
            // gridView8
            // 
            this.gridView8.GridControl = this.gcSecilmisOgretmenler2;
            this.gridView8.Name = "gridView8";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnGunDagilimi);
            this.panelControl1.Controls.Add(this.btnSaatDagilimi);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(805, 32);
            // 
            // btnSaatDagilimi
            // 
            this.btnSaatDagilimi.Location = new System.Drawing.Point(5, 5);
            this.btnSaatDagilimi.Name = "btnSaatDagilimi";
            this.btnSaatDagilimi.Size = new System.Drawing.Size(120, 23);
            this.btnSaatDagilimi.Text = "Saat Dağılımı";
            this.btnSaatDagilimi.Click += new System.EventHandler(this.btnSaatDagilimi_Click);
            // 
            // btnGunDagilimi
            // 
            this.btnGunDagilimi.Location = new System.Drawing.Point(130, 5);
            this.btnGunDagilimi.Name = "btnGunDagilimi";
            this.btnGunDagilimi.Size = new System.Drawing.Size(120, 23);
            this.btnGunDagilimi.Text = "Gün Dağılımı";
            this.btnGunDagilimi.Click += new System.EventHandler(this.btnGunDagilimi_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControlGunler);
            this.panelControl2.Controls.Add(this.groupControlSaatler);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(805, 184);
            // 
            // groupControlSaatler
            // 
            this.groupControlSaatler.Controls.Add(this.gcSaatler);
            this.groupControlSaatler.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlSaatler.Location = new System.Drawing.Point(2, 2);
            this.groupControlSaatler.Name = "groupControlSaatler";
            this.groupControlSaatler.Size = new System.Drawing.Size(801, 180);
            this.groupControlSaatler.Text = "Saat Dağılımı";
            // 
            // gcSaatler
            // 
            this.gcSaatler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSaatler.MainView = this.gvSaatler;
            this.gcSaatler.Name = "gcSaatler";
            this.gcSaatler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemTimeEdit2,
            this.repositoryItemTimeEdit3,
            this.repositoryItemTimeEdit4,
            this.repositoryItemTimeEdit5,
            this.repositoryItemTimeEdit6,
            this.repositoryItemTimeEdit7,
            this.repositoryItemTimeEdit8,
            this.repositoryItemTimeEdit9,
            this.repositoryItemTimeEdit10,
            this.repositoryItemTimeEdit11,
            this.repositoryItemTimeEdit12,
            this.repositoryItemTimeEdit13,
            this.repositoryItemTimeEdit14});
            this.gcSaatler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSaatler,
            this.gridView1});
            // 
            // gvSaatler
            // 
            this.gvSaatler.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
            this.gvSaatler.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colEgitimHaftalikidNo,
            this.colEgitimHaftalikPersonelID,
            this.colEgitimHaftalikKursID,
            this.colEgitimHaftalikSaat,
            this.colPazartesiBaslangic,
            this.colPazartesiBitis,
            this.colSaliBaslangic,
            this.colSaliBitis,
            this.colCarsambaBaslangic,
            this.colCarsambaBitis,
            this.colPersembeBaslangic,
            this.colPersembeBitis,
            this.colCumaBaslangic,
            this.colCumaBitis,
            this.colCumartesiBaslangic,
            this.colCumartesiBitis,
            this.colPazarBaslangic,
            this.colPazarBitis});
            this.gvSaatler.GridControl = this.gcSaatler;
            this.gvSaatler.Name = "gvSaatler";
            this.gvSaatler.OptionsBehavior.Editable = false;
            this.gvSaatler.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "ID";
            this.gridBand8.Columns.Add(this.colEgitimHaftalikidNo);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = -1;
            // 
            // colEgitimHaftalikidNo
            // 
            this.colEgitimHaftalikidNo.Caption = "ID";
            this.colEgitimHaftalikidNo.FieldName = "ID";
            this.colEgitimHaftalikidNo.Name = "colEgitimHaftalikidNo";
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "PersonelID";
            this.gridBand9.Columns.Add(this.colEgitimHaftalikPersonelID);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = -1;
            // 
            // colEgitimHaftalikPersonelID
            // 
            this.colEgitimHaftalikPersonelID.Caption = "PersonelID";
            this.colEgitimHaftalikPersonelID.FieldName = "PersonelID";
            this.colEgitimHaftalikPersonelID.Name = "colEgitimHaftalikPersonelID";
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "KursID";
            this.gridBand10.Columns.Add(this.colEgitimHaftalikKursID);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.VisibleIndex = -1;
            // 
            // colEgitimHaftalikKursID
            // 
            this.colEgitimHaftalikKursID.Caption = "KursID";
            this.colEgitimHaftalikKursID.FieldName = "KursID";
            this.colEgitimHaftalikKursID.Name = "colEgitimHaftalikKursID";
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "Saat";
            this.gridBand11.Columns.Add(this.colEgitimHaftalikSaat);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.VisibleIndex = 0;
            // 
            // colEgitimHaftalikSaat
            // 
            this.colEgitimHaftalikSaat.Caption = "Saat";
            this.colEgitimHaftalikSaat.FieldName = "SaatMiktari";
            this.colEgitimHaftalikSaat.Name = "colEgitimHaftalikSaat";
            this.colEgitimHaftalikSaat.Visible = true;
            this.colEgitimHaftalikSaat.VisibleIndex = 0;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Pazartesi";
            this.gridBand1.Columns.Add(this.colPazartesiBaslangic);
            this.gridBand1.Columns.Add(this.colPazartesiBitis);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 1;
            // 
            // colPazartesiBaslangic
            // 
            this.colPazartesiBaslangic.Caption = "Baş";
            this.colPazartesiBaslangic.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colPazartesiBaslangic.FieldName = "PazBaslangicSaat";
            this.colPazartesiBaslangic.Name = "colPazartesiBaslangic";
            this.colPazartesiBaslangic.Visible = true;
            this.colPazartesiBaslangic.VisibleIndex = 0;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            this.repositoryItemTimeEdit1.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit1.Mask.UseMaskAsDisplayFormat = true;
            // 
            // colPazartesiBitis
            // 
            this.colPazartesiBitis.Caption = "Bitiş";
            this.colPazartesiBitis.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colPazartesiBitis.FieldName = "PazBitisSaat";
            this.colPazartesiBitis.Name = "colPazartesiBitis";
            this.colPazartesiBitis.Visible = true;
            this.colPazartesiBitis.VisibleIndex = 1;
            // 
            // repositoryItemTimeEdit2
            // 
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            this.repositoryItemTimeEdit2.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit2.Mask.UseMaskAsDisplayFormat = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Salı";
            this.gridBand2.Columns.Add(this.colSaliBaslangic);
            this.gridBand2.Columns.Add(this.colSaliBitis);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 2;
            // 
            // colSaliBaslangic
            // 
            this.colSaliBaslangic.Caption = "Baş";
            this.colSaliBaslangic.ColumnEdit = this.repositoryItemTimeEdit3;
            this.colSaliBaslangic.FieldName = "SaliBaslangicSaat";
            this.colSaliBaslangic.Name = "colSaliBaslangic";
            this.colSaliBaslangic.Visible = true;
            this.colSaliBaslangic.VisibleIndex = 0;
            // 
            // repositoryItemTimeEdit3
            // 
            this.repositoryItemTimeEdit3.Name = "repositoryItemTimeEdit3";
            this.repositoryItemTimeEdit3.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit3.Mask.UseMaskAsDisplayFormat = true;
            // 
            // colSaliBitis
            // 
            this.colSaliBitis.Caption = "Bitiş";
            this.colSaliBitis.ColumnEdit = this.repositoryItemTimeEdit4;
            this.colSaliBitis.FieldName = "SaliBitisSaat";
            this.colSaliBitis.Name = "colSaliBitis";
            this.colSaliBitis.Visible = true;
            this.colSaliBitis.VisibleIndex = 1;
            // 
            // repositoryItemTimeEdit4
            // 
            this.repositoryItemTimeEdit4.Name = "repositoryItemTimeEdit4";
            this.repositoryItemTimeEdit4.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit4.Mask.UseMaskAsDisplayFormat = true;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Çarşamba";
            this.gridBand3.Columns.Add(this.colCarsambaBaslangic);
            this.gridBand3.Columns.Add(this.colCarsambaBitis);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 3;
            // 
            // colCarsambaBaslangic
            // 
            this.colCarsambaBaslangic.Caption = "Baş";
            this.colCarsambaBaslangic.ColumnEdit = this.repositoryItemTimeEdit5;
            this.colCarsambaBaslangic.FieldName = "CarsBaslangicSaat";
            this.colCarsambaBaslangic.Name = "colCarsambaBaslangic";
            this.colCarsambaBaslangic.Visible = true;
            this.colCarsambaBaslangic.VisibleIndex = 0;
            // 
            // repositoryItemTimeEdit5
            // 
            this.repositoryItemTimeEdit5.Name = "repositoryItemTimeEdit5";
            this.repositoryItemTimeEdit5.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit5.Mask.UseMaskAsDisplayFormat = true;
            // 
            // colCarsambaBitis
            // 
            this.colCarsambaBitis.Caption = "Bitiş";
            this.colCarsambaBitis.ColumnEdit = this.repositoryItemTimeEdit6;
            this.colCarsambaBitis.FieldName = "CarsBitisSaat";
            this.colCarsambaBitis.Name = "colCarsambaBitis";
            this.colCarsambaBitis.Visible = true;
            this.colCarsambaBitis.VisibleIndex = 1;
            // 
            // repositoryItemTimeEdit6
            // 
            this.repositoryItemTimeEdit6.Name = "repositoryItemTimeEdit6";
            this.repositoryItemTimeEdit6.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit6.Mask.UseMaskAsDisplayFormat = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Perşembe";
            this.gridBand4.Columns.Add(this.colPersembeBaslangic);
            this.gridBand4.Columns.Add(this.colPersembeBitis);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcGunler;
            this.gridView2.Name = "gridView2";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.btnEKomisyonUyesi);
            this.groupControl4.Controls.Add(this.labelControl19);
            this.groupControl4.Controls.Add(this.txtEYayginNo);
            this.groupControl4.Controls.Add(this.labelControl48);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.seKizOgrenciSayisi);
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Controls.Add(this.seErkekOgrenciSayisi);
            this.groupControl4.Controls.Add(this.labelControl13);
            this.groupControl4.Controls.Add(this.rdBelgeDurumu);
            this.groupControl4.Controls.Add(this.labelControl51);
            this.groupControl4.Controls.Add(this.meAciklama);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(805, 180);
            this.groupControl4.Text = "Kurs Bilgileri";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(10, 33);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "Komisyon Üyesi";
            // 
            // btnEKomisyonUyesi
            // 
            this.btnEKomisyonUyesi.Location = new System.Drawing.Point(140, 30);
            this.btnEKomisyonUyesi.Name = "btnEKomisyonUyesi";
            this.btnEKomisyonUyesi.Size = new System.Drawing.Size(250, 20);
            this.btnEKomisyonUyesi.Click += new System.EventHandler(this.btnEKomisyonUyesi_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(420, 33);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "E-Yaygın No";
            // 
            // txtEYayginNo
            // 
            this.txtEYayginNo.Location = new System.Drawing.Point(550, 30);
            this.txtEYayginNo.Name = "txtEYayginNo";
            this.txtEYayginNo.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(10, 59);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Text = "Öğrenci Sayısı";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(140, 59);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "Kız";
            // 
            // seKizOgrenciSayisi
            // 
            this.seKizOgrenciSayisi.Location = new System.Drawing.Point(170, 56);
            this.seKizOgrenciSayisi.Name = "seKizOgrenciSayisi";
            this.seKizOgrenciSayisi.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(290, 59);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "Erkek";
            // 
            // seErkekOgrenciSayisi
            // 
            this.seErkekOgrenciSayisi.Location = new System.Drawing.Point(330, 56);
            this.seErkekOgrenciSayisi.Name = "seErkekOgrenciSayisi";
            this.seErkekOgrenciSayisi.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(10, 85);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "Belge Durumu";
            // 
            // rdBelgeDurumu
            // 
            this.rdBelgeDurumu.Location = new System.Drawing.Point(140, 82);
            this.rdBelgeDurumu.Name = "rdBelgeDurumu";
            this.rdBelgeDurumu.Size = new System.Drawing.Size(290, 22);
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(10, 113);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Text = "Açıklama";
            // 
            // meAciklama
            // 
            this.meAciklama.Location = new System.Drawing.Point(140, 110);
            this.meAciklama.Name = "meAciklama";
            this.meAciklama.Size = new System.Drawing.Size(610, 60);
            this.InitializeComponentPart2();
            this.InitializeComponentPart4();
            // 
            // frmEGSKursAcmaBilgileri
            // 
            this.ClientSize = new System.Drawing.Size(850, 720);
            this.Controls.Add(this.wizardControl1);
            this.Name = "frmEGSKursAcmaBilgileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurs Açma Bilgileri";
            this.Activated += new System.EventHandler(this.frmEGSKursAcmaBilgileri_Activated);
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.groupControlGunler.ResumeLayout(false);
            this.groupControlSaatler.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.wizardPage4.ResumeLayout(false);
            this.wizardPage3.ResumeLayout(false);
            this.wizardPage2.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            this.wizardControl1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
