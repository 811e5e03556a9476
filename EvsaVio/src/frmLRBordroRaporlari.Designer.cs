namespace EvsaVio
{
    partial class frmLRBordroRaporlari
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcPersonelBordro = new DevExpress.XtraGrid.GridControl();
            this.gvPersonelBordro = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bdnDYKGunduzSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndDYKGeceSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndDYKGunduzUcret = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bndDYKGeceUcret = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOzelEgitimSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOzelEgitim = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSinavGoreviSaati = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSinavUcretiTutari = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYuksekSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYuksekUcret = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMEBSinav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMEBSinavUcret = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDYKYuksekLisansGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDYKYuksekLisansUcreti = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBelleticilikSaatToplam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBelleticilikUcret = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNobetGoreviToplamSaat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNobetGorevUcreti = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn37 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn38 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn39 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn40 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn41 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemCalcEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnBordroSec = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceGunduzSaatUcreti = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ceGeceSaatUcreti = new DevExpress.XtraEditors.CalcEdit();
            this.ckDYK = new System.Windows.Forms.CheckBox();
            this.ckYillikBordro = new System.Windows.Forms.CheckBox();
            this.lblEksikGun = new System.Windows.Forms.Label();
            this.cmbEksikGun = new System.Windows.Forms.ComboBox();
            this.rdSecenek = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOgretmeneGonder = new DevExpress.XtraEditors.SimpleButton();
            this.btnBankaFormati = new DevExpress.XtraEditors.SimpleButton();
            this.btnIBANSecYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcPersonelBordro
            // 
            this.gcPersonelBordro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPersonelBordro.MainView = this.gvPersonelBordro;
            this.gcPersonelBordro.Name = "gcPersonelBordro";
            this.gcPersonelBordro.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2,
            this.repositoryItemCalcEdit3});
            this.gcPersonelBordro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPersonelBordro});
            // 
            // gvPersonelBordro
            // 
            this.gvPersonelBordro.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand11,
            this.gridBand12,
            this.gridBand14,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19});
            this.gvPersonelBordro.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn13,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn12,
            this.bdnDYKGunduzSaat,
            this.bndDYKGeceSaat,
            this.bndDYKGunduzUcret,
            this.bndDYKGeceUcret,
            this.colOzelEgitimSaat,
            this.colOzelEgitim,
            this.colSinavGoreviSaati,
            this.colSinavUcretiTutari,
            this.colYuksekSaat,
            this.colYuksekUcret,
            this.colMEBSinav,
            this.colMEBSinavUcret,
            this.colDYKYuksekLisansGunduz,
            this.colDYKYuksekLisansUcreti,
            this.colBelleticilikSaatToplam,
            this.colBelleticilikUcret,
            this.colNobetGoreviToplamSaat,
            this.colNobetGorevUcreti,
            this.bandedGridColumn14,
            this.bandedGridColumn16,
            this.bandedGridColumn19,
            this.bandedGridColumn20,
            this.bandedGridColumn21,
            this.bandedGridColumn22,
            this.bandedGridColumn24,
            this.bandedGridColumn25,
            this.bandedGridColumn26,
            this.bandedGridColumn27,
            this.bandedGridColumn28,
            this.bandedGridColumn29,
            this.bandedGridColumn30,
            this.bandedGridColumn31,
            this.bandedGridColumn32,
            this.bandedGridColumn33,
            this.bandedGridColumn34,
            this.bandedGridColumn35,
            this.bandedGridColumn36,
            this.bandedGridColumn37,
            this.bandedGridColumn38,
            this.bandedGridColumn39,
            this.bandedGridColumn40,
            this.bandedGridColumn41});
            this.gvPersonelBordro.GridControl = this.gcPersonelBordro;
            this.gvPersonelBordro.Name = "gvPersonelBordro";
            this.gvPersonelBordro.OptionsView.ShowGroupPanel = false;
            this.gvPersonelBordro.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPersonelBordro_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Personel";
            this.gridBand1.Columns.Add(this.bandedGridColumn3);
            this.gridBand1.Columns.Add(this.bandedGridColumn4);
            this.gridBand1.Columns.Add(this.bandedGridColumn5);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = true;
            this.gridBand1.VisibleIndex = 0;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Ders Saatleri";
            this.gridBand2.Columns.Add(this.bandedGridColumn6);
            this.gridBand2.Columns.Add(this.bandedGridColumn7);
            this.gridBand2.Columns.Add(this.bandedGridColumn13);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Visible = true;
            this.gridBand2.VisibleIndex = 1;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Saat Ücreti";
            this.gridBand3.Columns.Add(this.bandedGridColumn8);
            this.gridBand3.Columns.Add(this.bandedGridColumn9);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Visible = true;
            this.gridBand3.VisibleIndex = 2;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Ücret";
            this.gridBand4.Columns.Add(this.bandedGridColumn10);
            this.gridBand4.Columns.Add(this.bandedGridColumn11);
            this.gridBand4.Columns.Add(this.bandedGridColumn12);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Visible = true;
            this.gridBand4.VisibleIndex = 3;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "DYK";
            this.gridBand6.Columns.Add(this.bdnDYKGunduzSaat);
            this.gridBand6.Columns.Add(this.bndDYKGeceSaat);
            this.gridBand6.Columns.Add(this.bndDYKGunduzUcret);
            this.gridBand6.Columns.Add(this.bndDYKGeceUcret);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Visible = true;
            this.gridBand6.VisibleIndex = 4;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Özel Eğitim";
            this.gridBand7.Columns.Add(this.colOzelEgitimSaat);
            this.gridBand7.Columns.Add(this.colOzelEgitim);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Visible = true;
            this.gridBand7.VisibleIndex = 5;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Sınav Ücreti";
            this.gridBand8.Columns.Add(this.colSinavGoreviSaati);
            this.gridBand8.Columns.Add(this.colSinavUcretiTutari);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Visible = true;
            this.gridBand8.VisibleIndex = 6;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Yüksek Lisans";
            this.gridBand9.Columns.Add(this.colYuksekSaat);
            this.gridBand9.Columns.Add(this.colYuksekUcret);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Visible = true;
            this.gridBand9.VisibleIndex = 7;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "MEB Sınav";
            this.gridBand11.Columns.Add(this.colMEBSinav);
            this.gridBand11.Columns.Add(this.colMEBSinavUcret);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Visible = true;
            this.gridBand11.VisibleIndex = 8;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "DYK Yüksek Lisans";
            this.gridBand12.Columns.Add(this.colDYKYuksekLisansGunduz);
            this.gridBand12.Columns.Add(this.colDYKYuksekLisansUcreti);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Visible = true;
            this.gridBand12.VisibleIndex = 9;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "Belleticilik";
            this.gridBand14.Columns.Add(this.colBelleticilikSaatToplam);
            this.gridBand14.Columns.Add(this.colBelleticilikUcret);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Visible = true;
            this.gridBand14.VisibleIndex = 10;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "Nöbet Görevi";
            this.gridBand15.Columns.Add(this.colNobetGoreviToplamSaat);
            this.gridBand15.Columns.Add(this.colNobetGorevUcreti);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Visible = true;
            this.gridBand15.VisibleIndex = 11;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "SGK";
            this.gridBand16.Columns.Add(this.bandedGridColumn14);
            this.gridBand16.Columns.Add(this.bandedGridColumn16);
            this.gridBand16.Columns.Add(this.bandedGridColumn19);
            this.gridBand16.Columns.Add(this.bandedGridColumn20);
            this.gridBand16.Columns.Add(this.bandedGridColumn21);
            this.gridBand16.Columns.Add(this.bandedGridColumn22);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Visible = true;
            this.gridBand16.VisibleIndex = 12;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "SGK Teşvik";
            this.gridBand17.Columns.Add(this.bandedGridColumn24);
            this.gridBand17.Columns.Add(this.bandedGridColumn25);
            this.gridBand17.Columns.Add(this.bandedGridColumn26);
            this.gridBand17.Columns.Add(this.bandedGridColumn27);
            this.gridBand17.Columns.Add(this.bandedGridColumn28);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Visible = true;
            this.gridBand17.VisibleIndex = 13;
            // 
            // gridBand18
            // 
            this.gridBand18.Caption = "Vergiler";
            this.gridBand18.Columns.Add(this.bandedGridColumn29);
            this.gridBand18.Columns.Add(this.bandedGridColumn30);
            this.gridBand18.Columns.Add(this.bandedGridColumn31);
            this.gridBand18.Columns.Add(this.bandedGridColumn32);
            this.gridBand18.Columns.Add(this.bandedGridColumn33);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Visible = true;
            this.gridBand18.VisibleIndex = 14;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "Kesintiler ve Net";
            this.gridBand19.Columns.Add(this.bandedGridColumn34);
            this.gridBand19.Columns.Add(this.bandedGridColumn35);
            this.gridBand19.Columns.Add(this.bandedGridColumn36);
            this.gridBand19.Columns.Add(this.bandedGridColumn37);
            this.gridBand19.Columns.Add(this.bandedGridColumn38);
            this.gridBand19.Columns.Add(this.bandedGridColumn39);
            this.gridBand19.Columns.Add(this.bandedGridColumn40);
            this.gridBand19.Columns.Add(this.bandedGridColumn41);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Visible = true;
            this.gridBand19.VisibleIndex = 15;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "Sıra";
            this.bandedGridColumn3.FieldName = "Sira";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "T.C. Kimlik No";
            this.bandedGridColumn4.FieldName = "Personel.TcKimlikNo";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "Adı Soyadı";
            this.bandedGridColumn5.FieldName = "AdSoyad";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "Gündüz";
            this.bandedGridColumn6.FieldName = "PersonelBordro.GunduzSaat";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "Gece";
            this.bandedGridColumn7.FieldName = "PersonelBordro.GeceSaat";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.Caption = "Egzersiz";
            this.bandedGridColumn13.FieldName = "PersonelBordro.EgzersizGoreviSaat";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Visible = true;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "Gündüz";
            this.bandedGridColumn8.ColumnEdit = this.repositoryItemCalcEdit1;
            this.bandedGridColumn8.FieldName = "PersonelBordro.GunduzSaatUcreti";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "Gece";
            this.bandedGridColumn9.ColumnEdit = this.repositoryItemCalcEdit2;
            this.bandedGridColumn9.FieldName = "PersonelBordro.GeceSaatUcreti";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Visible = true;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "Gündüz";
            this.bandedGridColumn10.FieldName = "PersonelBordro.GunduzUcret";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Visible = true;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "Gece";
            this.bandedGridColumn11.FieldName = "PersonelBordro.GeceUcret";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Visible = true;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "Ücret Tutarı";
            this.bandedGridColumn12.ColumnEdit = this.repositoryItemCalcEdit3;
            this.bandedGridColumn12.FieldName = "UcretTutari";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.Visible = true;
            // 
            // bdnDYKGunduzSaat
            // 
            this.bdnDYKGunduzSaat.Caption = "Gündüz Saat";
            this.bdnDYKGunduzSaat.FieldName = "PersonelBordro.GunduxDYKSaat";
            this.bdnDYKGunduzSaat.Name = "bdnDYKGunduzSaat";
            this.bdnDYKGunduzSaat.Visible = false;
            // 
            // bndDYKGeceSaat
            // 
            this.bndDYKGeceSaat.Caption = "Gece Saat";
            this.bndDYKGeceSaat.FieldName = "PersonelBordro.GeceDYKSaat";
            this.bndDYKGeceSaat.Name = "bndDYKGeceSaat";
            this.bndDYKGeceSaat.Visible = false;
            // 
            // bndDYKGunduzUcret
            // 
            this.bndDYKGunduzUcret.Caption = "Gündüz Ücret";
            this.bndDYKGunduzUcret.FieldName = "PersonelBordro.DYKGunduzUcret";
            this.bndDYKGunduzUcret.Name = "bndDYKGunduzUcret";
            this.bndDYKGunduzUcret.Visible = false;
            // 
            // bndDYKGeceUcret
            // 
            this.bndDYKGeceUcret.Caption = "Gece Ücret";
            this.bndDYKGeceUcret.FieldName = "PersonelBordro.DYKGeceUcret";
            this.bndDYKGeceUcret.Name = "bndDYKGeceUcret";
            this.bndDYKGeceUcret.Visible = false;
            // 
            // colOzelEgitimSaat
            // 
            this.colOzelEgitimSaat.Caption = "Saat";
            this.colOzelEgitimSaat.FieldName = "PersonelBordro.OzelEgitimSaat";
            this.colOzelEgitimSaat.Name = "colOzelEgitimSaat";
            this.colOzelEgitimSaat.Visible = true;
            // 
            // colOzelEgitim
            // 
            this.colOzelEgitim.Caption = "Ücret";
            this.colOzelEgitim.FieldName = "PersonelBordro.OzelEgitimUcret";
            this.colOzelEgitim.Name = "colOzelEgitim";
            this.colOzelEgitim.Visible = true;
            // 
            // colSinavGoreviSaati
            // 
            this.colSinavGoreviSaati.Caption = "Saat";
            this.colSinavGoreviSaati.FieldName = "PersonelBordro.SinavUcretiSaat";
            this.colSinavGoreviSaati.Name = "colSinavGoreviSaati";
            this.colSinavGoreviSaati.Visible = true;
            // 
            // colSinavUcretiTutari
            // 
            this.colSinavUcretiTutari.Caption = "Ücret";
            this.colSinavUcretiTutari.FieldName = "PersonelBordro.SinavUcret";
            this.colSinavUcretiTutari.Name = "colSinavUcretiTutari";
            this.colSinavUcretiTutari.Visible = true;
            // 
            // colYuksekSaat
            // 
            this.colYuksekSaat.Caption = "Saat";
            this.colYuksekSaat.FieldName = "PersonelBordro.YuksekLisansSaat";
            this.colYuksekSaat.Name = "colYuksekSaat";
            this.colYuksekSaat.Visible = true;
            // 
            // colYuksekUcret
            // 
            this.colYuksekUcret.Caption = "Ücret";
            this.colYuksekUcret.FieldName = "PersonelBordro.YuksekLisansUcret";
            this.colYuksekUcret.Name = "colYuksekUcret";
            this.colYuksekUcret.Visible = true;
            // 
            // colMEBSinav
            // 
            this.colMEBSinav.Caption = "Saat";
            this.colMEBSinav.FieldName = "PersonelBordro.MEBSinavSaat";
            this.colMEBSinav.Name = "colMEBSinav";
            this.colMEBSinav.Visible = true;
            // 
            // colMEBSinavUcret
            // 
            this.colMEBSinavUcret.Caption = "Ücret";
            this.colMEBSinavUcret.FieldName = "PersonelBordro.MEBSinavUcret";
            this.colMEBSinavUcret.Name = "colMEBSinavUcret";
            this.colMEBSinavUcret.Visible = true;
            // 
            // colDYKYuksekLisansGunduz
            // 
            this.colDYKYuksekLisansGunduz.Caption = "Saat";
            this.colDYKYuksekLisansGunduz.FieldName = "PersonelBordro.DYKYuksekLisansGunduzSaat";
            this.colDYKYuksekLisansGunduz.Name = "colDYKYuksekLisansGunduz";
            this.colDYKYuksekLisansGunduz.Visible = true;
            // 
            // colDYKYuksekLisansUcreti
            // 
            this.colDYKYuksekLisansUcreti.Caption = "Ücret";
            this.colDYKYuksekLisansUcreti.FieldName = "PersonelBordro.DYKYuksekLisansUcret";
            this.colDYKYuksekLisansUcreti.Name = "colDYKYuksekLisansUcreti";
            this.colDYKYuksekLisansUcreti.Visible = true;
            // 
            // colBelleticilikSaatToplam
            // 
            this.colBelleticilikSaatToplam.Caption = "Saat";
            this.colBelleticilikSaatToplam.FieldName = "PersonelBordro.BelleticilikSaat";
            this.colBelleticilikSaatToplam.Name = "colBelleticilikSaatToplam";
            this.colBelleticilikSaatToplam.Visible = true;
            // 
            // colBelleticilikUcret
            // 
            this.colBelleticilikUcret.Caption = "Ücret";
            this.colBelleticilikUcret.FieldName = "PersonelBordro.BelleticilikUcret";
            this.colBelleticilikUcret.Name = "colBelleticilikUcret";
            this.colBelleticilikUcret.Visible = true;
            // 
            // colNobetGoreviToplamSaat
            // 
            this.colNobetGoreviToplamSaat.Caption = "Saat";
            this.colNobetGoreviToplamSaat.FieldName = "PersonelBordro.NobetGoreviSaat";
            this.colNobetGoreviToplamSaat.Name = "colNobetGoreviToplamSaat";
            this.colNobetGoreviToplamSaat.Visible = true;
            // 
            // colNobetGorevUcreti
            // 
            this.colNobetGorevUcreti.Caption = "Ücret";
            this.colNobetGorevUcreti.FieldName = "PersonelBordro.NobetGoreviUcret";
            this.colNobetGorevUcreti.Name = "colNobetGorevUcreti";
            this.colNobetGorevUcreti.Visible = true;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "Çalıştığı Gün";
            this.bandedGridColumn14.FieldName = "PersonelBordro.CalistigiGun";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Visible = true;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.Caption = "SGK Matrahı";
            this.bandedGridColumn16.FieldName = "PersonelBordro.SGKMatrahi";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.Visible = true;
            // 
            // bandedGridColumn19
            // 
            this.bandedGridColumn19.Caption = "SGK İşçi";
            this.bandedGridColumn19.FieldName = "PersonelBordro.SGKGelir";
            this.bandedGridColumn19.Name = "bandedGridColumn19";
            this.bandedGridColumn19.Visible = true;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.Caption = "SGK İşveren 1";
            this.bandedGridColumn20.FieldName = "PersonelBordro.SGKGider1";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.Visible = true;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.Caption = "SGK İşveren 2";
            this.bandedGridColumn21.FieldName = "PersonelBordro.SGKGider2";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.Visible = true;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.Caption = "SGK İşveren";
            this.bandedGridColumn22.FieldName = "PersonelBordro.SGKGider";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.Visible = true;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.Caption = "%2";
            this.bandedGridColumn24.FieldName = "Sgk2";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.Visible = true;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.Caption = "%20";
            this.bandedGridColumn25.FieldName = "Sgk20";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.Visible = true;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.Caption = "%30";
            this.bandedGridColumn26.FieldName = "Sgk30";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.Visible = true;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.Caption = "%12,5";
            this.bandedGridColumn27.FieldName = "Sgk125";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.Visible = true;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.Caption = "Toplam Matrah";
            this.bandedGridColumn28.FieldName = "ToplamMatrah";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.Visible = true;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.Caption = "Gelir Vergisi Matrahı";
            this.bandedGridColumn29.FieldName = "PersonelBordro.GelirVergisiMatrahi";
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.Visible = true;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.Caption = "Gelir Vergisi";
            this.bandedGridColumn30.FieldName = "PersonelBordro.GelirVergisi";
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.Visible = true;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.Caption = "Damga Vergisi";
            this.bandedGridColumn31.FieldName = "PersonelBordro.DamgaVergisi";
            this.bandedGridColumn31.Name = "bandedGridColumn31";
            this.bandedGridColumn31.Visible = true;
            // 
            // bandedGridColumn32
            // 
            this.bandedGridColumn32.Caption = "Asgari Geçim İndirimi";
            this.bandedGridColumn32.FieldName = "PersonelBordro.AsgariGecimIndirimi";
            this.bandedGridColumn32.Name = "bandedGridColumn32";
            this.bandedGridColumn32.Visible = true;
            // 
            // bandedGridColumn33
            // 
            this.bandedGridColumn33.Caption = "Sakatlık İndirimi";
            this.bandedGridColumn33.FieldName = "PersonelBordro.SakatlikIndirimi";
            this.bandedGridColumn33.Name = "bandedGridColumn33";
            this.bandedGridColumn33.Visible = true;
            // 
            // bandedGridColumn34
            // 
            this.bandedGridColumn34.Caption = "İcra Kesintisi";
            this.bandedGridColumn34.FieldName = "PersonelBordro.IcraKesintisi";
            this.bandedGridColumn34.Name = "bandedGridColumn34";
            this.bandedGridColumn34.Visible = true;
            // 
            // bandedGridColumn35
            // 
            this.bandedGridColumn35.Caption = "Nafaka Kesintisi";
            this.bandedGridColumn35.FieldName = "PersonelBordro.NafakaKesintisi";
            this.bandedGridColumn35.Name = "bandedGridColumn35";
            this.bandedGridColumn35.Visible = true;
            // 
            // bandedGridColumn36
            // 
            this.bandedGridColumn36.Caption = "BES Kesintisi";
            this.bandedGridColumn36.FieldName = "PersonelBordro.BESKesintisi";
            this.bandedGridColumn36.Name = "bandedGridColumn36";
            this.bandedGridColumn36.Visible = true;
            // 
            // bandedGridColumn37
            // 
            this.bandedGridColumn37.Caption = "Kesinti Toplamı";
            this.bandedGridColumn37.FieldName = "PersonelBordro.KesintiToplami";
            this.bandedGridColumn37.Name = "bandedGridColumn37";
            this.bandedGridColumn37.Visible = true;
            // 
            // bandedGridColumn38
            // 
            this.bandedGridColumn38.Caption = "Tahakkuk Toplamı";
            this.bandedGridColumn38.FieldName = "PersonelBordro.TahakkukToplami";
            this.bandedGridColumn38.Name = "bandedGridColumn38";
            this.bandedGridColumn38.Visible = true;
            // 
            // bandedGridColumn39
            // 
            this.bandedGridColumn39.Caption = "Gelir Toplamı";
            this.bandedGridColumn39.FieldName = "PersonelBordro.GelirToplami";
            this.bandedGridColumn39.Name = "bandedGridColumn39";
            this.bandedGridColumn39.Visible = true;
            // 
            // bandedGridColumn40
            // 
            this.bandedGridColumn40.Caption = "Ele Geçen";
            this.bandedGridColumn40.FieldName = "PersonelBordro.EleGecen";
            this.bandedGridColumn40.Name = "bandedGridColumn40";
            this.bandedGridColumn40.Visible = true;
            // 
            // bandedGridColumn41
            // 
            this.bandedGridColumn41.Caption = "Devamsız Saat";
            this.bandedGridColumn41.FieldName = "PersonelBordro.DevamsizSaat";
            this.bandedGridColumn41.Name = "bandedGridColumn41";
            this.bandedGridColumn41.Visible = true;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // repositoryItemCalcEdit3
            // 
            this.repositoryItemCalcEdit3.Name = "repositoryItemCalcEdit3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnBordroSec);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.ceGunduzSaatUcreti);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.ceGeceSaatUcreti);
            this.panelControl1.Controls.Add(this.ckDYK);
            this.panelControl1.Controls.Add(this.ckYillikBordro);
            this.panelControl1.Controls.Add(this.lblEksikGun);
            this.panelControl1.Controls.Add(this.cmbEksikGun);
            this.panelControl1.Controls.Add(this.rdSecenek);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 46);
            // 
            // btnBordroSec
            // 
            this.btnBordroSec.Location = new System.Drawing.Point(8, 8);
            this.btnBordroSec.Name = "btnBordroSec";
            this.btnBordroSec.Size = new System.Drawing.Size(110, 30);
            this.btnBordroSec.Text = "Bordro Seç";
            this.btnBordroSec.Click += new System.EventHandler(this.btnBordroSec_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(130, 16);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Gündüz Saat Ücreti";
            // 
            // ceGunduzSaatUcreti
            // 
            this.ceGunduzSaatUcreti.Location = new System.Drawing.Point(230, 13);
            this.ceGunduzSaatUcreti.Name = "ceGunduzSaatUcreti";
            this.ceGunduzSaatUcreti.Size = new System.Drawing.Size(80, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(322, 16);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Gece Saat Ücreti";
            // 
            // ceGeceSaatUcreti
            // 
            this.ceGeceSaatUcreti.Location = new System.Drawing.Point(410, 13);
            this.ceGeceSaatUcreti.Name = "ceGeceSaatUcreti";
            this.ceGeceSaatUcreti.Size = new System.Drawing.Size(80, 20);
            // 
            // ckDYK
            // 
            this.ckDYK.Location = new System.Drawing.Point(504, 14);
            this.ckDYK.Name = "ckDYK";
            this.ckDYK.Size = new System.Drawing.Size(60, 20);
            this.ckDYK.Text = "DYK";
            this.ckDYK.CheckedChanged += new System.EventHandler(this.ckDYK_CheckedChanged);
            // 
            // ckYillikBordro
            // 
            this.ckYillikBordro.Location = new System.Drawing.Point(570, 14);
            this.ckYillikBordro.Name = "ckYillikBordro";
            this.ckYillikBordro.Size = new System.Drawing.Size(110, 20);
            this.ckYillikBordro.Text = "Yıllık Bordro";
            // 
            // lblEksikGun
            // 
            this.lblEksikGun.AutoSize = true;
            this.lblEksikGun.Location = new System.Drawing.Point(690, 16);
            this.lblEksikGun.Name = "lblEksikGun";
            this.lblEksikGun.Text = "Eksik Gün Nedeni";
            // 
            // cmbEksikGun
            // 
            this.cmbEksikGun.Location = new System.Drawing.Point(790, 13);
            this.cmbEksikGun.Name = "cmbEksikGun";
            this.cmbEksikGun.Size = new System.Drawing.Size(60, 21);
            // 
            // rdSecenek
            // 
            this.rdSecenek.Location = new System.Drawing.Point(860, 6);
            this.rdSecenek.Name = "rdSecenek";
            this.rdSecenek.Size = new System.Drawing.Size(120, 34);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Controls.Add(this.btnOgretmeneGonder);
            this.panelControl2.Controls.Add(this.btnBankaFormati);
            this.panelControl2.Controls.Add(this.btnIBANSecYazdir);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 46);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnTasarla);
            this.panelControl3.Controls.Add(this.btnYazdir);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(406, 46);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Location = new System.Drawing.Point(8, 8);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(100, 30);
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Location = new System.Drawing.Point(170, 8);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 30);
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(288, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 30);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnOgretmeneGonder
            // 
            this.btnOgretmeneGonder.Location = new System.Drawing.Point(8, 8);
            this.btnOgretmeneGonder.Name = "btnOgretmeneGonder";
            this.btnOgretmeneGonder.Size = new System.Drawing.Size(130, 30);
            this.btnOgretmeneGonder.Text = "Öğretmene Gönder";
            this.btnOgretmeneGonder.Click += new System.EventHandler(this.btnOgretmeneGonder_Click);
            // 
            // btnBankaFormati
            // 
            this.btnBankaFormati.Location = new System.Drawing.Point(146, 8);
            this.btnBankaFormati.Name = "btnBankaFormati";
            this.btnBankaFormati.Size = new System.Drawing.Size(110, 30);
            this.btnBankaFormati.Text = "Banka Formatı";
            this.btnBankaFormati.Visible = false;
            this.btnBankaFormati.Click += new System.EventHandler(this.btnBankaFormati_Click);
            // 
            // btnIBANSecYazdir
            // 
            this.btnIBANSecYazdir.Location = new System.Drawing.Point(264, 8);
            this.btnIBANSecYazdir.Name = "btnIBANSecYazdir";
            this.btnIBANSecYazdir.Size = new System.Drawing.Size(110, 30);
            this.btnIBANSecYazdir.Text = "IBAN Seç Yazdır";
            this.btnIBANSecYazdir.Visible = false;
            this.btnIBANSecYazdir.Click += new System.EventHandler(this.btnIBANSecYazdir_Click);
            // 
            // frmLRBordroRaporlari
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gcPersonelBordro);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "frmLRBordroRaporlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bordro Raporları";
            this.Load += new System.EventHandler(this.frmLRBordroRaporlari_Load);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panelControl2.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
