// Designer code of frmBordroTanimlamalari: the payment-order and institution fields with the
// fixed payment-order lines on the first page, the coefficients with the per-staff coefficients on
// the second.
namespace EvsaVio.Forms
{
    partial class frmBordroTanimlamalari
    {
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBirimKodu5 = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimKodu4 = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimKodu3 = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimKodu2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimKodu1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtFonksiyonelKod4 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod1 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod4 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtSaymanlikKodu = new DevExpress.XtraEditors.TextEdit();
            this.txtFinansKodu = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSaymanlikAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gcSabitAyrintilar = new DevExpress.XtraGrid.GridControl();
            this.gvSabitAyrintilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOEAidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEASiraNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAHesapNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKod1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKod3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKod4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKod5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAKurumsalKodCiksin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAFonksiyonelKodCiksin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEAFinansKoduCiksin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOEANakitteGozuksun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtKurumsalKod5 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran5 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBitis5 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas5 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDOran4 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBitis4 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas4 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDOran3 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBitis3 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas3 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDOran2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis2 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran1 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis1 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBas1 = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.ceDamgaOran = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGI2Fazla = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGIEsiCalismiyor = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGI2Kadar = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGIKendisi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik3 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik1 = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariBrutAgi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariGunluk = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariBrut = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.deButceYili = new DevExpress.XtraEditors.DateEdit();
            this.txtButceDonem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.ceKatsayi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKatsayiSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKatsayiEkle = new DevExpress.XtraEditors.SimpleButton();
            this.cmbKatsayilar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnPersonelKatsayiEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnPersonelKatsayiSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnPersonelKatsayiDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnAGIGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnPersonelKatsayi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Katsayi = new DevExpress.XtraEditors.SimpleButton();
            this.txtKurumKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKSifre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsBaslik = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsSifre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsKullAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.meAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.txtKontrolNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtServisSifre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.txtServisKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSabitKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnEkleSabit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSilSabit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenleSabit = new DevExpress.XtraEditors.SimpleButton();
            this.gcPersonelBazliKatsayilar = new DevExpress.XtraGrid.GridControl();
            this.gvPersonelBazliKatsayilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelKatsayiidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelKatsayiKatsayiID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ckBordroGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckPuantajGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursPlaniGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursDefteriGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckGorevlendirmeGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursBilgiFormuGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckMailGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckSMSGonder = new DevExpress.XtraEditors.CheckEdit();
            this.txtIsyeriSifre = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKSicil26 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.groupControl1.SuspendLayout();
            this.groupControl2.SuspendLayout();
            this.groupControl3.SuspendLayout();
            this.groupControl4.SuspendLayout();
            this.groupControl5.SuspendLayout();
            this.groupControl7.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.panelControl5.SuspendLayout();
            this.panelControl6.SuspendLayout();
            this.panelControl7.SuspendLayout();
            this.panelControl9.SuspendLayout();
            this.panelControl11.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcSabitAyrintilar);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Sabit Bilgiler";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtKurumAdi);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtBirimAdi);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.txtBirimKodu1);
            this.groupControl1.Controls.Add(this.txtBirimKodu2);
            this.groupControl1.Controls.Add(this.txtBirimKodu3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtBirimKodu5);
            this.groupControl1.Controls.Add(this.txtBirimKodu4);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.txtSaymanlikAdi);
            this.groupControl1.Controls.Add(this.txtSaymanlikKodu);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.txtKurumsalKod1);
            this.groupControl1.Controls.Add(this.txtKurumsalKod2);
            this.groupControl1.Controls.Add(this.txtKurumsalKod3);
            this.groupControl1.Controls.Add(this.txtKurumsalKod4);
            this.groupControl1.Controls.Add(this.txtKurumsalKod5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtFonksiyonelKod1);
            this.groupControl1.Controls.Add(this.txtFonksiyonelKod2);
            this.groupControl1.Controls.Add(this.txtFonksiyonelKod3);
            this.groupControl1.Controls.Add(this.txtFonksiyonelKod4);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.txtFinansKodu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(900, 235);
            this.groupControl1.Text = "Ödeme Emri Bilgileri";
            // Kurum Adı, Birim Adı, Kurum Birim Adı, Kurum Birim Kodu, Muhasebe Birim Adı - Kodu, Kurumsal Kod, Fonksiyonel Kod, Finans Kodu
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kurum Adı";
            this.txtKurumAdi.Location = new System.Drawing.Point(170, 27);
            this.txtKurumAdi.Name = "txtKurumAdi";
            this.txtKurumAdi.Size = new System.Drawing.Size(400, 20);
            this.labelControl3.Location = new System.Drawing.Point(10, 55);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Birim Adı";
            this.txtBirimAdi.Location = new System.Drawing.Point(170, 52);
            this.txtBirimAdi.Name = "txtBirimAdi";
            this.txtBirimAdi.Size = new System.Drawing.Size(400, 20);
            this.labelControl8.Location = new System.Drawing.Point(10, 80);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Kurum Birim Adı";
            this.txtBirimKodu1.Location = new System.Drawing.Point(170, 77);
            this.txtBirimKodu1.Name = "txtBirimKodu1";
            this.txtBirimKodu1.Size = new System.Drawing.Size(130, 20);
            this.txtBirimKodu2.Location = new System.Drawing.Point(305, 77);
            this.txtBirimKodu2.Name = "txtBirimKodu2";
            this.txtBirimKodu2.Size = new System.Drawing.Size(130, 20);
            this.txtBirimKodu3.Location = new System.Drawing.Point(440, 77);
            this.txtBirimKodu3.Name = "txtBirimKodu3";
            this.txtBirimKodu3.Size = new System.Drawing.Size(130, 20);
            this.labelControl2.Location = new System.Drawing.Point(10, 105);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Kurum Birim Kodu";
            this.txtBirimKodu5.Location = new System.Drawing.Point(170, 102);
            this.txtBirimKodu5.Name = "txtBirimKodu5";
            this.txtBirimKodu5.Size = new System.Drawing.Size(197, 20);
            this.txtBirimKodu4.Location = new System.Drawing.Point(372, 102);
            this.txtBirimKodu4.Name = "txtBirimKodu4";
            this.txtBirimKodu4.Size = new System.Drawing.Size(197, 20);
            this.labelControl4.Location = new System.Drawing.Point(10, 130);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Muhasebe Birim Adı - Kodu";
            this.txtSaymanlikAdi.Location = new System.Drawing.Point(170, 127);
            this.txtSaymanlikAdi.Name = "txtSaymanlikAdi";
            this.txtSaymanlikAdi.Size = new System.Drawing.Size(197, 20);
            this.txtSaymanlikKodu.Location = new System.Drawing.Point(372, 127);
            this.txtSaymanlikKodu.Name = "txtSaymanlikKodu";
            this.txtSaymanlikKodu.Size = new System.Drawing.Size(197, 20);
            this.labelControl5.Location = new System.Drawing.Point(10, 155);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Kurumsal Kod";
            this.txtKurumsalKod1.Location = new System.Drawing.Point(170, 152);
            this.txtKurumsalKod1.Name = "txtKurumsalKod1";
            this.txtKurumsalKod1.Size = new System.Drawing.Size(76, 20);
            this.txtKurumsalKod2.Location = new System.Drawing.Point(251, 152);
            this.txtKurumsalKod2.Name = "txtKurumsalKod2";
            this.txtKurumsalKod2.Size = new System.Drawing.Size(76, 20);
            this.txtKurumsalKod3.Location = new System.Drawing.Point(332, 152);
            this.txtKurumsalKod3.Name = "txtKurumsalKod3";
            this.txtKurumsalKod3.Size = new System.Drawing.Size(76, 20);
            this.txtKurumsalKod4.Location = new System.Drawing.Point(413, 152);
            this.txtKurumsalKod4.Name = "txtKurumsalKod4";
            this.txtKurumsalKod4.Size = new System.Drawing.Size(76, 20);
            this.txtKurumsalKod5.Location = new System.Drawing.Point(494, 152);
            this.txtKurumsalKod5.Name = "txtKurumsalKod5";
            this.txtKurumsalKod5.Size = new System.Drawing.Size(76, 20);
            this.labelControl6.Location = new System.Drawing.Point(10, 180);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Fonksiyonel Kod";
            this.txtFonksiyonelKod1.Location = new System.Drawing.Point(170, 177);
            this.txtFonksiyonelKod1.Name = "txtFonksiyonelKod1";
            this.txtFonksiyonelKod1.Size = new System.Drawing.Size(96, 20);
            this.txtFonksiyonelKod2.Location = new System.Drawing.Point(271, 177);
            this.txtFonksiyonelKod2.Name = "txtFonksiyonelKod2";
            this.txtFonksiyonelKod2.Size = new System.Drawing.Size(96, 20);
            this.txtFonksiyonelKod3.Location = new System.Drawing.Point(372, 177);
            this.txtFonksiyonelKod3.Name = "txtFonksiyonelKod3";
            this.txtFonksiyonelKod3.Size = new System.Drawing.Size(96, 20);
            this.txtFonksiyonelKod4.Location = new System.Drawing.Point(473, 177);
            this.txtFonksiyonelKod4.Name = "txtFonksiyonelKod4";
            this.txtFonksiyonelKod4.Size = new System.Drawing.Size(96, 20);
            this.labelControl7.Location = new System.Drawing.Point(10, 205);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Finans Kodu";
            this.txtFinansKodu.Location = new System.Drawing.Point(170, 202);
            this.txtFinansKodu.Name = "txtFinansKodu";
            this.txtFinansKodu.Size = new System.Drawing.Size(400, 20);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.labelControl39);
            this.groupControl2.Controls.Add(this.txtAdi);
            this.groupControl2.Controls.Add(this.labelControl38);
            this.groupControl2.Controls.Add(this.txtSicilNo);
            this.groupControl2.Controls.Add(this.txtKontrolNo);
            this.groupControl2.Controls.Add(this.labelControl41);
            this.groupControl2.Controls.Add(this.txtVergiDairesi);
            this.groupControl2.Controls.Add(this.labelControl40);
            this.groupControl2.Controls.Add(this.txtVergiNo);
            this.groupControl2.Controls.Add(this.labelControl37);
            this.groupControl2.Controls.Add(this.labelControl29);
            this.groupControl2.Controls.Add(this.txtSGKKullaniciAdi);
            this.groupControl2.Controls.Add(this.labelControl28);
            this.groupControl2.Controls.Add(this.txtSGKSifre);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.txtIsyeriSifre);
            this.groupControl2.Controls.Add(this.labelControl25);
            this.groupControl2.Controls.Add(this.txtKurumKodu);
            this.groupControl2.Controls.Add(this.labelControl44);
            this.groupControl2.Controls.Add(this.txtSGKSicil26);
            this.groupControl2.Controls.Add(this.labelControl43);
            this.groupControl2.Controls.Add(this.txtServisKullaniciAdi);
            this.groupControl2.Controls.Add(this.labelControl42);
            this.groupControl2.Controls.Add(this.txtServisSifre);
            this.groupControl2.Controls.Add(this.labelControl36);
            this.groupControl2.Controls.Add(this.txtSmsKullAdi);
            this.groupControl2.Controls.Add(this.labelControl31);
            this.groupControl2.Controls.Add(this.txtSmsSifre);
            this.groupControl2.Controls.Add(this.labelControl30);
            this.groupControl2.Controls.Add(this.txtSmsBaslik);
            this.groupControl2.Controls.Add(this.meAdres);
            this.groupControl2.Controls.Add(this.ckSMSGonder);
            this.groupControl2.Controls.Add(this.ckMailGonder);
            this.groupControl2.Controls.Add(this.ckGorevlendirmeGonder);
            this.groupControl2.Controls.Add(this.ckKursBilgiFormuGonder);
            this.groupControl2.Controls.Add(this.ckKursPlaniGonder);
            this.groupControl2.Controls.Add(this.ckKursDefteriGonder);
            this.groupControl2.Controls.Add(this.ckPuantajGonder);
            this.groupControl2.Controls.Add(this.ckBordroGonder);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(900, 205);
            this.groupControl2.Text = "Kurum Bilgileri";
            // Adı, Sicil No - Kontrol No, Vergi Dairesi, Vergi No, Adres
            this.labelControl39.Location = new System.Drawing.Point(10, 30);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Text = "Adı";
            this.txtAdi.Location = new System.Drawing.Point(130, 27);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(200, 20);
            this.labelControl38.Location = new System.Drawing.Point(10, 55);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Text = "Sicil No - Kontrol No";
            this.txtSicilNo.Location = new System.Drawing.Point(130, 52);
            this.txtSicilNo.Name = "txtSicilNo";
            this.txtSicilNo.Size = new System.Drawing.Size(97, 20);
            this.txtKontrolNo.Location = new System.Drawing.Point(232, 52);
            this.txtKontrolNo.Name = "txtKontrolNo";
            this.txtKontrolNo.Size = new System.Drawing.Size(97, 20);
            this.labelControl41.Location = new System.Drawing.Point(10, 80);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Text = "Vergi Dairesi";
            this.txtVergiDairesi.Location = new System.Drawing.Point(130, 77);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(200, 20);
            this.labelControl40.Location = new System.Drawing.Point(10, 105);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Text = "Vergi No";
            this.txtVergiNo.Location = new System.Drawing.Point(130, 102);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(200, 20);
            this.labelControl37.Location = new System.Drawing.Point(10, 130);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Text = "Adres";
            // 
            // meAdres
            // 
            this.meAdres.Location = new System.Drawing.Point(130, 127);
            this.meAdres.Name = "meAdres";
            this.meAdres.Size = new System.Drawing.Size(200, 70);
            // SGK Kullanıcı Adı, SGK Şifre, İşyeri Şifre, SGK Kurum Kodu, SGK Sicil 26 Hane, Servis Kullanıcı Adı, Servis Şifre
            this.labelControl29.Location = new System.Drawing.Point(345, 30);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "SGK Kullanıcı Adı";
            this.txtSGKKullaniciAdi.Location = new System.Drawing.Point(460, 27);
            this.txtSGKKullaniciAdi.Name = "txtSGKKullaniciAdi";
            this.txtSGKKullaniciAdi.Size = new System.Drawing.Size(150, 20);
            this.labelControl28.Location = new System.Drawing.Point(345, 55);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Text = "SGK Şifre";
            this.txtSGKSifre.Location = new System.Drawing.Point(460, 52);
            this.txtSGKSifre.Name = "txtSGKSifre";
            this.txtSGKSifre.Size = new System.Drawing.Size(150, 20);
            this.labelControl45.Location = new System.Drawing.Point(345, 80);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Text = "İşyeri Şifre";
            this.txtIsyeriSifre.Location = new System.Drawing.Point(460, 77);
            this.txtIsyeriSifre.Name = "txtIsyeriSifre";
            this.txtIsyeriSifre.Size = new System.Drawing.Size(150, 20);
            this.labelControl25.Location = new System.Drawing.Point(345, 105);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Text = "SGK Kurum Kodu";
            this.txtKurumKodu.Location = new System.Drawing.Point(460, 102);
            this.txtKurumKodu.Name = "txtKurumKodu";
            this.txtKurumKodu.Size = new System.Drawing.Size(150, 20);
            this.labelControl44.Location = new System.Drawing.Point(345, 130);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Text = "SGK Sicil 26 Hane";
            this.txtSGKSicil26.Location = new System.Drawing.Point(460, 127);
            this.txtSGKSicil26.Name = "txtSGKSicil26";
            this.txtSGKSicil26.Size = new System.Drawing.Size(150, 20);
            this.labelControl43.Location = new System.Drawing.Point(345, 155);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Text = "Servis Kullanıcı Adı";
            this.txtServisKullaniciAdi.Location = new System.Drawing.Point(460, 152);
            this.txtServisKullaniciAdi.Name = "txtServisKullaniciAdi";
            this.txtServisKullaniciAdi.Size = new System.Drawing.Size(150, 20);
            this.labelControl42.Location = new System.Drawing.Point(345, 180);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Text = "Servis Şifre";
            this.txtServisSifre.Location = new System.Drawing.Point(460, 177);
            this.txtServisSifre.Name = "txtServisSifre";
            this.txtServisSifre.Size = new System.Drawing.Size(150, 20);
            // SMS Kullanıcı Adı, SMS Şifre, SMS Başlık
            this.labelControl36.Location = new System.Drawing.Point(625, 30);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Text = "SMS Kullanıcı Adı";
            this.txtSmsKullAdi.Location = new System.Drawing.Point(735, 27);
            this.txtSmsKullAdi.Name = "txtSmsKullAdi";
            this.txtSmsKullAdi.Size = new System.Drawing.Size(150, 20);
            this.labelControl31.Location = new System.Drawing.Point(625, 55);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Text = "SMS Şifre";
            this.txtSmsSifre.Location = new System.Drawing.Point(735, 52);
            this.txtSmsSifre.Name = "txtSmsSifre";
            this.txtSmsSifre.Size = new System.Drawing.Size(150, 20);
            this.labelControl30.Location = new System.Drawing.Point(625, 80);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Text = "SMS Başlık";
            this.txtSmsBaslik.Location = new System.Drawing.Point(735, 77);
            this.txtSmsBaslik.Name = "txtSmsBaslik";
            this.txtSmsBaslik.Size = new System.Drawing.Size(150, 20);
            // 
            // ckSMSGonder
            // 
            this.ckSMSGonder.Location = new System.Drawing.Point(625, 102);
            this.ckSMSGonder.Name = "ckSMSGonder";
            this.ckSMSGonder.Size = new System.Drawing.Size(135, 20);
            this.ckSMSGonder.Properties.Caption = "SMS Gönder";
            // 
            // ckMailGonder
            // 
            this.ckMailGonder.Location = new System.Drawing.Point(765, 102);
            this.ckMailGonder.Name = "ckMailGonder";
            this.ckMailGonder.Size = new System.Drawing.Size(135, 20);
            this.ckMailGonder.Properties.Caption = "Mail Gönder";
            // 
            // ckGorevlendirmeGonder
            // 
            this.ckGorevlendirmeGonder.Location = new System.Drawing.Point(625, 127);
            this.ckGorevlendirmeGonder.Name = "ckGorevlendirmeGonder";
            this.ckGorevlendirmeGonder.Size = new System.Drawing.Size(135, 20);
            this.ckGorevlendirmeGonder.Properties.Caption = "Görevlendirme Gönder";
            // 
            // ckKursBilgiFormuGonder
            // 
            this.ckKursBilgiFormuGonder.Location = new System.Drawing.Point(765, 127);
            this.ckKursBilgiFormuGonder.Name = "ckKursBilgiFormuGonder";
            this.ckKursBilgiFormuGonder.Size = new System.Drawing.Size(135, 20);
            this.ckKursBilgiFormuGonder.Properties.Caption = "Kurs Bilgi Formu Gönder";
            // 
            // ckKursPlaniGonder
            // 
            this.ckKursPlaniGonder.Location = new System.Drawing.Point(625, 152);
            this.ckKursPlaniGonder.Name = "ckKursPlaniGonder";
            this.ckKursPlaniGonder.Size = new System.Drawing.Size(135, 20);
            this.ckKursPlaniGonder.Properties.Caption = "Kurs Planı Gönder";
            // 
            // ckKursDefteriGonder
            // 
            this.ckKursDefteriGonder.Location = new System.Drawing.Point(765, 152);
            this.ckKursDefteriGonder.Name = "ckKursDefteriGonder";
            this.ckKursDefteriGonder.Size = new System.Drawing.Size(135, 20);
            this.ckKursDefteriGonder.Properties.Caption = "Kurs Defteri Gönder";
            // 
            // ckPuantajGonder
            // 
            this.ckPuantajGonder.Location = new System.Drawing.Point(625, 177);
            this.ckPuantajGonder.Name = "ckPuantajGonder";
            this.ckPuantajGonder.Size = new System.Drawing.Size(135, 20);
            this.ckPuantajGonder.Properties.Caption = "Puantaj Gönder";
            // 
            // ckBordroGonder
            // 
            this.ckBordroGonder.Location = new System.Drawing.Point(765, 177);
            this.ckBordroGonder.Name = "ckBordroGonder";
            this.ckBordroGonder.Size = new System.Drawing.Size(135, 20);
            this.ckBordroGonder.Properties.Caption = "Bordro Gönder";
            // 
            // gcSabitAyrintilar
            // 
            this.gcSabitAyrintilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSabitAyrintilar.MainView = this.gvSabitAyrintilar;
            this.gcSabitAyrintilar.Name = "gcSabitAyrintilar";
            this.gcSabitAyrintilar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit4});
            this.gcSabitAyrintilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSabitAyrintilar});
            // 
            // gvSabitAyrintilar
            // 
            this.gvSabitAyrintilar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOEAidNo,
            this.colOEASiraNo,
            this.colOEAHesapNo,
            this.colOEAKod1,
            this.colOEAKod2,
            this.colOEAKod3,
            this.colOEAKod4,
            this.colOEAKod5,
            this.colOEAAciklama,
            this.colOEAKurumsalKodCiksin,
            this.colOEAFonksiyonelKodCiksin,
            this.colOEAFinansKoduCiksin,
            this.colOEANakitteGozuksun});
            this.gvSabitAyrintilar.GridControl = this.gcSabitAyrintilar;
            this.gvSabitAyrintilar.Name = "gvSabitAyrintilar";
            this.gvSabitAyrintilar.OptionsBehavior.Editable = false;
            this.gvSabitAyrintilar.OptionsView.ShowGroupPanel = false;
            this.gvSabitAyrintilar.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSabitAyrintilar_RowClick);
            // 
            // colOEAidNo
            // 
            this.colOEAidNo.Caption = "ID";
            this.colOEAidNo.FieldName = "ID";
            this.colOEAidNo.Name = "colOEAidNo";
            // 
            // colOEASiraNo
            // 
            this.colOEASiraNo.Caption = "Sıra No";
            this.colOEASiraNo.FieldName = "SiraNo";
            this.colOEASiraNo.Name = "colOEASiraNo";
            this.colOEASiraNo.Visible = true;
            this.colOEASiraNo.VisibleIndex = 0;
            // 
            // colOEAHesapNo
            // 
            this.colOEAHesapNo.Caption = "Hesap No";
            this.colOEAHesapNo.FieldName = "HesapNo";
            this.colOEAHesapNo.Name = "colOEAHesapNo";
            this.colOEAHesapNo.Visible = true;
            this.colOEAHesapNo.VisibleIndex = 1;
            // 
            // colOEAKod1
            // 
            this.colOEAKod1.Caption = "Kod 1";
            this.colOEAKod1.FieldName = "Kod1";
            this.colOEAKod1.Name = "colOEAKod1";
            this.colOEAKod1.Visible = true;
            this.colOEAKod1.VisibleIndex = 2;
            // 
            // colOEAKod2
            // 
            this.colOEAKod2.Caption = "Kod 2";
            this.colOEAKod2.FieldName = "Kod2";
            this.colOEAKod2.Name = "colOEAKod2";
            this.colOEAKod2.Visible = true;
            this.colOEAKod2.VisibleIndex = 3;
            // 
            // colOEAKod3
            // 
            this.colOEAKod3.Caption = "Kod 3";
            this.colOEAKod3.FieldName = "Kod3";
            this.colOEAKod3.Name = "colOEAKod3";
            this.colOEAKod3.Visible = true;
            this.colOEAKod3.VisibleIndex = 4;
            // 
            // colOEAKod4
            // 
            this.colOEAKod4.Caption = "Kod 4";
            this.colOEAKod4.FieldName = "Kod4";
            this.colOEAKod4.Name = "colOEAKod4";
            this.colOEAKod4.Visible = true;
            this.colOEAKod4.VisibleIndex = 5;
            // 
            // colOEAKod5
            // 
            this.colOEAKod5.Caption = "Kod 5";
            this.colOEAKod5.FieldName = "Kod5";
            this.colOEAKod5.Name = "colOEAKod5";
            this.colOEAKod5.Visible = true;
            this.colOEAKod5.VisibleIndex = 6;
            // 
            // colOEAAciklama
            // 
            this.colOEAAciklama.Caption = "Açıklama";
            this.colOEAAciklama.FieldName = "Aciklama";
            this.colOEAAciklama.Name = "colOEAAciklama";
            this.colOEAAciklama.Visible = true;
            this.colOEAAciklama.VisibleIndex = 7;
            // 
            // colOEAKurumsalKodCiksin
            // 
            this.colOEAKurumsalKodCiksin.Caption = "Kurumsal Kod Çıksın";
            this.colOEAKurumsalKodCiksin.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colOEAKurumsalKodCiksin.FieldName = "KurumsalKodCiksinMi";
            this.colOEAKurumsalKodCiksin.Name = "colOEAKurumsalKodCiksin";
            this.colOEAKurumsalKodCiksin.Visible = true;
            this.colOEAKurumsalKodCiksin.VisibleIndex = 8;
            // 
            // colOEAFonksiyonelKodCiksin
            // 
            this.colOEAFonksiyonelKodCiksin.Caption = "Fonksiyonel Kod Çıksın";
            this.colOEAFonksiyonelKodCiksin.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colOEAFonksiyonelKodCiksin.FieldName = "FonksiyonelKodCiksinMi";
            this.colOEAFonksiyonelKodCiksin.Name = "colOEAFonksiyonelKodCiksin";
            this.colOEAFonksiyonelKodCiksin.Visible = true;
            this.colOEAFonksiyonelKodCiksin.VisibleIndex = 9;
            // 
            // colOEAFinansKoduCiksin
            // 
            this.colOEAFinansKoduCiksin.Caption = "Finans Kodu Çıksın";
            this.colOEAFinansKoduCiksin.ColumnEdit = this.repositoryItemCheckEdit3;
            this.colOEAFinansKoduCiksin.FieldName = "FinansKoduCiksinMi";
            this.colOEAFinansKoduCiksin.Name = "colOEAFinansKoduCiksin";
            this.colOEAFinansKoduCiksin.Visible = true;
            this.colOEAFinansKoduCiksin.VisibleIndex = 10;
            // 
            // colOEANakitteGozuksun
            // 
            this.colOEANakitteGozuksun.Caption = "Nakitte Gözüksün";
            this.colOEANakitteGozuksun.ColumnEdit = this.repositoryItemCheckEdit4;
            this.colOEANakitteGozuksun.FieldName = "NakitteGozuksunMi";
            this.colOEANakitteGozuksun.Name = "colOEANakitteGozuksun";
            this.colOEANakitteGozuksun.Visible = true;
            this.colOEANakitteGozuksun.VisibleIndex = 11;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.ValueChecked = 1;
            this.repositoryItemCheckEdit2.ValueUnchecked = 0;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.ValueChecked = 1;
            this.repositoryItemCheckEdit3.ValueUnchecked = 0;
            // 
            // repositoryItemCheckEdit4
            // 
            this.repositoryItemCheckEdit4.Name = "repositoryItemCheckEdit4";
            this.repositoryItemCheckEdit4.ValueChecked = 1;
            this.repositoryItemCheckEdit4.ValueUnchecked = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnEkleSabit);
            this.panelControl2.Controls.Add(this.btnDuzenleSabit);
            this.panelControl2.Controls.Add(this.btnSilSabit);
            this.panelControl2.Controls.Add(this.panelControl6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(900, 35);
            // 
            // btnEkleSabit
            // 
            this.btnEkleSabit.Location = new System.Drawing.Point(5, 6);
            this.btnEkleSabit.Name = "btnEkleSabit";
            this.btnEkleSabit.Size = new System.Drawing.Size(120, 23);
            this.btnEkleSabit.Text = "Yeni Kayıt Ekle";
            this.btnEkleSabit.Click += new System.EventHandler(this.btnEkleSabit_Click);
            // 
            // btnDuzenleSabit
            // 
            this.btnDuzenleSabit.Location = new System.Drawing.Point(130, 6);
            this.btnDuzenleSabit.Name = "btnDuzenleSabit";
            this.btnDuzenleSabit.Size = new System.Drawing.Size(130, 23);
            this.btnDuzenleSabit.Text = "Seçili Kaydı Düzenle";
            this.btnDuzenleSabit.Click += new System.EventHandler(this.btnDuzenleSabit_Click);
            // 
            // btnSilSabit
            // 
            this.btnSilSabit.Location = new System.Drawing.Point(265, 6);
            this.btnSilSabit.Name = "btnSilSabit";
            this.btnSilSabit.Size = new System.Drawing.Size(120, 23);
            this.btnSilSabit.Text = "Seçili Kaydı Sil";
            this.btnSilSabit.Click += new System.EventHandler(this.btnSilSabit_Click);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnSaveAll);
            this.panelControl6.Controls.Add(this.btnSabitKapat);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(200, 31);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Location = new System.Drawing.Point(10, 4);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(90, 23);
            this.btnSaveAll.Text = "Kaydet";
            this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
            // 
            // btnSabitKapat
            // 
            this.btnSabitKapat.Location = new System.Drawing.Point(105, 4);
            this.btnSabitKapat.Name = "btnSabitKapat";
            this.btnSabitKapat.Size = new System.Drawing.Size(90, 23);
            this.btnSabitKapat.Text = "Kapat";
            this.btnSabitKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl9);
            this.xtraTabPage3.Controls.Add(this.panelControl3);
            this.xtraTabPage3.Controls.Add(this.panelControl1);
            this.xtraTabPage3.Controls.Add(this.panelControl4);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Katsayılar";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.cmbKatsayilar);
            this.panelControl1.Controls.Add(this.btnKatsayiEkle);
            this.panelControl1.Controls.Add(this.btnKatsayiSil);
            this.panelControl1.Controls.Add(this.btn_Katsayi);
            this.panelControl1.Controls.Add(this.btnAGIGuncelle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 35);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 10);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Katsayı";
            // 
            // cmbKatsayilar
            // 
            this.cmbKatsayilar.Location = new System.Drawing.Point(70, 7);
            this.cmbKatsayilar.Name = "cmbKatsayilar";
            this.cmbKatsayilar.Size = new System.Drawing.Size(200, 20);
            this.cmbKatsayilar.SelectedIndexChanged += new System.EventHandler(this.cmbKatsayilar_SelectedIndexChanged);
            // 
            // btnKatsayiEkle
            // 
            this.btnKatsayiEkle.Location = new System.Drawing.Point(280, 6);
            this.btnKatsayiEkle.Name = "btnKatsayiEkle";
            this.btnKatsayiEkle.Size = new System.Drawing.Size(120, 23);
            this.btnKatsayiEkle.Text = "Yeni Katsayı Ekle";
            this.btnKatsayiEkle.Click += new System.EventHandler(this.btnKatsayiEkle_Click);
            // 
            // btnKatsayiSil
            // 
            this.btnKatsayiSil.Location = new System.Drawing.Point(405, 6);
            this.btnKatsayiSil.Name = "btnKatsayiSil";
            this.btnKatsayiSil.Size = new System.Drawing.Size(170, 23);
            this.btnKatsayiSil.Text = "Seçili Katsayı Bilgilerini Sil";
            this.btnKatsayiSil.Click += new System.EventHandler(this.btnKatsayiSil_Click);
            // 
            // btn_Katsayi
            // 
            this.btn_Katsayi.Location = new System.Drawing.Point(580, 6);
            this.btn_Katsayi.Name = "btn_Katsayi";
            this.btn_Katsayi.Size = new System.Drawing.Size(180, 23);
            this.btn_Katsayi.Text = "İnternetten Katsayıları Güncelle";
            this.btn_Katsayi.Click += new System.EventHandler(this.btn_Katsayi_Click);
            // 
            // btnAGIGuncelle
            // 
            this.btnAGIGuncelle.Location = new System.Drawing.Point(765, 6);
            this.btnAGIGuncelle.Name = "btnAGIGuncelle";
            this.btnAGIGuncelle.Size = new System.Drawing.Size(100, 23);
            this.btnAGIGuncelle.Text = "AGİ Güncelle";
            this.btnAGIGuncelle.Click += new System.EventHandler(this.btnAGIGuncelle_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl11);
            this.panelControl3.Controls.Add(this.groupControl5);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(900, 280);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.labelControl35);
            this.groupControl5.Controls.Add(this.labelControl34);
            this.groupControl5.Controls.Add(this.labelControl33);
            this.groupControl5.Controls.Add(this.labelControl22);
            this.groupControl5.Controls.Add(this.ceGVDBas1);
            this.groupControl5.Controls.Add(this.ceGVDBitis1);
            this.groupControl5.Controls.Add(this.ceGVDOran1);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.ceGVDBas2);
            this.groupControl5.Controls.Add(this.ceGVDBitis2);
            this.groupControl5.Controls.Add(this.ceGVDOran2);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.ceGVDBas3);
            this.groupControl5.Controls.Add(this.ceGVDBitis3);
            this.groupControl5.Controls.Add(this.ceGVDOran3);
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.ceGVDBas4);
            this.groupControl5.Controls.Add(this.ceGVDBitis4);
            this.groupControl5.Controls.Add(this.ceGVDOran4);
            this.groupControl5.Controls.Add(this.labelControl32);
            this.groupControl5.Controls.Add(this.ceGVDBas5);
            this.groupControl5.Controls.Add(this.ceGVDBitis5);
            this.groupControl5.Controls.Add(this.ceGVDOran5);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(430, 280);
            this.groupControl5.Text = "Gelir Vergisi Dilimleri";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(90, 30);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "Başlangıç";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(200, 30);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Text = "Bitiş";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(310, 30);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Text = "Oran";
            // 1. Dilim, 2. Dilim, 3. Dilim, 4. Dilim, 5. Dilim
            this.labelControl22.Location = new System.Drawing.Point(10, 53);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "1. Dilim";
            this.ceGVDBas1.Location = new System.Drawing.Point(90, 50);
            this.ceGVDBas1.Name = "ceGVDBas1";
            this.ceGVDBas1.Size = new System.Drawing.Size(103, 20);
            this.ceGVDBitis1.Location = new System.Drawing.Point(198, 50);
            this.ceGVDBitis1.Name = "ceGVDBitis1";
            this.ceGVDBitis1.Size = new System.Drawing.Size(103, 20);
            this.ceGVDOran1.Location = new System.Drawing.Point(306, 50);
            this.ceGVDOran1.Name = "ceGVDOran1";
            this.ceGVDOran1.Size = new System.Drawing.Size(103, 20);
            this.labelControl24.Location = new System.Drawing.Point(10, 78);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "2. Dilim";
            this.ceGVDBas2.Location = new System.Drawing.Point(90, 75);
            this.ceGVDBas2.Name = "ceGVDBas2";
            this.ceGVDBas2.Size = new System.Drawing.Size(103, 20);
            this.ceGVDBitis2.Location = new System.Drawing.Point(198, 75);
            this.ceGVDBitis2.Name = "ceGVDBitis2";
            this.ceGVDBitis2.Size = new System.Drawing.Size(103, 20);
            this.ceGVDOran2.Location = new System.Drawing.Point(306, 75);
            this.ceGVDOran2.Name = "ceGVDOran2";
            this.ceGVDOran2.Size = new System.Drawing.Size(103, 20);
            this.labelControl21.Location = new System.Drawing.Point(10, 103);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "3. Dilim";
            this.ceGVDBas3.Location = new System.Drawing.Point(90, 100);
            this.ceGVDBas3.Name = "ceGVDBas3";
            this.ceGVDBas3.Size = new System.Drawing.Size(103, 20);
            this.ceGVDBitis3.Location = new System.Drawing.Point(198, 100);
            this.ceGVDBitis3.Name = "ceGVDBitis3";
            this.ceGVDBitis3.Size = new System.Drawing.Size(103, 20);
            this.ceGVDOran3.Location = new System.Drawing.Point(306, 100);
            this.ceGVDOran3.Name = "ceGVDOran3";
            this.ceGVDOran3.Size = new System.Drawing.Size(103, 20);
            this.labelControl27.Location = new System.Drawing.Point(10, 128);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "4. Dilim";
            this.ceGVDBas4.Location = new System.Drawing.Point(90, 125);
            this.ceGVDBas4.Name = "ceGVDBas4";
            this.ceGVDBas4.Size = new System.Drawing.Size(103, 20);
            this.ceGVDBitis4.Location = new System.Drawing.Point(198, 125);
            this.ceGVDBitis4.Name = "ceGVDBitis4";
            this.ceGVDBitis4.Size = new System.Drawing.Size(103, 20);
            this.ceGVDOran4.Location = new System.Drawing.Point(306, 125);
            this.ceGVDOran4.Name = "ceGVDOran4";
            this.ceGVDOran4.Size = new System.Drawing.Size(103, 20);
            this.labelControl32.Location = new System.Drawing.Point(10, 153);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Text = "5. Dilim";
            this.ceGVDBas5.Location = new System.Drawing.Point(90, 150);
            this.ceGVDBas5.Name = "ceGVDBas5";
            this.ceGVDBas5.Size = new System.Drawing.Size(103, 20);
            this.ceGVDBitis5.Location = new System.Drawing.Point(198, 150);
            this.ceGVDBitis5.Name = "ceGVDBitis5";
            this.ceGVDBitis5.Size = new System.Drawing.Size(103, 20);
            this.ceGVDOran5.Location = new System.Drawing.Point(306, 150);
            this.ceGVDOran5.Name = "ceGVDOran5";
            this.ceGVDOran5.Size = new System.Drawing.Size(103, 20);
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.groupControl7);
            this.panelControl11.Controls.Add(this.groupControl3);
            this.panelControl11.Controls.Add(this.groupControl4);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Name = "panelControl11";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl23);
            this.groupControl7.Controls.Add(this.deButceYili);
            this.groupControl7.Controls.Add(this.txtButceDonem);
            this.groupControl7.Controls.Add(this.labelControl26);
            this.groupControl7.Controls.Add(this.ceKatsayi);
            this.groupControl7.Location = new System.Drawing.Point(5, 5);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(225, 110);
            this.groupControl7.Text = "Bütçe";
            // Bütçe Yılı - Dönem, Katsayı
            this.labelControl23.Location = new System.Drawing.Point(10, 30);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "Bütçe Yılı - Dönem";
            this.deButceYili.Location = new System.Drawing.Point(110, 27);
            this.deButceYili.Name = "deButceYili";
            this.deButceYili.Size = new System.Drawing.Size(50, 20);
            this.txtButceDonem.Location = new System.Drawing.Point(165, 27);
            this.txtButceDonem.Name = "txtButceDonem";
            this.txtButceDonem.Size = new System.Drawing.Size(50, 20);
            this.labelControl26.Location = new System.Drawing.Point(10, 55);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Text = "Katsayı";
            this.ceKatsayi.Location = new System.Drawing.Point(110, 52);
            this.ceKatsayi.Name = "ceKatsayi";
            this.ceKatsayi.Size = new System.Drawing.Size(105, 20);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Controls.Add(this.ceAsgariBrut);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.ceAsgariGunluk);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.ceAsgariBrutAgi);
            this.groupControl3.Location = new System.Drawing.Point(235, 5);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(225, 110);
            this.groupControl3.Text = "Asgari Ücret";
            // Brüt, Günlük, Net (AGİ)
            this.labelControl12.Location = new System.Drawing.Point(10, 30);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Brüt";
            this.ceAsgariBrut.Location = new System.Drawing.Point(110, 27);
            this.ceAsgariBrut.Name = "ceAsgariBrut";
            this.ceAsgariBrut.Size = new System.Drawing.Size(105, 20);
            this.labelControl11.Location = new System.Drawing.Point(10, 55);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "Günlük";
            this.ceAsgariGunluk.Location = new System.Drawing.Point(110, 52);
            this.ceAsgariGunluk.Name = "ceAsgariGunluk";
            this.ceAsgariGunluk.Size = new System.Drawing.Size(105, 20);
            this.labelControl10.Location = new System.Drawing.Point(10, 80);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Net (AGİ)";
            this.ceAsgariBrutAgi.Location = new System.Drawing.Point(110, 77);
            this.ceAsgariBrutAgi.Name = "ceAsgariBrutAgi";
            this.ceAsgariBrutAgi.Size = new System.Drawing.Size(105, 20);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.labelControl19);
            this.groupControl4.Controls.Add(this.ceAGIKendisi);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.ceAGIEsiCalismiyor);
            this.groupControl4.Controls.Add(this.labelControl18);
            this.groupControl4.Controls.Add(this.ceAGI2Kadar);
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Controls.Add(this.ceAGI2Fazla);
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.ceSakatlik1);
            this.groupControl4.Controls.Add(this.labelControl14);
            this.groupControl4.Controls.Add(this.ceSakatlik2);
            this.groupControl4.Controls.Add(this.labelControl13);
            this.groupControl4.Controls.Add(this.ceSakatlik3);
            this.groupControl4.Controls.Add(this.labelControl20);
            this.groupControl4.Controls.Add(this.ceDamgaOran);
            this.groupControl4.Location = new System.Drawing.Point(5, 120);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(455, 130);
            this.groupControl4.Text = "Asgari Geçim İndirimi - Sakatlık İndirimi";
            // Kendisi, Eşi Çalışmıyor, 2 Çocuğa Kadar, 2' den Fazla Çocuk
            this.labelControl19.Location = new System.Drawing.Point(10, 30);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Kendisi";
            this.ceAGIKendisi.Location = new System.Drawing.Point(110, 27);
            this.ceAGIKendisi.Name = "ceAGIKendisi";
            this.ceAGIKendisi.Size = new System.Drawing.Size(105, 20);
            this.labelControl17.Location = new System.Drawing.Point(10, 55);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "Eşi Çalışmıyor";
            this.ceAGIEsiCalismiyor.Location = new System.Drawing.Point(110, 52);
            this.ceAGIEsiCalismiyor.Name = "ceAGIEsiCalismiyor";
            this.ceAGIEsiCalismiyor.Size = new System.Drawing.Size(105, 20);
            this.labelControl18.Location = new System.Drawing.Point(10, 80);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Text = "2 Çocuğa Kadar";
            this.ceAGI2Kadar.Location = new System.Drawing.Point(110, 77);
            this.ceAGI2Kadar.Name = "ceAGI2Kadar";
            this.ceAGI2Kadar.Size = new System.Drawing.Size(105, 20);
            this.labelControl16.Location = new System.Drawing.Point(10, 105);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Text = "2' den Fazla Çocuk";
            this.ceAGI2Fazla.Location = new System.Drawing.Point(110, 102);
            this.ceAGI2Fazla.Name = "ceAGI2Fazla";
            this.ceAGI2Fazla.Size = new System.Drawing.Size(105, 20);
            // 1. Derece, 2. Derece, 3. Derece, Damga Vergisi Oranı
            this.labelControl15.Location = new System.Drawing.Point(230, 30);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "1. Derece";
            this.ceSakatlik1.Location = new System.Drawing.Point(340, 27);
            this.ceSakatlik1.Name = "ceSakatlik1";
            this.ceSakatlik1.Size = new System.Drawing.Size(105, 20);
            this.labelControl14.Location = new System.Drawing.Point(230, 55);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "2. Derece";
            this.ceSakatlik2.Location = new System.Drawing.Point(340, 52);
            this.ceSakatlik2.Name = "ceSakatlik2";
            this.ceSakatlik2.Size = new System.Drawing.Size(105, 20);
            this.labelControl13.Location = new System.Drawing.Point(230, 80);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Text = "3. Derece";
            this.ceSakatlik3.Location = new System.Drawing.Point(340, 77);
            this.ceSakatlik3.Name = "ceSakatlik3";
            this.ceSakatlik3.Size = new System.Drawing.Size(105, 20);
            this.labelControl20.Location = new System.Drawing.Point(230, 105);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "Damga Vergisi Oranı";
            this.ceDamgaOran.Location = new System.Drawing.Point(340, 102);
            this.ceDamgaOran.Name = "ceDamgaOran";
            this.ceDamgaOran.Size = new System.Drawing.Size(105, 20);
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.gcPersonelBazliKatsayilar);
            this.panelControl9.Controls.Add(this.panelControl7);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Name = "panelControl9";
            // 
            // gcPersonelBazliKatsayilar
            // 
            this.gcPersonelBazliKatsayilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPersonelBazliKatsayilar.MainView = this.gvPersonelBazliKatsayilar;
            this.gcPersonelBazliKatsayilar.Name = "gcPersonelBazliKatsayilar";
            this.gcPersonelBazliKatsayilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPersonelBazliKatsayilar,
            this.gridView1});
            // 
            // gvPersonelBazliKatsayilar
            // 
            this.gvPersonelBazliKatsayilar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelKatsayiidNo,
            this.colPersonelKatsayiKatsayiID,
            this.gridColumn6,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvPersonelBazliKatsayilar.GridControl = this.gcPersonelBazliKatsayilar;
            this.gvPersonelBazliKatsayilar.Name = "gvPersonelBazliKatsayilar";
            this.gvPersonelBazliKatsayilar.OptionsBehavior.Editable = false;
            this.gvPersonelBazliKatsayilar.OptionsView.ShowGroupPanel = false;
            this.gvPersonelBazliKatsayilar.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvPersonelBazliKatsayilar_RowClick);
            // 
            // colPersonelKatsayiidNo
            // 
            this.colPersonelKatsayiidNo.Caption = "ID";
            this.colPersonelKatsayiidNo.FieldName = "ID";
            this.colPersonelKatsayiidNo.Name = "colPersonelKatsayiidNo";
            // 
            // colPersonelKatsayiKatsayiID
            // 
            this.colPersonelKatsayiKatsayiID.Caption = "KatsayiID";
            this.colPersonelKatsayiKatsayiID.FieldName = "KatsayiID";
            this.colPersonelKatsayiKatsayiID.Name = "colPersonelKatsayiKatsayiID";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Personel Türü";
            this.gridColumn6.FieldName = "PersonelTuru";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "SGK Gelir Oranı";
            this.gridColumn1.FieldName = "SGKGelirOrani";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "SGK Gider Oranı 1";
            this.gridColumn2.FieldName = "SGKGiderOrani1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "SGK Gider Oranı 2";
            this.gridColumn3.FieldName = "SGKGiderOrani2";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Gündüz Saat Ücreti";
            this.gridColumn4.FieldName = "GunduzSaatUcreti";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Gece Saat Ücreti";
            this.gridColumn5.FieldName = "GeceSaatUcreti";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcPersonelBazliKatsayilar;
            this.gridView1.Name = "gridView1";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.panelControl5);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(900, 35);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnPersonelKatsayiEkle);
            this.panelControl5.Controls.Add(this.btnPersonelKatsayiDuzenle);
            this.panelControl5.Controls.Add(this.btnPersonelKatsayiSil);
            this.panelControl5.Controls.Add(this.btnPersonelKatsayi);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Name = "panelControl5";
            // 
            // btnPersonelKatsayiEkle
            // 
            this.btnPersonelKatsayiEkle.Location = new System.Drawing.Point(5, 6);
            this.btnPersonelKatsayiEkle.Name = "btnPersonelKatsayiEkle";
            this.btnPersonelKatsayiEkle.Size = new System.Drawing.Size(120, 23);
            this.btnPersonelKatsayiEkle.Text = "Yeni Kayıt Ekle";
            this.btnPersonelKatsayiEkle.Click += new System.EventHandler(this.btnEkleKatsayi_Click);
            // 
            // btnPersonelKatsayiDuzenle
            // 
            this.btnPersonelKatsayiDuzenle.Location = new System.Drawing.Point(130, 6);
            this.btnPersonelKatsayiDuzenle.Name = "btnPersonelKatsayiDuzenle";
            this.btnPersonelKatsayiDuzenle.Size = new System.Drawing.Size(130, 23);
            this.btnPersonelKatsayiDuzenle.Text = "Seçili Kaydı Düzenle";
            this.btnPersonelKatsayiDuzenle.Click += new System.EventHandler(this.btnDuzenleKatsayi_Click);
            // 
            // btnPersonelKatsayiSil
            // 
            this.btnPersonelKatsayiSil.Location = new System.Drawing.Point(265, 6);
            this.btnPersonelKatsayiSil.Name = "btnPersonelKatsayiSil";
            this.btnPersonelKatsayiSil.Size = new System.Drawing.Size(120, 23);
            this.btnPersonelKatsayiSil.Text = "Seçili Kaydı Sil";
            this.btnPersonelKatsayiSil.Click += new System.EventHandler(this.btnSilKatsayi_Click);
            // 
            // btnPersonelKatsayi
            // 
            this.btnPersonelKatsayi.Location = new System.Drawing.Point(390, 6);
            this.btnPersonelKatsayi.Name = "btnPersonelKatsayi";
            this.btnPersonelKatsayi.Size = new System.Drawing.Size(130, 23);
            this.btnPersonelKatsayi.Text = "İnternetten Güncelle";
            this.btnPersonelKatsayi.Click += new System.EventHandler(this.btnPersonelKatsayi_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnKaydet);
            this.panelControl4.Controls.Add(this.btnKapat);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(900, 35);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(5, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(150, 23);
            this.btnKaydet.Text = "Değişiklikleri Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(160, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(90, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmBordroTanimlamalari
            // 
            this.ClientSize = new System.Drawing.Size(904, 640);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "frmBordroTanimlamalari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bordro Tanımlamaları";
            this.Load += new System.EventHandler(this.frmBordroTanimlamalari_Load);
            this.panelControl11.ResumeLayout(false);
            this.panelControl9.ResumeLayout(false);
            this.panelControl7.ResumeLayout(false);
            this.panelControl6.ResumeLayout(false);
            this.panelControl5.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.groupControl7.ResumeLayout(false);
            this.groupControl5.ResumeLayout(false);
            this.groupControl4.ResumeLayout(false);
            this.groupControl3.ResumeLayout(false);
            this.groupControl2.ResumeLayout(false);
            this.groupControl1.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
