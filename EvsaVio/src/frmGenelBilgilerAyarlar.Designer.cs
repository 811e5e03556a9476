namespace EvsaVio
{
    partial class frmGenelBilgilerAyarlar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenelBilgilerAyarlar));
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnYillikResmiDiniTatilleriYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtKurumIBANNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumSubeAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumBankaAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.picKurumLogo = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumWeb = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumFaks = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumTel2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumTel1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKurumIlce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKurumSehir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.meKurumAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumKontrolNo = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumUnvani = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametrePuantajıHesaplayanUnvani = new DevExpress.XtraEditors.TextEdit();
            this.txtParametrePuantajıHesaplayanAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.txtParametreMalMuduru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreKaymakam = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreSubeMuduru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreIlceMEMuduru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreIlMEMudurYardimcisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreIlMEMuduru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreMudurYardimcisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreMudur = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreGorevlendirmeBelgesiSayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreOnayCizelgesiSayi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.timeParametreYarimGunlukTatilBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.timeParametreGeceBitis = new DevExpress.XtraEditors.TimeEdit();
            this.timeParametreGeceBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.timeParametreGunduzBitis = new DevExpress.XtraEditors.TimeEdit();
            this.timeParametreGunduzBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreOnaylardaGorunecekIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtParametreEgitimYili = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeHangiSiklikla = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeHangiGunler = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeNeZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeNasil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkOtomatikYedekleme = new DevExpress.XtraEditors.CheckEdit();
            this.chkKurumBasligi = new DevExpress.XtraEditors.CheckEdit();
            this.chkUygulamaKapatirkenOnay = new DevExpress.XtraEditors.CheckEdit();
            this.chkOtomatikVersiyonKontrolu = new DevExpress.XtraEditors.CheckEdit();
            this.chkHaberleriGorme = new DevExpress.XtraEditors.CheckEdit();
            this.chkOtomatikToplamaCikartma = new DevExpress.XtraEditors.CheckEdit();
            this.chkSubeMuduru = new DevExpress.XtraEditors.CheckEdit();
            this.chkPersonelinSinirlari = new DevExpress.XtraEditors.CheckEdit();
            this.chkOnaylanmamisKurs = new DevExpress.XtraEditors.CheckEdit();
            this.chkYazTatilineDenkGelme = new DevExpress.XtraEditors.CheckEdit();
            this.chkRaporlamaKullaniciKodu = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.pnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.gcCalendar = new DevExpress.XtraGrid.GridControl();
            this.gvCalendar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcYilAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.dateNavigator1 = new DevExpress.XtraScheduler.DateNavigator();
            this.schedulerControl1 = new DevExpress.XtraScheduler.SchedulerControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnYeniEtkinlik = new DevExpress.XtraBars.BarButtonItem();
            this.btnTumGunEtkinlik = new DevExpress.XtraBars.BarButtonItem();
            this.btnTekrarlananEtkinlik = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnTumYil = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.btnYariYil = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCeyrekYil = new DevExpress.XtraBars.BarCheckItem();
            this.btnBugun = new DevExpress.XtraBars.BarButtonItem();
            this.btnBuguneGit = new DevExpress.XtraBars.BarButtonItem();
            this.btnTariheGit = new DevExpress.XtraBars.BarButtonItem();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gcHatirlatma = new DevExpress.XtraGrid.GridControl();
            this.gvHatirlatma = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnYeniHatirlatmaEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSeciliHatirlatmaSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnSeciliHatirlatmaDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.sagMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumIBANNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumHesapNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSubeAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSubeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBankaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKurumLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumVergiNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumFaks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurumIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurumSehir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meKurumAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumKontrolNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSicilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumUnvani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumAdi.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametrePuantajıHesaplayanUnvani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametrePuantajıHesaplayanAdiSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMalMuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreKaymakam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreSubeMuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlceMEMuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlMEMudurYardimcisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlMEMuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMudurYardimcisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMudur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreGorevlendirmeBelgesiSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreOnayCizelgesiSayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreYarimGunlukTatilBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGeceBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGeceBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGunduzBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGunduzBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreOnaylardaGorunecekIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreEgitimYili.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeHangiSiklikla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeHangiGunler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeNeZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeNasil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikYedekleme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKurumBasligi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUygulamaKapatirkenOnay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikVersiyonKontrolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaberleriGorme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikToplamaCikartma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubeMuduru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPersonelinSinirlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnaylanmamisKurs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYazTatilineDenkGelme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRaporlamaKullaniciKodu.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHatirlatma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHatirlatma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sagMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnYillikResmiDiniTatilleriYukle);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 693);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1354, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnYillikResmiDiniTatilleriYukle
            // 
            this.btnYillikResmiDiniTatilleriYukle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYillikResmiDiniTatilleriYukle.Appearance.Options.UseFont = true;
            this.btnYillikResmiDiniTatilleriYukle.Image = ((System.Drawing.Image)(resources.GetObject("btnYillikResmiDiniTatilleriYukle.Image")));
            this.btnYillikResmiDiniTatilleriYukle.ImageIndex = 0;
            this.btnYillikResmiDiniTatilleriYukle.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnYillikResmiDiniTatilleriYukle.Location = new System.Drawing.Point(570, 5);
            this.btnYillikResmiDiniTatilleriYukle.Name = "btnYillikResmiDiniTatilleriYukle";
            this.btnYillikResmiDiniTatilleriYukle.Size = new System.Drawing.Size(230, 23);
            this.btnYillikResmiDiniTatilleriYukle.TabIndex = 18;
            this.btnYillikResmiDiniTatilleriYukle.Text = "Yıllık Resmi ve Dini Tatillerini Yükle";
            this.btnYillikResmiDiniTatilleriYukle.Click += new System.EventHandler(this.btnYillikResmiDiniTatilleriYukle_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKapat.Location = new System.Drawing.Point(887, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.ImageIndex = 0;
            this.btnKaydet.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnKaydet.Location = new System.Drawing.Point(806, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(75, 23);
            this.btnKaydet.TabIndex = 16;
            this.btnKaydet.Text = "Kaydet";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1354, 693);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtKurumIBANNo);
            this.xtraTabPage1.Controls.Add(this.labelControl15);
            this.xtraTabPage1.Controls.Add(this.txtKurumHesapNo);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.txtKurumSubeAdi);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.txtKurumSubeKodu);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.txtKurumBankaAdi);
            this.xtraTabPage1.Controls.Add(this.labelControl19);
            this.xtraTabPage1.Controls.Add(this.picKurumLogo);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.txtKurumVergiNo);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.txtKurumVergiDairesi);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.txtKurumWeb);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.txtKurumEmail);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.txtKurumFaks);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.txtKurumTel2);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.txtKurumTel1);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.cmbKurumIlce);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.cmbKurumSehir);
            this.xtraTabPage1.Controls.Add(this.meKurumAdres);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.txtKurumKontrolNo);
            this.xtraTabPage1.Controls.Add(this.txtKurumSicilNo);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.txtKurumUnvani);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtKurumAdi);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage1.Text = "Kurum Bilgileri";
            // 
            // txtKurumIBANNo
            // 
            this.txtKurumIBANNo.Location = new System.Drawing.Point(476, 384);
            this.txtKurumIBANNo.Name = "txtKurumIBANNo";
            this.txtKurumIBANNo.Size = new System.Drawing.Size(225, 20);
            this.txtKurumIBANNo.TabIndex = 38;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Location = new System.Drawing.Point(400, 387);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(44, 13);
            this.labelControl15.TabIndex = 37;
            this.labelControl15.Text = "IBAN No";
            // 
            // txtKurumHesapNo
            // 
            this.txtKurumHesapNo.Location = new System.Drawing.Point(476, 358);
            this.txtKurumHesapNo.Name = "txtKurumHesapNo";
            this.txtKurumHesapNo.Size = new System.Drawing.Size(225, 20);
            this.txtKurumHesapNo.TabIndex = 36;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Location = new System.Drawing.Point(400, 361);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 13);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "Hesap No";
            // 
            // txtKurumSubeAdi
            // 
            this.txtKurumSubeAdi.Location = new System.Drawing.Point(476, 332);
            this.txtKurumSubeAdi.Name = "txtKurumSubeAdi";
            this.txtKurumSubeAdi.Size = new System.Drawing.Size(225, 20);
            this.txtKurumSubeAdi.TabIndex = 34;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Location = new System.Drawing.Point(400, 335);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(49, 13);
            this.labelControl17.TabIndex = 33;
            this.labelControl17.Text = "Şube Adı";
            // 
            // txtKurumSubeKodu
            // 
            this.txtKurumSubeKodu.Location = new System.Drawing.Point(476, 306);
            this.txtKurumSubeKodu.Name = "txtKurumSubeKodu";
            this.txtKurumSubeKodu.Size = new System.Drawing.Size(225, 20);
            this.txtKurumSubeKodu.TabIndex = 32;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Location = new System.Drawing.Point(400, 309);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(59, 13);
            this.labelControl18.TabIndex = 31;
            this.labelControl18.Text = "Şube Kodu";
            // 
            // txtKurumBankaAdi
            // 
            this.txtKurumBankaAdi.Location = new System.Drawing.Point(476, 280);
            this.txtKurumBankaAdi.Name = "txtKurumBankaAdi";
            this.txtKurumBankaAdi.Size = new System.Drawing.Size(225, 20);
            this.txtKurumBankaAdi.TabIndex = 30;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl19.Location = new System.Drawing.Point(400, 283);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(56, 13);
            this.labelControl19.TabIndex = 29;
            this.labelControl19.Text = "Banka Adı";
            // 
            // picKurumLogo
            // 
            this.picKurumLogo.Location = new System.Drawing.Point(476, 20);
            this.picKurumLogo.Name = "picKurumLogo";
            this.picKurumLogo.Size = new System.Drawing.Size(146, 150);
            this.picKurumLogo.TabIndex = 28;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Location = new System.Drawing.Point(400, 20);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(27, 13);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "Logo";
            // 
            // txtKurumVergiNo
            // 
            this.txtKurumVergiNo.Location = new System.Drawing.Point(130, 384);
            this.txtKurumVergiNo.Name = "txtKurumVergiNo";
            this.txtKurumVergiNo.Size = new System.Drawing.Size(225, 20);
            this.txtKurumVergiNo.TabIndex = 26;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Location = new System.Drawing.Point(11, 387);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(46, 13);
            this.labelControl13.TabIndex = 25;
            this.labelControl13.Text = "Vergi No";
            // 
            // txtKurumVergiDairesi
            // 
            this.txtKurumVergiDairesi.Location = new System.Drawing.Point(130, 358);
            this.txtKurumVergiDairesi.Name = "txtKurumVergiDairesi";
            this.txtKurumVergiDairesi.Size = new System.Drawing.Size(225, 20);
            this.txtKurumVergiDairesi.TabIndex = 24;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Location = new System.Drawing.Point(11, 361);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(71, 13);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "Vergi Dairesi";
            // 
            // txtKurumWeb
            // 
            this.txtKurumWeb.Location = new System.Drawing.Point(130, 332);
            this.txtKurumWeb.Name = "txtKurumWeb";
            this.txtKurumWeb.Size = new System.Drawing.Size(225, 20);
            this.txtKurumWeb.TabIndex = 22;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Location = new System.Drawing.Point(11, 335);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(25, 13);
            this.labelControl12.TabIndex = 21;
            this.labelControl12.Text = "Web";
            // 
            // txtKurumEmail
            // 
            this.txtKurumEmail.Location = new System.Drawing.Point(130, 306);
            this.txtKurumEmail.Name = "txtKurumEmail";
            this.txtKurumEmail.Size = new System.Drawing.Size(225, 20);
            this.txtKurumEmail.TabIndex = 20;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(11, 309);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 13);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "E-Mail";
            // 
            // txtKurumFaks
            // 
            this.txtKurumFaks.Location = new System.Drawing.Point(130, 280);
            this.txtKurumFaks.Name = "txtKurumFaks";
            this.txtKurumFaks.Size = new System.Drawing.Size(225, 20);
            this.txtKurumFaks.TabIndex = 18;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(11, 283);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(26, 13);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "Faks";
            // 
            // txtKurumTel2
            // 
            this.txtKurumTel2.Location = new System.Drawing.Point(130, 254);
            this.txtKurumTel2.Name = "txtKurumTel2";
            this.txtKurumTel2.Size = new System.Drawing.Size(225, 20);
            this.txtKurumTel2.TabIndex = 16;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(11, 257);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Telefon 2";
            // 
            // txtKurumTel1
            // 
            this.txtKurumTel1.Location = new System.Drawing.Point(130, 228);
            this.txtKurumTel1.Name = "txtKurumTel1";
            this.txtKurumTel1.Size = new System.Drawing.Size(225, 20);
            this.txtKurumTel1.TabIndex = 14;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Location = new System.Drawing.Point(11, 231);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "Telefon 1";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(11, 205);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(21, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "İlçe";
            // 
            // cmbKurumIlce
            // 
            this.cmbKurumIlce.Location = new System.Drawing.Point(130, 202);
            this.cmbKurumIlce.Name = "cmbKurumIlce";
            this.cmbKurumIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKurumIlce.Size = new System.Drawing.Size(225, 20);
            this.cmbKurumIlce.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(11, 179);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Şehir";
            // 
            // cmbKurumSehir
            // 
            this.cmbKurumSehir.Location = new System.Drawing.Point(130, 176);
            this.cmbKurumSehir.Name = "cmbKurumSehir";
            this.cmbKurumSehir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKurumSehir.Size = new System.Drawing.Size(225, 20);
            this.cmbKurumSehir.TabIndex = 9;
            // 
            // meKurumAdres
            // 
            this.meKurumAdres.Location = new System.Drawing.Point(130, 95);
            this.meKurumAdres.Name = "meKurumAdres";
            this.meKurumAdres.Size = new System.Drawing.Size(225, 75);
            this.meKurumAdres.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(11, 98);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(33, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Adres";
            // 
            // txtKurumKontrolNo
            // 
            this.txtKurumKontrolNo.Location = new System.Drawing.Point(306, 69);
            this.txtKurumKontrolNo.Name = "txtKurumKontrolNo";
            this.txtKurumKontrolNo.Size = new System.Drawing.Size(49, 20);
            this.txtKurumKontrolNo.TabIndex = 6;
            // 
            // txtKurumSicilNo
            // 
            this.txtKurumSicilNo.Location = new System.Drawing.Point(130, 69);
            this.txtKurumSicilNo.Name = "txtKurumSicilNo";
            this.txtKurumSicilNo.Size = new System.Drawing.Size(170, 20);
            this.txtKurumSicilNo.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(11, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Sicil No/Kontrol No";
            // 
            // txtKurumUnvani
            // 
            this.txtKurumUnvani.Location = new System.Drawing.Point(130, 43);
            this.txtKurumUnvani.Name = "txtKurumUnvani";
            this.txtKurumUnvani.Size = new System.Drawing.Size(225, 20);
            this.txtKurumUnvani.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(11, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Ünvanı";
            // 
            // txtKurumAdi
            // 
            this.txtKurumAdi.Location = new System.Drawing.Point(130, 17);
            this.txtKurumAdi.Name = "txtKurumAdi";
            this.txtKurumAdi.Size = new System.Drawing.Size(225, 20);
            this.txtKurumAdi.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(11, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(18, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Adı";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.labelControl37);
            this.xtraTabPage2.Controls.Add(this.labelControl36);
            this.xtraTabPage2.Controls.Add(this.labelControl35);
            this.xtraTabPage2.Controls.Add(this.txtParametrePuantajıHesaplayanUnvani);
            this.xtraTabPage2.Controls.Add(this.txtParametrePuantajıHesaplayanAdiSoyadi);
            this.xtraTabPage2.Controls.Add(this.txtParametreMalMuduru);
            this.xtraTabPage2.Controls.Add(this.labelControl33);
            this.xtraTabPage2.Controls.Add(this.txtParametreKaymakam);
            this.xtraTabPage2.Controls.Add(this.labelControl34);
            this.xtraTabPage2.Controls.Add(this.txtParametreSubeMuduru);
            this.xtraTabPage2.Controls.Add(this.labelControl31);
            this.xtraTabPage2.Controls.Add(this.txtParametreIlceMEMuduru);
            this.xtraTabPage2.Controls.Add(this.labelControl32);
            this.xtraTabPage2.Controls.Add(this.txtParametreIlMEMudurYardimcisi);
            this.xtraTabPage2.Controls.Add(this.labelControl29);
            this.xtraTabPage2.Controls.Add(this.txtParametreIlMEMuduru);
            this.xtraTabPage2.Controls.Add(this.labelControl30);
            this.xtraTabPage2.Controls.Add(this.txtParametreMudurYardimcisi);
            this.xtraTabPage2.Controls.Add(this.labelControl27);
            this.xtraTabPage2.Controls.Add(this.txtParametreMudur);
            this.xtraTabPage2.Controls.Add(this.labelControl28);
            this.xtraTabPage2.Controls.Add(this.txtParametreGorevlendirmeBelgesiSayi);
            this.xtraTabPage2.Controls.Add(this.labelControl25);
            this.xtraTabPage2.Controls.Add(this.txtParametreOnayCizelgesiSayi);
            this.xtraTabPage2.Controls.Add(this.labelControl26);
            this.xtraTabPage2.Controls.Add(this.labelControl24);
            this.xtraTabPage2.Controls.Add(this.labelControl23);
            this.xtraTabPage2.Controls.Add(this.timeParametreYarimGunlukTatilBaslangic);
            this.xtraTabPage2.Controls.Add(this.timeParametreGeceBitis);
            this.xtraTabPage2.Controls.Add(this.timeParametreGeceBaslangic);
            this.xtraTabPage2.Controls.Add(this.timeParametreGunduzBitis);
            this.xtraTabPage2.Controls.Add(this.timeParametreGunduzBaslangic);
            this.xtraTabPage2.Controls.Add(this.labelControl22);
            this.xtraTabPage2.Controls.Add(this.txtParametreOnaylardaGorunecekIlce);
            this.xtraTabPage2.Controls.Add(this.labelControl21);
            this.xtraTabPage2.Controls.Add(this.txtParametreEgitimYili);
            this.xtraTabPage2.Controls.Add(this.labelControl20);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage2.Text = "Parametreler";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl37.Location = new System.Drawing.Point(323, 414);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(39, 13);
            this.labelControl37.TabIndex = 39;
            this.labelControl37.Text = "Ünvanı";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl36.Location = new System.Drawing.Point(201, 414);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(59, 13);
            this.labelControl36.TabIndex = 38;
            this.labelControl36.Text = "Adı Soyadı";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl35.Location = new System.Drawing.Point(11, 436);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(116, 13);
            this.labelControl35.TabIndex = 37;
            this.labelControl35.Text = "Puantajı Hesaplayan";
            // 
            // txtParametrePuantajıHesaplayanUnvani
            // 
            this.txtParametrePuantajıHesaplayanUnvani.Location = new System.Drawing.Point(290, 433);
            this.txtParametrePuantajıHesaplayanUnvani.Name = "txtParametrePuantajıHesaplayanUnvani";
            this.txtParametrePuantajıHesaplayanUnvani.Size = new System.Drawing.Size(110, 20);
            this.txtParametrePuantajıHesaplayanUnvani.TabIndex = 36;
            // 
            // txtParametrePuantajıHesaplayanAdiSoyadi
            // 
            this.txtParametrePuantajıHesaplayanAdiSoyadi.Location = new System.Drawing.Point(175, 433);
            this.txtParametrePuantajıHesaplayanAdiSoyadi.Name = "txtParametrePuantajıHesaplayanAdiSoyadi";
            this.txtParametrePuantajıHesaplayanAdiSoyadi.Size = new System.Drawing.Size(110, 20);
            this.txtParametrePuantajıHesaplayanAdiSoyadi.TabIndex = 35;
            // 
            // txtParametreMalMuduru
            // 
            this.txtParametreMalMuduru.Location = new System.Drawing.Point(175, 381);
            this.txtParametreMalMuduru.Name = "txtParametreMalMuduru";
            this.txtParametreMalMuduru.Size = new System.Drawing.Size(225, 20);
            this.txtParametreMalMuduru.TabIndex = 34;
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl33.Location = new System.Drawing.Point(11, 384);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(66, 13);
            this.labelControl33.TabIndex = 33;
            this.labelControl33.Text = "Mal Müdürü";
            // 
            // txtParametreKaymakam
            // 
            this.txtParametreKaymakam.Location = new System.Drawing.Point(175, 355);
            this.txtParametreKaymakam.Name = "txtParametreKaymakam";
            this.txtParametreKaymakam.Size = new System.Drawing.Size(225, 20);
            this.txtParametreKaymakam.TabIndex = 32;
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl34.Location = new System.Drawing.Point(11, 358);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(64, 13);
            this.labelControl34.TabIndex = 31;
            this.labelControl34.Text = "Kaymakam";
            // 
            // txtParametreSubeMuduru
            // 
            this.txtParametreSubeMuduru.Location = new System.Drawing.Point(175, 329);
            this.txtParametreSubeMuduru.Name = "txtParametreSubeMuduru";
            this.txtParametreSubeMuduru.Size = new System.Drawing.Size(225, 20);
            this.txtParametreSubeMuduru.TabIndex = 30;
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl31.Location = new System.Drawing.Point(11, 332);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(74, 13);
            this.labelControl31.TabIndex = 29;
            this.labelControl31.Text = "Şube Müdürü";
            // 
            // txtParametreIlceMEMuduru
            // 
            this.txtParametreIlceMEMuduru.Location = new System.Drawing.Point(175, 303);
            this.txtParametreIlceMEMuduru.Name = "txtParametreIlceMEMuduru";
            this.txtParametreIlceMEMuduru.Size = new System.Drawing.Size(225, 20);
            this.txtParametreIlceMEMuduru.TabIndex = 28;
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Location = new System.Drawing.Point(11, 306);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(95, 13);
            this.labelControl32.TabIndex = 27;
            this.labelControl32.Text = "İlçe M. E. Müdürü";
            // 
            // txtParametreIlMEMudurYardimcisi
            // 
            this.txtParametreIlMEMudurYardimcisi.Location = new System.Drawing.Point(175, 277);
            this.txtParametreIlMEMudurYardimcisi.Name = "txtParametreIlMEMudurYardimcisi";
            this.txtParametreIlMEMudurYardimcisi.Size = new System.Drawing.Size(225, 20);
            this.txtParametreIlMEMudurYardimcisi.TabIndex = 26;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl29.Location = new System.Drawing.Point(11, 280);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(136, 13);
            this.labelControl29.TabIndex = 25;
            this.labelControl29.Text = "İl M. E. Müdür Yardımcısı";
            // 
            // txtParametreIlMEMuduru
            // 
            this.txtParametreIlMEMuduru.Location = new System.Drawing.Point(175, 251);
            this.txtParametreIlMEMuduru.Name = "txtParametreIlMEMuduru";
            this.txtParametreIlMEMuduru.Size = new System.Drawing.Size(225, 20);
            this.txtParametreIlMEMuduru.TabIndex = 24;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl30.Location = new System.Drawing.Point(11, 254);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(82, 13);
            this.labelControl30.TabIndex = 23;
            this.labelControl30.Text = "İl M. E. Müdürü";
            // 
            // txtParametreMudurYardimcisi
            // 
            this.txtParametreMudurYardimcisi.Location = new System.Drawing.Point(175, 225);
            this.txtParametreMudurYardimcisi.Name = "txtParametreMudurYardimcisi";
            this.txtParametreMudurYardimcisi.Size = new System.Drawing.Size(225, 20);
            this.txtParametreMudurYardimcisi.TabIndex = 22;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl27.Location = new System.Drawing.Point(11, 228);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(97, 13);
            this.labelControl27.TabIndex = 21;
            this.labelControl27.Text = "Müdür Yardımcısı";
            // 
            // txtParametreMudur
            // 
            this.txtParametreMudur.Location = new System.Drawing.Point(175, 199);
            this.txtParametreMudur.Name = "txtParametreMudur";
            this.txtParametreMudur.Size = new System.Drawing.Size(225, 20);
            this.txtParametreMudur.TabIndex = 20;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl28.Location = new System.Drawing.Point(11, 202);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 13);
            this.labelControl28.TabIndex = 19;
            this.labelControl28.Text = "Müdür";
            // 
            // txtParametreGorevlendirmeBelgesiSayi
            // 
            this.txtParametreGorevlendirmeBelgesiSayi.Location = new System.Drawing.Point(175, 173);
            this.txtParametreGorevlendirmeBelgesiSayi.Name = "txtParametreGorevlendirmeBelgesiSayi";
            this.txtParametreGorevlendirmeBelgesiSayi.Size = new System.Drawing.Size(225, 20);
            this.txtParametreGorevlendirmeBelgesiSayi.TabIndex = 18;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Location = new System.Drawing.Point(11, 176);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(162, 13);
            this.labelControl25.TabIndex = 17;
            this.labelControl25.Text = "Görevlendirme Belgesi - Sayı";
            // 
            // txtParametreOnayCizelgesiSayi
            // 
            this.txtParametreOnayCizelgesiSayi.Location = new System.Drawing.Point(175, 147);
            this.txtParametreOnayCizelgesiSayi.Name = "txtParametreOnayCizelgesiSayi";
            this.txtParametreOnayCizelgesiSayi.Size = new System.Drawing.Size(225, 20);
            this.txtParametreOnayCizelgesiSayi.TabIndex = 16;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl26.Location = new System.Drawing.Point(11, 150);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(116, 13);
            this.labelControl26.TabIndex = 15;
            this.labelControl26.Text = "Onay Çizelgesi - Sayı";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl24.Location = new System.Drawing.Point(11, 124);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(159, 13);
            this.labelControl24.TabIndex = 14;
            this.labelControl24.Text = "Yarım Günlük Taitl Başlangıç";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Location = new System.Drawing.Point(11, 98);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(114, 13);
            this.labelControl23.TabIndex = 13;
            this.labelControl23.Text = "Gece Başlangıç/Bitiş";
            // 
            // timeParametreYarimGunlukTatilBaslangic
            // 
            this.timeParametreYarimGunlukTatilBaslangic.EditValue = new System.DateTime(2016, 11, 21, 0, 0, 0, 0);
            this.timeParametreYarimGunlukTatilBaslangic.Location = new System.Drawing.Point(175, 121);
            this.timeParametreYarimGunlukTatilBaslangic.Name = "timeParametreYarimGunlukTatilBaslangic";
            this.timeParametreYarimGunlukTatilBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeParametreYarimGunlukTatilBaslangic.Size = new System.Drawing.Size(75, 20);
            this.timeParametreYarimGunlukTatilBaslangic.TabIndex = 12;
            // 
            // timeParametreGeceBitis
            // 
            this.timeParametreGeceBitis.EditValue = new System.DateTime(2016, 11, 21, 0, 0, 0, 0);
            this.timeParametreGeceBitis.Location = new System.Drawing.Point(256, 95);
            this.timeParametreGeceBitis.Name = "timeParametreGeceBitis";
            this.timeParametreGeceBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeParametreGeceBitis.Size = new System.Drawing.Size(75, 20);
            this.timeParametreGeceBitis.TabIndex = 11;
            // 
            // timeParametreGeceBaslangic
            // 
            this.timeParametreGeceBaslangic.EditValue = new System.DateTime(2016, 11, 21, 0, 0, 0, 0);
            this.timeParametreGeceBaslangic.Location = new System.Drawing.Point(175, 95);
            this.timeParametreGeceBaslangic.Name = "timeParametreGeceBaslangic";
            this.timeParametreGeceBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeParametreGeceBaslangic.Size = new System.Drawing.Size(75, 20);
            this.timeParametreGeceBaslangic.TabIndex = 10;
            // 
            // timeParametreGunduzBitis
            // 
            this.timeParametreGunduzBitis.EditValue = new System.DateTime(2016, 11, 21, 0, 0, 0, 0);
            this.timeParametreGunduzBitis.Location = new System.Drawing.Point(256, 69);
            this.timeParametreGunduzBitis.Name = "timeParametreGunduzBitis";
            this.timeParametreGunduzBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeParametreGunduzBitis.Size = new System.Drawing.Size(75, 20);
            this.timeParametreGunduzBitis.TabIndex = 9;
            // 
            // timeParametreGunduzBaslangic
            // 
            this.timeParametreGunduzBaslangic.EditValue = new System.DateTime(2016, 11, 21, 0, 0, 0, 0);
            this.timeParametreGunduzBaslangic.Location = new System.Drawing.Point(175, 69);
            this.timeParametreGunduzBaslangic.Name = "timeParametreGunduzBaslangic";
            this.timeParametreGunduzBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.timeParametreGunduzBaslangic.Size = new System.Drawing.Size(75, 20);
            this.timeParametreGunduzBaslangic.TabIndex = 8;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Location = new System.Drawing.Point(11, 72);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(128, 13);
            this.labelControl22.TabIndex = 6;
            this.labelControl22.Text = "Gündüz Başlangıç/Bitiş";
            // 
            // txtParametreOnaylardaGorunecekIlce
            // 
            this.txtParametreOnaylardaGorunecekIlce.Location = new System.Drawing.Point(175, 43);
            this.txtParametreOnaylardaGorunecekIlce.Name = "txtParametreOnaylardaGorunecekIlce";
            this.txtParametreOnaylardaGorunecekIlce.Size = new System.Drawing.Size(225, 20);
            this.txtParametreOnaylardaGorunecekIlce.TabIndex = 5;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Location = new System.Drawing.Point(11, 46);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(146, 13);
            this.labelControl21.TabIndex = 4;
            this.labelControl21.Text = "Onaylarda Görünecek İlçe";
            // 
            // txtParametreEgitimYili
            // 
            this.txtParametreEgitimYili.Location = new System.Drawing.Point(175, 17);
            this.txtParametreEgitimYili.Name = "txtParametreEgitimYili";
            this.txtParametreEgitimYili.Size = new System.Drawing.Size(225, 20);
            this.txtParametreEgitimYili.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl20.Location = new System.Drawing.Point(11, 20);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(54, 13);
            this.labelControl20.TabIndex = 2;
            this.labelControl20.Text = "Eğitim Yılı";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupControl1);
            this.xtraTabPage3.Controls.Add(this.chkOtomatikYedekleme);
            this.xtraTabPage3.Controls.Add(this.chkKurumBasligi);
            this.xtraTabPage3.Controls.Add(this.chkUygulamaKapatirkenOnay);
            this.xtraTabPage3.Controls.Add(this.chkOtomatikVersiyonKontrolu);
            this.xtraTabPage3.Controls.Add(this.chkHaberleriGorme);
            this.xtraTabPage3.Controls.Add(this.chkOtomatikToplamaCikartma);
            this.xtraTabPage3.Controls.Add(this.chkSubeMuduru);
            this.xtraTabPage3.Controls.Add(this.chkPersonelinSinirlari);
            this.xtraTabPage3.Controls.Add(this.chkOnaylanmamisKurs);
            this.xtraTabPage3.Controls.Add(this.chkYazTatilineDenkGelme);
            this.xtraTabPage3.Controls.Add(this.chkRaporlamaKullaniciKodu);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage3.Text = "Ayarlar";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.labelControl40);
            this.groupControl1.Controls.Add(this.cmbYedeklemeHangiSiklikla);
            this.groupControl1.Controls.Add(this.labelControl41);
            this.groupControl1.Controls.Add(this.cmbYedeklemeHangiGunler);
            this.groupControl1.Controls.Add(this.labelControl38);
            this.groupControl1.Controls.Add(this.cmbYedeklemeNeZaman);
            this.groupControl1.Controls.Add(this.labelControl39);
            this.groupControl1.Controls.Add(this.cmbYedeklemeNasil);
            this.groupControl1.Location = new System.Drawing.Point(11, 295);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(450, 135);
            this.groupControl1.TabIndex = 11;
            this.groupControl1.Text = "Otomatik Yedekleme İşlemleri";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(15, 108);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(155, 13);
            this.labelControl40.TabIndex = 20;
            this.labelControl40.Text = "Yedekleme hangi sıklıkla yapılsın?";
            // 
            // cmbYedeklemeHangiSiklikla
            // 
            this.cmbYedeklemeHangiSiklikla.Location = new System.Drawing.Point(175, 105);
            this.cmbYedeklemeHangiSiklikla.Name = "cmbYedeklemeHangiSiklikla";
            this.cmbYedeklemeHangiSiklikla.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYedeklemeHangiSiklikla.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeHangiSiklikla.TabIndex = 19;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(15, 82);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(156, 13);
            this.labelControl41.TabIndex = 18;
            this.labelControl41.Text = "Yedekleme hangi günler yapılsın?";
            // 
            // cmbYedeklemeHangiGunler
            // 
            this.cmbYedeklemeHangiGunler.Location = new System.Drawing.Point(175, 79);
            this.cmbYedeklemeHangiGunler.Name = "cmbYedeklemeHangiGunler";
            this.cmbYedeklemeHangiGunler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYedeklemeHangiGunler.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeHangiGunler.TabIndex = 17;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(15, 56);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(143, 13);
            this.labelControl38.TabIndex = 16;
            this.labelControl38.Text = "Yedekleme ne zaman yapılsın?";
            // 
            // cmbYedeklemeNeZaman
            // 
            this.cmbYedeklemeNeZaman.Location = new System.Drawing.Point(175, 53);
            this.cmbYedeklemeNeZaman.Name = "cmbYedeklemeNeZaman";
            this.cmbYedeklemeNeZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYedeklemeNeZaman.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeNeZaman.TabIndex = 15;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(15, 30);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(118, 13);
            this.labelControl39.TabIndex = 14;
            this.labelControl39.Text = "Yedekleme nasıl yapılsın?";
            // 
            // cmbYedeklemeNasil
            // 
            this.cmbYedeklemeNasil.Location = new System.Drawing.Point(175, 27);
            this.cmbYedeklemeNasil.Name = "cmbYedeklemeNasil";
            this.cmbYedeklemeNasil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYedeklemeNasil.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeNasil.TabIndex = 13;
            // 
            // chkOtomatikYedekleme
            // 
            this.chkOtomatikYedekleme.Location = new System.Drawing.Point(11, 270);
            this.chkOtomatikYedekleme.Name = "chkOtomatikYedekleme";
            this.chkOtomatikYedekleme.Properties.Caption = "Otomatik yedekleme işlemini aktif et.";
            this.chkOtomatikYedekleme.Size = new System.Drawing.Size(450, 19);
            this.chkOtomatikYedekleme.TabIndex = 10;
            // 
            // chkKurumBasligi
            // 
            this.chkKurumBasligi.Location = new System.Drawing.Point(11, 245);
            this.chkKurumBasligi.Name = "chkKurumBasligi";
            this.chkKurumBasligi.Properties.Caption = "Kurum başlığı Ek-7 onay çizelgesinde çıksın.";
            this.chkKurumBasligi.Size = new System.Drawing.Size(450, 19);
            this.chkKurumBasligi.TabIndex = 9;
            // 
            // chkUygulamaKapatirkenOnay
            // 
            this.chkUygulamaKapatirkenOnay.Location = new System.Drawing.Point(11, 220);
            this.chkUygulamaKapatirkenOnay.Name = "chkUygulamaKapatirkenOnay";
            this.chkUygulamaKapatirkenOnay.Properties.Caption = "Uygulama kapatırken onay isteme.";
            this.chkUygulamaKapatirkenOnay.Size = new System.Drawing.Size(450, 19);
            this.chkUygulamaKapatirkenOnay.TabIndex = 8;
            // 
            // chkOtomatikVersiyonKontrolu
            // 
            this.chkOtomatikVersiyonKontrolu.Location = new System.Drawing.Point(11, 195);
            this.chkOtomatikVersiyonKontrolu.Name = "chkOtomatikVersiyonKontrolu";
            this.chkOtomatikVersiyonKontrolu.Properties.Caption = "Otomatik versiyon kontrolü yapılmasını istemiyorum. [Yeniden başlatmak gerektirir]" +
    "";
            this.chkOtomatikVersiyonKontrolu.Size = new System.Drawing.Size(450, 19);
            this.chkOtomatikVersiyonKontrolu.TabIndex = 7;
            // 
            // chkHaberleriGorme
            // 
            this.chkHaberleriGorme.Location = new System.Drawing.Point(11, 170);
            this.chkHaberleriGorme.Name = "chkHaberleriGorme";
            this.chkHaberleriGorme.Properties.Caption = "https://... haberlerini görmek istemiyorum. [Yeniden başlatma gerektirir]";
            this.chkHaberleriGorme.Size = new System.Drawing.Size(450, 19);
            this.chkHaberleriGorme.TabIndex = 6;
            // 
            // chkOtomatikToplamaCikartma
            // 
            this.chkOtomatikToplamaCikartma.Location = new System.Drawing.Point(11, 145);
            this.chkOtomatikToplamaCikartma.Name = "chkOtomatikToplamaCikartma";
            this.chkOtomatikToplamaCikartma.Properties.Caption = "Toplu onay çizelgesinde otomatik toplama ve çıkartma işlemi yap.";
            this.chkOtomatikToplamaCikartma.Size = new System.Drawing.Size(450, 19);
            this.chkOtomatikToplamaCikartma.TabIndex = 5;
            // 
            // chkSubeMuduru
            // 
            this.chkSubeMuduru.Location = new System.Drawing.Point(11, 120);
            this.chkSubeMuduru.Name = "chkSubeMuduru";
            this.chkSubeMuduru.Properties.Caption = "Şube müdürü Ek-6 oany çizelgesinde çıksın. [Sol alt köşede]";
            this.chkSubeMuduru.Size = new System.Drawing.Size(450, 19);
            this.chkSubeMuduru.TabIndex = 4;
            // 
            // chkPersonelinSinirlari
            // 
            this.chkPersonelinSinirlari.Location = new System.Drawing.Point(11, 95);
            this.chkPersonelinSinirlari.Name = "chkPersonelinSinirlari";
            this.chkPersonelinSinirlari.Properties.Caption = "Dağıtımda personelin günlük-haftalık sınırları aşılır ise dağıtımı durdur.";
            this.chkPersonelinSinirlari.Size = new System.Drawing.Size(450, 19);
            this.chkPersonelinSinirlari.TabIndex = 3;
            // 
            // chkOnaylanmamisKurs
            // 
            this.chkOnaylanmamisKurs.Location = new System.Drawing.Point(11, 70);
            this.chkOnaylanmamisKurs.Name = "chkOnaylanmamisKurs";
            this.chkOnaylanmamisKurs.Properties.Caption = "Dağıtımda onaylanmamış kurs var ise dağıtımı durdur.";
            this.chkOnaylanmamisKurs.Size = new System.Drawing.Size(450, 19);
            this.chkOnaylanmamisKurs.TabIndex = 2;
            // 
            // chkYazTatilineDenkGelme
            // 
            this.chkYazTatilineDenkGelme.Location = new System.Drawing.Point(11, 45);
            this.chkYazTatilineDenkGelme.Name = "chkYazTatilineDenkGelme";
            this.chkYazTatilineDenkGelme.Properties.Caption = "Ders dağıtımda yaz tatiline ders denk gelirse dağıtımı durdur.";
            this.chkYazTatilineDenkGelme.Size = new System.Drawing.Size(450, 19);
            this.chkYazTatilineDenkGelme.TabIndex = 1;
            // 
            // chkRaporlamaKullaniciKodu
            // 
            this.chkRaporlamaKullaniciKodu.Location = new System.Drawing.Point(11, 20);
            this.chkRaporlamaKullaniciKodu.Name = "chkRaporlamaKullaniciKodu";
            this.chkRaporlamaKullaniciKodu.Properties.Caption = "Raporlamada kullanıcı kodu çıksın.";
            this.chkRaporlamaKullaniciKodu.Size = new System.Drawing.Size(450, 19);
            this.chkRaporlamaKullaniciKodu.TabIndex = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.pnlGrid);
            this.xtraTabPage4.Controls.Add(this.panelControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage4.Text = "Takvim";
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gcCalendar);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(1166, 665);
            this.pnlGrid.TabIndex = 1;
            // 
            // gcCalendar
            // 
            this.gcCalendar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCalendar.Location = new System.Drawing.Point(2, 2);
            this.gcCalendar.MainView = this.gvCalendar;
            this.gcCalendar.Name = "gcCalendar";
            this.gcCalendar.Size = new System.Drawing.Size(1162, 661);
            this.gcCalendar.TabIndex = 0;
            this.gcCalendar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCalendar});
            // 
            // gvCalendar
            // 
            this.gvCalendar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcYilAdi,
            this.gcDay1,
            this.gcDay2,
            this.gcDay3,
            this.gcDay4,
            this.gcDay5,
            this.gcDay6,
            this.gcDay7,
            this.gcDay8,
            this.gcDay9,
            this.gcDay10,
            this.gcDay11,
            this.gcDay12,
            this.gcDay13,
            this.gcDay14,
            this.gcDay15,
            this.gcDay16,
            this.gcDay17,
            this.gcDay18,
            this.gcDay19,
            this.gcDay20,
            this.gcDay21,
            this.gcDay22,
            this.gcDay23,
            this.gcDay24,
            this.gcDay25,
            this.gcDay26,
            this.gcDay27,
            this.gcDay28,
            this.gcDay29,
            this.gcDay30,
            this.gcDay31,
            this.gcDay32,
            this.gcDay33,
            this.gcDay34,
            this.gcDay35,
            this.gcDay36,
            this.gcDay37});
            this.gvCalendar.GridControl = this.gcCalendar;
            this.gvCalendar.Name = "gvCalendar";
            this.gvCalendar.OptionsView.ShowGroupPanel = false;
            this.gvCalendar.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCalendar_RowCellStyle);
            this.gvCalendar.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvCalendar_PopupMenuShowing);
            // 
            // gcYilAdi
            // 
            this.gcYilAdi.Caption = "2016";
            this.gcYilAdi.FieldName = "DayName";
            this.gcYilAdi.MinWidth = 10;
            this.gcYilAdi.Name = "gcYilAdi";
            this.gcYilAdi.OptionsColumn.AllowEdit = false;
            this.gcYilAdi.OptionsColumn.AllowMove = false;
            this.gcYilAdi.OptionsColumn.AllowSize = false;
            this.gcYilAdi.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcYilAdi.OptionsColumn.FixedWidth = true;
            this.gcYilAdi.OptionsFilter.AllowFilter = false;
            this.gcYilAdi.Visible = true;
            this.gcYilAdi.VisibleIndex = 0;
            this.gcYilAdi.Width = 78;
            // 
            // gcDay1
            // 
            this.gcDay1.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay1.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay1.Caption = "Pzt";
            this.gcDay1.FieldName = "Day1";
            this.gcDay1.MaxWidth = 29;
            this.gcDay1.MinWidth = 29;
            this.gcDay1.Name = "gcDay1";
            this.gcDay1.OptionsColumn.AllowEdit = false;
            this.gcDay1.OptionsColumn.AllowMove = false;
            this.gcDay1.OptionsColumn.AllowSize = false;
            this.gcDay1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay1.OptionsColumn.FixedWidth = true;
            this.gcDay1.OptionsFilter.AllowFilter = false;
            this.gcDay1.Tag = "1";
            this.gcDay1.Visible = true;
            this.gcDay1.VisibleIndex = 1;
            this.gcDay1.Width = 29;
            // 
            // gcDay2
            // 
            this.gcDay2.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay2.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay2.Caption = "Sal";
            this.gcDay2.FieldName = "Day2";
            this.gcDay2.MaxWidth = 29;
            this.gcDay2.MinWidth = 29;
            this.gcDay2.Name = "gcDay2";
            this.gcDay2.OptionsColumn.AllowEdit = false;
            this.gcDay2.OptionsColumn.AllowMove = false;
            this.gcDay2.OptionsColumn.AllowSize = false;
            this.gcDay2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay2.OptionsColumn.FixedWidth = true;
            this.gcDay2.OptionsFilter.AllowFilter = false;
            this.gcDay2.Tag = "2";
            this.gcDay2.Visible = true;
            this.gcDay2.VisibleIndex = 2;
            this.gcDay2.Width = 29;
            // 
            // gcDay3
            // 
            this.gcDay3.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay3.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay3.Caption = "Çar";
            this.gcDay3.FieldName = "Day3";
            this.gcDay3.MaxWidth = 29;
            this.gcDay3.MinWidth = 29;
            this.gcDay3.Name = "gcDay3";
            this.gcDay3.OptionsColumn.AllowEdit = false;
            this.gcDay3.OptionsColumn.AllowMove = false;
            this.gcDay3.OptionsColumn.AllowSize = false;
            this.gcDay3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay3.OptionsColumn.FixedWidth = true;
            this.gcDay3.OptionsFilter.AllowFilter = false;
            this.gcDay3.Tag = "3";
            this.gcDay3.Visible = true;
            this.gcDay3.VisibleIndex = 3;
            this.gcDay3.Width = 29;
            // 
            // gcDay4
            // 
            this.gcDay4.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay4.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay4.Caption = "Per";
            this.gcDay4.FieldName = "Day4";
            this.gcDay4.MaxWidth = 29;
            this.gcDay4.MinWidth = 29;
            this.gcDay4.Name = "gcDay4";
            this.gcDay4.OptionsColumn.AllowEdit = false;
            this.gcDay4.OptionsColumn.AllowMove = false;
            this.gcDay4.OptionsColumn.AllowSize = false;
            this.gcDay4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay4.OptionsColumn.FixedWidth = true;
            this.gcDay4.OptionsFilter.AllowFilter = false;
            this.gcDay4.Tag = "4";
            this.gcDay4.Visible = true;
            this.gcDay4.VisibleIndex = 4;
            this.gcDay4.Width = 29;
            // 
            // gcDay5
            // 
            this.gcDay5.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay5.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay5.Caption = "Cum";
            this.gcDay5.FieldName = "Day5";
            this.gcDay5.MaxWidth = 29;
            this.gcDay5.MinWidth = 29;
            this.gcDay5.Name = "gcDay5";
            this.gcDay5.OptionsColumn.AllowEdit = false;
            this.gcDay5.OptionsColumn.AllowMove = false;
            this.gcDay5.OptionsColumn.AllowSize = false;
            this.gcDay5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay5.OptionsColumn.FixedWidth = true;
            this.gcDay5.OptionsFilter.AllowFilter = false;
            this.gcDay5.Tag = "5";
            this.gcDay5.Visible = true;
            this.gcDay5.VisibleIndex = 5;
            this.gcDay5.Width = 29;
            // 
            // gcDay6
            // 
            this.gcDay6.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay6.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay6.Caption = "Cmt";
            this.gcDay6.FieldName = "Day6";
            this.gcDay6.MaxWidth = 29;
            this.gcDay6.MinWidth = 29;
            this.gcDay6.Name = "gcDay6";
            this.gcDay6.OptionsColumn.AllowEdit = false;
            this.gcDay6.OptionsColumn.AllowMove = false;
            this.gcDay6.OptionsColumn.AllowSize = false;
            this.gcDay6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay6.OptionsColumn.FixedWidth = true;
            this.gcDay6.OptionsFilter.AllowFilter = false;
            this.gcDay6.Tag = "6";
            this.gcDay6.Visible = true;
            this.gcDay6.VisibleIndex = 6;
            this.gcDay6.Width = 29;
            // 
            // gcDay7
            // 
            this.gcDay7.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay7.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay7.Caption = "Paz";
            this.gcDay7.FieldName = "Day7";
            this.gcDay7.MaxWidth = 29;
            this.gcDay7.MinWidth = 29;
            this.gcDay7.Name = "gcDay7";
            this.gcDay7.OptionsColumn.AllowEdit = false;
            this.gcDay7.OptionsColumn.AllowMove = false;
            this.gcDay7.OptionsColumn.AllowSize = false;
            this.gcDay7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay7.OptionsColumn.FixedWidth = true;
            this.gcDay7.OptionsFilter.AllowFilter = false;
            this.gcDay7.Tag = "7";
            this.gcDay7.Visible = true;
            this.gcDay7.VisibleIndex = 7;
            this.gcDay7.Width = 29;
            // 
            // gcDay8
            // 
            this.gcDay8.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay8.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay8.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay8.Caption = "Pzt";
            this.gcDay8.FieldName = "Day8";
            this.gcDay8.MaxWidth = 29;
            this.gcDay8.MinWidth = 29;
            this.gcDay8.Name = "gcDay8";
            this.gcDay8.OptionsColumn.AllowEdit = false;
            this.gcDay8.OptionsColumn.AllowMove = false;
            this.gcDay8.OptionsColumn.AllowSize = false;
            this.gcDay8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay8.OptionsColumn.FixedWidth = true;
            this.gcDay8.OptionsFilter.AllowFilter = false;
            this.gcDay8.Tag = "8";
            this.gcDay8.Visible = true;
            this.gcDay8.VisibleIndex = 8;
            this.gcDay8.Width = 29;
            // 
            // gcDay9
            // 
            this.gcDay9.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay9.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay9.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay9.Caption = "Sal";
            this.gcDay9.FieldName = "Day9";
            this.gcDay9.MaxWidth = 29;
            this.gcDay9.MinWidth = 29;
            this.gcDay9.Name = "gcDay9";
            this.gcDay9.OptionsColumn.AllowEdit = false;
            this.gcDay9.OptionsColumn.AllowMove = false;
            this.gcDay9.OptionsColumn.AllowSize = false;
            this.gcDay9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay9.OptionsColumn.FixedWidth = true;
            this.gcDay9.OptionsFilter.AllowFilter = false;
            this.gcDay9.Tag = "9";
            this.gcDay9.Visible = true;
            this.gcDay9.VisibleIndex = 9;
            this.gcDay9.Width = 29;
            // 
            // gcDay10
            // 
            this.gcDay10.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay10.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay10.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay10.Caption = "Çar";
            this.gcDay10.FieldName = "Day10";
            this.gcDay10.MaxWidth = 29;
            this.gcDay10.MinWidth = 29;
            this.gcDay10.Name = "gcDay10";
            this.gcDay10.OptionsColumn.AllowEdit = false;
            this.gcDay10.OptionsColumn.AllowMove = false;
            this.gcDay10.OptionsColumn.AllowSize = false;
            this.gcDay10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay10.OptionsColumn.FixedWidth = true;
            this.gcDay10.OptionsFilter.AllowFilter = false;
            this.gcDay10.Tag = "10";
            this.gcDay10.Visible = true;
            this.gcDay10.VisibleIndex = 10;
            this.gcDay10.Width = 29;
            // 
            // gcDay11
            // 
            this.gcDay11.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay11.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay11.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay11.Caption = "Per";
            this.gcDay11.FieldName = "Day11";
            this.gcDay11.MaxWidth = 29;
            this.gcDay11.MinWidth = 29;
            this.gcDay11.Name = "gcDay11";
            this.gcDay11.OptionsColumn.AllowEdit = false;
            this.gcDay11.OptionsColumn.AllowMove = false;
            this.gcDay11.OptionsColumn.AllowSize = false;
            this.gcDay11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay11.OptionsColumn.FixedWidth = true;
            this.gcDay11.OptionsFilter.AllowFilter = false;
            this.gcDay11.Tag = "11";
            this.gcDay11.Visible = true;
            this.gcDay11.VisibleIndex = 11;
            this.gcDay11.Width = 29;
            // 
            // gcDay12
            // 
            this.gcDay12.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay12.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay12.Caption = "Cum";
            this.gcDay12.FieldName = "Day12";
            this.gcDay12.MaxWidth = 29;
            this.gcDay12.MinWidth = 29;
            this.gcDay12.Name = "gcDay12";
            this.gcDay12.OptionsColumn.AllowEdit = false;
            this.gcDay12.OptionsColumn.AllowMove = false;
            this.gcDay12.OptionsColumn.AllowSize = false;
            this.gcDay12.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay12.OptionsColumn.FixedWidth = true;
            this.gcDay12.OptionsFilter.AllowFilter = false;
            this.gcDay12.Tag = "12";
            this.gcDay12.Visible = true;
            this.gcDay12.VisibleIndex = 12;
            this.gcDay12.Width = 29;
            // 
            // gcDay13
            // 
            this.gcDay13.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay13.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay13.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay13.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay13.Caption = "Cmt";
            this.gcDay13.FieldName = "Day13";
            this.gcDay13.MaxWidth = 29;
            this.gcDay13.MinWidth = 29;
            this.gcDay13.Name = "gcDay13";
            this.gcDay13.OptionsColumn.AllowEdit = false;
            this.gcDay13.OptionsColumn.AllowMove = false;
            this.gcDay13.OptionsColumn.AllowSize = false;
            this.gcDay13.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay13.OptionsColumn.FixedWidth = true;
            this.gcDay13.OptionsFilter.AllowFilter = false;
            this.gcDay13.Tag = "13";
            this.gcDay13.Visible = true;
            this.gcDay13.VisibleIndex = 13;
            this.gcDay13.Width = 29;
            // 
            // gcDay14
            // 
            this.gcDay14.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay14.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay14.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay14.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay14.Caption = "Paz";
            this.gcDay14.FieldName = "Day14";
            this.gcDay14.MaxWidth = 29;
            this.gcDay14.MinWidth = 29;
            this.gcDay14.Name = "gcDay14";
            this.gcDay14.OptionsColumn.AllowEdit = false;
            this.gcDay14.OptionsColumn.AllowMove = false;
            this.gcDay14.OptionsColumn.AllowSize = false;
            this.gcDay14.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay14.OptionsColumn.FixedWidth = true;
            this.gcDay14.OptionsFilter.AllowFilter = false;
            this.gcDay14.Tag = "14";
            this.gcDay14.Visible = true;
            this.gcDay14.VisibleIndex = 14;
            this.gcDay14.Width = 29;
            // 
            // gcDay15
            // 
            this.gcDay15.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay15.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay15.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay15.Caption = "Pzt";
            this.gcDay15.FieldName = "Day15";
            this.gcDay15.MaxWidth = 29;
            this.gcDay15.MinWidth = 29;
            this.gcDay15.Name = "gcDay15";
            this.gcDay15.OptionsColumn.AllowEdit = false;
            this.gcDay15.OptionsColumn.AllowMove = false;
            this.gcDay15.OptionsColumn.AllowSize = false;
            this.gcDay15.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay15.OptionsColumn.FixedWidth = true;
            this.gcDay15.OptionsFilter.AllowFilter = false;
            this.gcDay15.Tag = "15";
            this.gcDay15.Visible = true;
            this.gcDay15.VisibleIndex = 15;
            this.gcDay15.Width = 29;
            // 
            // gcDay16
            // 
            this.gcDay16.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay16.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay16.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay16.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay16.Caption = "Sal";
            this.gcDay16.FieldName = "Day16";
            this.gcDay16.MaxWidth = 29;
            this.gcDay16.MinWidth = 29;
            this.gcDay16.Name = "gcDay16";
            this.gcDay16.OptionsColumn.AllowEdit = false;
            this.gcDay16.OptionsColumn.AllowMove = false;
            this.gcDay16.OptionsColumn.AllowSize = false;
            this.gcDay16.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay16.OptionsColumn.FixedWidth = true;
            this.gcDay16.OptionsFilter.AllowFilter = false;
            this.gcDay16.Tag = "16";
            this.gcDay16.Visible = true;
            this.gcDay16.VisibleIndex = 16;
            this.gcDay16.Width = 29;
            // 
            // gcDay17
            // 
            this.gcDay17.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay17.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay17.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay17.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay17.Caption = "Çar";
            this.gcDay17.FieldName = "Day17";
            this.gcDay17.MaxWidth = 29;
            this.gcDay17.MinWidth = 29;
            this.gcDay17.Name = "gcDay17";
            this.gcDay17.OptionsColumn.AllowEdit = false;
            this.gcDay17.OptionsColumn.AllowMove = false;
            this.gcDay17.OptionsColumn.AllowSize = false;
            this.gcDay17.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay17.OptionsColumn.FixedWidth = true;
            this.gcDay17.OptionsFilter.AllowFilter = false;
            this.gcDay17.Tag = "17";
            this.gcDay17.Visible = true;
            this.gcDay17.VisibleIndex = 17;
            this.gcDay17.Width = 29;
            // 
            // gcDay18
            // 
            this.gcDay18.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay18.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay18.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay18.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay18.Caption = "Per";
            this.gcDay18.FieldName = "Day18";
            this.gcDay18.MaxWidth = 29;
            this.gcDay18.MinWidth = 29;
            this.gcDay18.Name = "gcDay18";
            this.gcDay18.OptionsColumn.AllowEdit = false;
            this.gcDay18.OptionsColumn.AllowMove = false;
            this.gcDay18.OptionsColumn.AllowSize = false;
            this.gcDay18.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay18.OptionsColumn.FixedWidth = true;
            this.gcDay18.OptionsFilter.AllowFilter = false;
            this.gcDay18.Tag = "18";
            this.gcDay18.Visible = true;
            this.gcDay18.VisibleIndex = 18;
            this.gcDay18.Width = 29;
            // 
            // gcDay19
            // 
            this.gcDay19.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay19.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay19.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay19.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay19.Caption = "Cum";
            this.gcDay19.FieldName = "Day19";
            this.gcDay19.MaxWidth = 29;
            this.gcDay19.MinWidth = 29;
            this.gcDay19.Name = "gcDay19";
            this.gcDay19.OptionsColumn.AllowEdit = false;
            this.gcDay19.OptionsColumn.AllowMove = false;
            this.gcDay19.OptionsColumn.AllowSize = false;
            this.gcDay19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay19.OptionsColumn.FixedWidth = true;
            this.gcDay19.OptionsFilter.AllowFilter = false;
            this.gcDay19.Tag = "19";
            this.gcDay19.Visible = true;
            this.gcDay19.VisibleIndex = 19;
            this.gcDay19.Width = 29;
            // 
            // gcDay20
            // 
            this.gcDay20.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay20.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay20.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay20.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay20.Caption = "Cmt";
            this.gcDay20.FieldName = "Day20";
            this.gcDay20.MaxWidth = 29;
            this.gcDay20.MinWidth = 29;
            this.gcDay20.Name = "gcDay20";
            this.gcDay20.OptionsColumn.AllowEdit = false;
            this.gcDay20.OptionsColumn.AllowMove = false;
            this.gcDay20.OptionsColumn.AllowSize = false;
            this.gcDay20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay20.OptionsColumn.FixedWidth = true;
            this.gcDay20.OptionsFilter.AllowFilter = false;
            this.gcDay20.Tag = "20";
            this.gcDay20.Visible = true;
            this.gcDay20.VisibleIndex = 20;
            this.gcDay20.Width = 29;
            // 
            // gcDay21
            // 
            this.gcDay21.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay21.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay21.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay21.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay21.Caption = "Paz";
            this.gcDay21.FieldName = "Day21";
            this.gcDay21.MaxWidth = 29;
            this.gcDay21.MinWidth = 29;
            this.gcDay21.Name = "gcDay21";
            this.gcDay21.OptionsColumn.AllowEdit = false;
            this.gcDay21.OptionsColumn.AllowMove = false;
            this.gcDay21.OptionsColumn.AllowSize = false;
            this.gcDay21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay21.OptionsColumn.FixedWidth = true;
            this.gcDay21.OptionsFilter.AllowFilter = false;
            this.gcDay21.Tag = "21";
            this.gcDay21.Visible = true;
            this.gcDay21.VisibleIndex = 21;
            this.gcDay21.Width = 29;
            // 
            // gcDay22
            // 
            this.gcDay22.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay22.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay22.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay22.Caption = "Pzt";
            this.gcDay22.FieldName = "Day22";
            this.gcDay22.MaxWidth = 29;
            this.gcDay22.MinWidth = 29;
            this.gcDay22.Name = "gcDay22";
            this.gcDay22.OptionsColumn.AllowEdit = false;
            this.gcDay22.OptionsColumn.AllowMove = false;
            this.gcDay22.OptionsColumn.AllowSize = false;
            this.gcDay22.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay22.OptionsColumn.FixedWidth = true;
            this.gcDay22.OptionsFilter.AllowFilter = false;
            this.gcDay22.Tag = "22";
            this.gcDay22.Visible = true;
            this.gcDay22.VisibleIndex = 22;
            this.gcDay22.Width = 29;
            // 
            // gcDay23
            // 
            this.gcDay23.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay23.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay23.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay23.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay23.Caption = "Sal";
            this.gcDay23.FieldName = "Day23";
            this.gcDay23.MaxWidth = 29;
            this.gcDay23.MinWidth = 29;
            this.gcDay23.Name = "gcDay23";
            this.gcDay23.OptionsColumn.AllowEdit = false;
            this.gcDay23.OptionsColumn.AllowMove = false;
            this.gcDay23.OptionsColumn.AllowSize = false;
            this.gcDay23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay23.OptionsColumn.FixedWidth = true;
            this.gcDay23.OptionsFilter.AllowFilter = false;
            this.gcDay23.Tag = "23";
            this.gcDay23.Visible = true;
            this.gcDay23.VisibleIndex = 23;
            this.gcDay23.Width = 29;
            // 
            // gcDay24
            // 
            this.gcDay24.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay24.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay24.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay24.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay24.Caption = "Çar";
            this.gcDay24.FieldName = "Day24";
            this.gcDay24.MaxWidth = 29;
            this.gcDay24.MinWidth = 29;
            this.gcDay24.Name = "gcDay24";
            this.gcDay24.OptionsColumn.AllowEdit = false;
            this.gcDay24.OptionsColumn.AllowMove = false;
            this.gcDay24.OptionsColumn.AllowSize = false;
            this.gcDay24.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay24.OptionsColumn.FixedWidth = true;
            this.gcDay24.OptionsFilter.AllowFilter = false;
            this.gcDay24.Tag = "24";
            this.gcDay24.Visible = true;
            this.gcDay24.VisibleIndex = 24;
            this.gcDay24.Width = 29;
            // 
            // gcDay25
            // 
            this.gcDay25.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay25.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay25.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay25.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay25.Caption = "Per";
            this.gcDay25.FieldName = "Day25";
            this.gcDay25.MaxWidth = 29;
            this.gcDay25.MinWidth = 29;
            this.gcDay25.Name = "gcDay25";
            this.gcDay25.OptionsColumn.AllowEdit = false;
            this.gcDay25.OptionsColumn.AllowMove = false;
            this.gcDay25.OptionsColumn.AllowSize = false;
            this.gcDay25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay25.OptionsColumn.FixedWidth = true;
            this.gcDay25.OptionsFilter.AllowFilter = false;
            this.gcDay25.Tag = "25";
            this.gcDay25.Visible = true;
            this.gcDay25.VisibleIndex = 25;
            this.gcDay25.Width = 29;
            // 
            // gcDay26
            // 
            this.gcDay26.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay26.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay26.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay26.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay26.Caption = "Cum";
            this.gcDay26.FieldName = "Day26";
            this.gcDay26.MaxWidth = 29;
            this.gcDay26.MinWidth = 29;
            this.gcDay26.Name = "gcDay26";
            this.gcDay26.OptionsColumn.AllowEdit = false;
            this.gcDay26.OptionsColumn.AllowMove = false;
            this.gcDay26.OptionsColumn.AllowSize = false;
            this.gcDay26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay26.OptionsColumn.FixedWidth = true;
            this.gcDay26.OptionsFilter.AllowFilter = false;
            this.gcDay26.Tag = "26";
            this.gcDay26.Visible = true;
            this.gcDay26.VisibleIndex = 26;
            this.gcDay26.Width = 29;
            // 
            // gcDay27
            // 
            this.gcDay27.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay27.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay27.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay27.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay27.Caption = "Cmt";
            this.gcDay27.FieldName = "Day27";
            this.gcDay27.MaxWidth = 29;
            this.gcDay27.MinWidth = 29;
            this.gcDay27.Name = "gcDay27";
            this.gcDay27.OptionsColumn.AllowEdit = false;
            this.gcDay27.OptionsColumn.AllowMove = false;
            this.gcDay27.OptionsColumn.AllowSize = false;
            this.gcDay27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay27.OptionsColumn.FixedWidth = true;
            this.gcDay27.OptionsFilter.AllowFilter = false;
            this.gcDay27.Tag = "27";
            this.gcDay27.Visible = true;
            this.gcDay27.VisibleIndex = 27;
            this.gcDay27.Width = 29;
            // 
            // gcDay28
            // 
            this.gcDay28.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay28.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay28.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay28.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay28.Caption = "Paz";
            this.gcDay28.FieldName = "Day28";
            this.gcDay28.MaxWidth = 29;
            this.gcDay28.MinWidth = 29;
            this.gcDay28.Name = "gcDay28";
            this.gcDay28.OptionsColumn.AllowEdit = false;
            this.gcDay28.OptionsColumn.AllowMove = false;
            this.gcDay28.OptionsColumn.AllowSize = false;
            this.gcDay28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay28.OptionsColumn.FixedWidth = true;
            this.gcDay28.OptionsFilter.AllowFilter = false;
            this.gcDay28.Tag = "28";
            this.gcDay28.Visible = true;
            this.gcDay28.VisibleIndex = 28;
            this.gcDay28.Width = 29;
            // 
            // gcDay29
            // 
            this.gcDay29.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay29.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay29.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay29.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay29.Caption = "Pzt";
            this.gcDay29.FieldName = "Day29";
            this.gcDay29.MaxWidth = 29;
            this.gcDay29.MinWidth = 29;
            this.gcDay29.Name = "gcDay29";
            this.gcDay29.OptionsColumn.AllowEdit = false;
            this.gcDay29.OptionsColumn.AllowMove = false;
            this.gcDay29.OptionsColumn.AllowSize = false;
            this.gcDay29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay29.OptionsColumn.FixedWidth = true;
            this.gcDay29.OptionsFilter.AllowFilter = false;
            this.gcDay29.Tag = "29";
            this.gcDay29.Visible = true;
            this.gcDay29.VisibleIndex = 29;
            this.gcDay29.Width = 29;
            // 
            // gcDay30
            // 
            this.gcDay30.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay30.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay30.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay30.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay30.Caption = "Sal";
            this.gcDay30.FieldName = "Day30";
            this.gcDay30.MaxWidth = 29;
            this.gcDay30.MinWidth = 29;
            this.gcDay30.Name = "gcDay30";
            this.gcDay30.OptionsColumn.AllowEdit = false;
            this.gcDay30.OptionsColumn.AllowMove = false;
            this.gcDay30.OptionsColumn.AllowSize = false;
            this.gcDay30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay30.OptionsColumn.FixedWidth = true;
            this.gcDay30.OptionsFilter.AllowFilter = false;
            this.gcDay30.Tag = "30";
            this.gcDay30.Visible = true;
            this.gcDay30.VisibleIndex = 30;
            this.gcDay30.Width = 29;
            // 
            // gcDay31
            // 
            this.gcDay31.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay31.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay31.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay31.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay31.Caption = "Çar";
            this.gcDay31.FieldName = "Day31";
            this.gcDay31.MaxWidth = 29;
            this.gcDay31.MinWidth = 29;
            this.gcDay31.Name = "gcDay31";
            this.gcDay31.OptionsColumn.AllowEdit = false;
            this.gcDay31.OptionsColumn.AllowMove = false;
            this.gcDay31.OptionsColumn.AllowSize = false;
            this.gcDay31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay31.OptionsColumn.FixedWidth = true;
            this.gcDay31.OptionsFilter.AllowFilter = false;
            this.gcDay31.Tag = "31";
            this.gcDay31.Visible = true;
            this.gcDay31.VisibleIndex = 31;
            this.gcDay31.Width = 29;
            // 
            // gcDay32
            // 
            this.gcDay32.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay32.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay32.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay32.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay32.Caption = "Per";
            this.gcDay32.FieldName = "Day32";
            this.gcDay32.MaxWidth = 29;
            this.gcDay32.MinWidth = 29;
            this.gcDay32.Name = "gcDay32";
            this.gcDay32.OptionsColumn.AllowEdit = false;
            this.gcDay32.OptionsColumn.AllowMove = false;
            this.gcDay32.OptionsColumn.AllowSize = false;
            this.gcDay32.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay32.OptionsColumn.FixedWidth = true;
            this.gcDay32.OptionsFilter.AllowFilter = false;
            this.gcDay32.Tag = "32";
            this.gcDay32.Visible = true;
            this.gcDay32.VisibleIndex = 32;
            this.gcDay32.Width = 29;
            // 
            // gcDay33
            // 
            this.gcDay33.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay33.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay33.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay33.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay33.Caption = "Cum";
            this.gcDay33.FieldName = "Day33";
            this.gcDay33.MaxWidth = 29;
            this.gcDay33.MinWidth = 29;
            this.gcDay33.Name = "gcDay33";
            this.gcDay33.OptionsColumn.AllowEdit = false;
            this.gcDay33.OptionsColumn.AllowMove = false;
            this.gcDay33.OptionsColumn.AllowSize = false;
            this.gcDay33.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay33.OptionsColumn.FixedWidth = true;
            this.gcDay33.OptionsFilter.AllowFilter = false;
            this.gcDay33.Tag = "33";
            this.gcDay33.Visible = true;
            this.gcDay33.VisibleIndex = 33;
            this.gcDay33.Width = 29;
            // 
            // gcDay34
            // 
            this.gcDay34.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay34.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay34.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay34.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay34.Caption = "Cmt";
            this.gcDay34.FieldName = "Day34";
            this.gcDay34.MaxWidth = 29;
            this.gcDay34.MinWidth = 29;
            this.gcDay34.Name = "gcDay34";
            this.gcDay34.OptionsColumn.AllowEdit = false;
            this.gcDay34.OptionsColumn.AllowMove = false;
            this.gcDay34.OptionsColumn.AllowSize = false;
            this.gcDay34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay34.OptionsColumn.FixedWidth = true;
            this.gcDay34.OptionsFilter.AllowFilter = false;
            this.gcDay34.Tag = "34";
            this.gcDay34.Visible = true;
            this.gcDay34.VisibleIndex = 34;
            this.gcDay34.Width = 29;
            // 
            // gcDay35
            // 
            this.gcDay35.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay35.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay35.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay35.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay35.Caption = "Paz";
            this.gcDay35.FieldName = "Day35";
            this.gcDay35.MaxWidth = 29;
            this.gcDay35.MinWidth = 29;
            this.gcDay35.Name = "gcDay35";
            this.gcDay35.OptionsColumn.AllowEdit = false;
            this.gcDay35.OptionsColumn.AllowMove = false;
            this.gcDay35.OptionsColumn.AllowSize = false;
            this.gcDay35.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay35.OptionsColumn.FixedWidth = true;
            this.gcDay35.OptionsFilter.AllowFilter = false;
            this.gcDay35.Tag = "35";
            this.gcDay35.Visible = true;
            this.gcDay35.VisibleIndex = 35;
            this.gcDay35.Width = 29;
            // 
            // gcDay36
            // 
            this.gcDay36.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay36.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay36.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay36.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay36.Caption = "Pzt";
            this.gcDay36.FieldName = "Day36";
            this.gcDay36.MaxWidth = 29;
            this.gcDay36.MinWidth = 29;
            this.gcDay36.Name = "gcDay36";
            this.gcDay36.OptionsColumn.AllowEdit = false;
            this.gcDay36.OptionsColumn.AllowMove = false;
            this.gcDay36.OptionsColumn.AllowSize = false;
            this.gcDay36.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay36.OptionsColumn.FixedWidth = true;
            this.gcDay36.OptionsFilter.AllowFilter = false;
            this.gcDay36.Tag = "36";
            this.gcDay36.Visible = true;
            this.gcDay36.VisibleIndex = 36;
            this.gcDay36.Width = 29;
            // 
            // gcDay37
            // 
            this.gcDay37.AppearanceCell.Options.UseTextOptions = true;
            this.gcDay37.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gcDay37.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.gcDay37.AppearanceHeader.Options.UseTextOptions = true;
            this.gcDay37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcDay37.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gcDay37.Caption = "Sal";
            this.gcDay37.FieldName = "Day37";
            this.gcDay37.Name = "gcDay37";
            this.gcDay37.OptionsColumn.AllowEdit = false;
            this.gcDay37.OptionsColumn.AllowMove = false;
            this.gcDay37.OptionsColumn.AllowSize = false;
            this.gcDay37.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gcDay37.OptionsColumn.FixedWidth = true;
            this.gcDay37.OptionsFilter.AllowFilter = false;
            this.gcDay37.Tag = "37";
            this.gcDay37.Visible = true;
            this.gcDay37.VisibleIndex = 37;
            this.gcDay37.Width = 29;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl5);
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(1166, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(182, 665);
            this.panelControl3.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.memoEdit1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(2, 152);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(178, 511);
            this.panelControl5.TabIndex = 1;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit1.Location = new System.Drawing.Point(2, 2);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.memoEdit1.Size = new System.Drawing.Size(174, 507);
            this.memoEdit1.TabIndex = 0;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.dateNavigator1);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(178, 150);
            this.panelControl4.TabIndex = 0;
            // 
            // dateNavigator1
            // 
            this.dateNavigator1.HotDate = null;
            this.dateNavigator1.Location = new System.Drawing.Point(4, 5);
            this.dateNavigator1.Name = "dateNavigator1";
            this.dateNavigator1.ShowTodayButton = false;
            this.dateNavigator1.ShowWeekNumbers = false;
            this.dateNavigator1.SchedulerControl = this.schedulerControl1;
            this.dateNavigator1.Size = new System.Drawing.Size(167, 137);
            this.dateNavigator1.TabIndex = 0;
            // 
            // schedulerControl1
            // 
            this.schedulerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.schedulerControl1.Location = new System.Drawing.Point(0, 0);
            this.schedulerControl1.MenuManager = this.barManager1;
            this.schedulerControl1.Name = "schedulerControl1";
            this.schedulerControl1.Size = new System.Drawing.Size(1348, 665);
            this.schedulerControl1.Start = new System.DateTime(2016, 12, 17, 0, 0, 0, 0);
            this.schedulerControl1.Storage = this.schedulerStorage1;
            this.schedulerControl1.TabIndex = 0;
            this.schedulerControl1.Text = "schedulerControl1";
            this.schedulerControl1.Views.DayView.TimeRulers.Add(timeRuler1);
            this.schedulerControl1.Views.WorkWeekView.TimeRulers.Add(timeRuler2);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnYeniEtkinlik,
            this.btnTumGunEtkinlik,
            this.btnTekrarlananEtkinlik,
            this.barButtonItem4,
            this.btnTumYil,
            this.barCheckItem2,
            this.barButtonItem5,
            this.btnYariYil,
            this.barButtonItem6,
            this.btnCeyrekYil,
            this.btnBugun,
            this.btnBuguneGit,
            this.btnTariheGit});
            this.barManager1.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1354, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 733);
            this.barDockControlBottom.Size = new System.Drawing.Size(1354, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 733);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1354, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 733);
            // 
            // btnYeniEtkinlik
            // 
            this.btnYeniEtkinlik.Caption = "Yeni Etkinlik";
            this.btnYeniEtkinlik.Id = 0;
            this.btnYeniEtkinlik.Name = "btnYeniEtkinlik";
            // 
            // btnTumGunEtkinlik
            // 
            this.btnTumGunEtkinlik.Caption = "Yeni Tüm Gün Etkinliği";
            this.btnTumGunEtkinlik.Id = 1;
            this.btnTumGunEtkinlik.Name = "btnTumGunEtkinlik";
            // 
            // btnTekrarlananEtkinlik
            // 
            this.btnTekrarlananEtkinlik.Caption = "Yeni Tekrarlanan Etkinlik";
            this.btnTekrarlananEtkinlik.Id = 2;
            this.btnTekrarlananEtkinlik.Name = "btnTekrarlananEtkinlik";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // btnTumYil
            // 
            this.btnTumYil.Caption = "Tüm Yıl";
            this.btnTumYil.GroupIndex = 1;
            this.btnTumYil.Id = 4;
            this.btnTumYil.Name = "btnTumYil";
            this.btnTumYil.Tag = "12";
            this.btnTumYil.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTumYil_CheckedChanged);
            // 
            // barCheckItem2
            // 
            this.barCheckItem2.Caption = "Yarı Yıl";
            this.barCheckItem2.Id = 5;
            this.barCheckItem2.Name = "barCheckItem2";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 6;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // btnYariYil
            // 
            this.btnYariYil.Caption = "Yarı Yıl";
            this.btnYariYil.GroupIndex = 1;
            this.btnYariYil.Id = 7;
            this.btnYariYil.Name = "btnYariYil";
            this.btnYariYil.Tag = "6";
            this.btnYariYil.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTumYil_CheckedChanged);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 8;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // btnCeyrekYil
            // 
            this.btnCeyrekYil.Caption = "Çeyrek Yıl";
            this.btnCeyrekYil.GroupIndex = 1;
            this.btnCeyrekYil.Id = 9;
            this.btnCeyrekYil.Name = "btnCeyrekYil";
            this.btnCeyrekYil.Tag = "3";
            this.btnCeyrekYil.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTumYil_CheckedChanged);
            // 
            // btnBugun
            // 
            this.btnBugun.Caption = "Bugün";
            this.btnBugun.Id = 10;
            this.btnBugun.Name = "btnBugun";
            // 
            // btnBuguneGit
            // 
            this.btnBuguneGit.Caption = "Bugüne Git";
            this.btnBuguneGit.Id = 11;
            this.btnBuguneGit.Name = "btnBuguneGit";
            // 
            // btnTariheGit
            // 
            this.btnTariheGit.Caption = "Tarihe Git";
            this.btnTariheGit.Id = 12;
            this.btnTariheGit.Name = "btnTariheGit";
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gcHatirlatma);
            this.xtraTabPage5.Controls.Add(this.panelControl2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage5.Text = "Hatırlatmalar";
            // 
            // gcHatirlatma
            // 
            this.gcHatirlatma.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcHatirlatma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHatirlatma.Location = new System.Drawing.Point(0, 0);
            this.gcHatirlatma.MainView = this.gvHatirlatma;
            this.gcHatirlatma.Name = "gcHatirlatma";
            this.gcHatirlatma.Size = new System.Drawing.Size(1348, 625);
            this.gcHatirlatma.TabIndex = 3;
            this.gcHatirlatma.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHatirlatma});
            // 
            // gvHatirlatma
            // 
            this.gvHatirlatma.GridControl = this.gcHatirlatma;
            this.gvHatirlatma.Name = "gvHatirlatma";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnYeniHatirlatmaEkle);
            this.panelControl2.Controls.Add(this.btnSeciliHatirlatmaSil);
            this.panelControl2.Controls.Add(this.btnSeciliHatirlatmaDuzenle);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 625);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1348, 40);
            this.panelControl2.TabIndex = 2;
            // 
            // btnYeniHatirlatmaEkle
            // 
            this.btnYeniHatirlatmaEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYeniHatirlatmaEkle.Appearance.Options.UseFont = true;
            this.btnYeniHatirlatmaEkle.Image = ((System.Drawing.Image)(resources.GetObject("btnYeniHatirlatmaEkle.Image")));
            this.btnYeniHatirlatmaEkle.ImageIndex = 0;
            this.btnYeniHatirlatmaEkle.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnYeniHatirlatmaEkle.Location = new System.Drawing.Point(464, 12);
            this.btnYeniHatirlatmaEkle.Name = "btnYeniHatirlatmaEkle";
            this.btnYeniHatirlatmaEkle.Size = new System.Drawing.Size(150, 23);
            this.btnYeniHatirlatmaEkle.TabIndex = 21;
            this.btnYeniHatirlatmaEkle.Text = "Yeni Hatırlatma Ekle";
            // 
            // btnSeciliHatirlatmaSil
            // 
            this.btnSeciliHatirlatmaSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSeciliHatirlatmaSil.Appearance.Options.UseFont = true;
            this.btnSeciliHatirlatmaSil.Image = ((System.Drawing.Image)(resources.GetObject("btnSeciliHatirlatmaSil.Image")));
            this.btnSeciliHatirlatmaSil.ImageIndex = 0;
            this.btnSeciliHatirlatmaSil.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSeciliHatirlatmaSil.Location = new System.Drawing.Point(811, 12);
            this.btnSeciliHatirlatmaSil.Name = "btnSeciliHatirlatmaSil";
            this.btnSeciliHatirlatmaSil.Size = new System.Drawing.Size(150, 23);
            this.btnSeciliHatirlatmaSil.TabIndex = 20;
            this.btnSeciliHatirlatmaSil.Text = "Seçili Hatırlatmayı Sil";
            // 
            // btnSeciliHatirlatmaDuzenle
            // 
            this.btnSeciliHatirlatmaDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSeciliHatirlatmaDuzenle.Appearance.Options.UseFont = true;
            this.btnSeciliHatirlatmaDuzenle.Image = ((System.Drawing.Image)(resources.GetObject("btnSeciliHatirlatmaDuzenle.Image")));
            this.btnSeciliHatirlatmaDuzenle.ImageIndex = 0;
            this.btnSeciliHatirlatmaDuzenle.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSeciliHatirlatmaDuzenle.Location = new System.Drawing.Point(620, 12);
            this.btnSeciliHatirlatmaDuzenle.Name = "btnSeciliHatirlatmaDuzenle";
            this.btnSeciliHatirlatmaDuzenle.Size = new System.Drawing.Size(185, 23);
            this.btnSeciliHatirlatmaDuzenle.TabIndex = 19;
            this.btnSeciliHatirlatmaDuzenle.Text = "Seçili Hatırlatmayı Düzenle";
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.schedulerControl1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1348, 665);
            this.xtraTabPage6.Text = "Deneme Takvim";
            // 
            // sagMenu
            // 
            this.sagMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYeniEtkinlik),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTumGunEtkinlik),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTekrarlananEtkinlik),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTumYil, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYariYil),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCeyrekYil),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBugun),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBuguneGit),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTariheGit)});
            this.sagMenu.Manager = this.barManager1;
            this.sagMenu.Name = "sagMenu";
            // 
            // frmGenelBilgilerAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 733);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmGenelBilgilerAyarlar";
            this.Text = "Genel Bilgiler Ayarlar";
            this.Activated += new System.EventHandler(this.frmGenelBilgilerAyarlar_Activated);
            this.Load += new System.EventHandler(this.frmGenelBilgilerAyarlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumIBANNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumHesapNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSubeAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSubeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBankaAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picKurumLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumFaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurumIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurumSehir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meKurumAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumKontrolNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumSicilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumUnvani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumAdi.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametrePuantajıHesaplayanUnvani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametrePuantajıHesaplayanAdiSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMalMuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreKaymakam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreSubeMuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlceMEMuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlMEMudurYardimcisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreIlMEMuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMudurYardimcisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreMudur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreGorevlendirmeBelgesiSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreOnayCizelgesiSayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreYarimGunlukTatilBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGeceBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGeceBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGunduzBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeParametreGunduzBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreOnaylardaGorunecekIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParametreEgitimYili.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeHangiSiklikla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeHangiGunler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeNeZaman.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYedeklemeNasil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikYedekleme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKurumBasligi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUygulamaKapatirkenOnay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikVersiyonKontrolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaberleriGorme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtomatikToplamaCikartma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSubeMuduru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPersonelinSinirlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnaylanmamisKurs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYazTatilineDenkGelme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRaporlamaKullaniciKodu.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlGrid)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage1)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHatirlatma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHatirlatma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sagMenu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
