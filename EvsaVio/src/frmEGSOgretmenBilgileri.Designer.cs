namespace EvsaVio
{
    partial class frmEGSOgretmenBilgileri
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsGenelOgrenimDurumu = new System.Windows.Forms.BindingSource(this.components);
            this.bsAdresIller = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelBransi = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelPersonelTuru = new System.Windows.Forms.BindingSource(this.components);
            this.bsKurumKadroBulunduguKurum = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelIcraKesintisiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsNufusUyruk = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelGorevi = new System.Windows.Forms.BindingSource(this.components);
            this.bsNufusKanGrubu = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelMezunOlunanOkul = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelSertifikaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelMezunOlunanBolum = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelDagitmaTarihBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsKurumIstenCikisNedeni = new System.Windows.Forms.BindingSource(this.components);
            this.bsKurumGeldigiKurum = new System.Windows.Forms.BindingSource(this.components);
            this.eProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelTCKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.btnInternettenYukle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.deDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGenelCinsiyeti = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGenelOgrenimDurumu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGenelPersonelTuru = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBransi = new DevExpress.XtraEditors.LabelControl();
            this.cmbGenelBransi = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEngellilikDurumu = new DevExpress.XtraEditors.LabelControl();
            this.cmbGenelSakatlikDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lkeHasta = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMeslek = new DevExpress.XtraEditors.LabelControl();
            this.btnMeslekKodlari = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.txtHesKodu = new DevExpress.XtraEditors.TextEdit();
            this.lblGunlukSaatSiniri = new DevExpress.XtraEditors.LabelControl();
            this.seGenelGunlukSaatSiniri = new DevExpress.XtraEditors.SpinEdit();
            this.lblHaftalikSaatSiniri = new DevExpress.XtraEditors.LabelControl();
            this.seGenelHaftalikSaatSiniri = new DevExpress.XtraEditors.SpinEdit();
            this.lblMaasKarsiligiHaftalik = new DevExpress.XtraEditors.LabelControl();
            this.seGenelMaasKarsiligiHaftalikSaati = new DevExpress.XtraEditors.SpinEdit();
            this.lblIstegeBagliHaftalikSaat = new DevExpress.XtraEditors.LabelControl();
            this.seGenelIstegeBagliHaftalikSaati = new DevExpress.XtraEditors.SpinEdit();
            this.ckYuksekLisansVar = new DevExpress.XtraEditors.CheckEdit();
            this.chkBelgeGonder = new DevExpress.XtraEditors.CheckEdit();
            this.chkHuzurHakkiAliyor = new DevExpress.XtraEditors.CheckEdit();
            this.ckDesteklemeOdenmesin = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pctFoto = new System.Windows.Forms.PictureBox();
            this.btnFotoSec = new DevExpress.XtraEditors.SimpleButton();
            this.xtpKurumBilgileri = new DevExpress.XtraTab.XtraTabPage();
            this.gcKurumIcra = new DevExpress.XtraGrid.GridControl();
            this.gvKurumIcra = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelIcraKesintisiidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelIcraKesintisiYapanKurum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelIcraKesintisiToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelIcraKesintisiKesilen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelIcraKesintisiKalan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lblNafakaKesinti = new DevExpress.XtraEditors.LabelControl();
            this.chkKurumMaasNafakaKesintisi = new DevExpress.XtraEditors.CheckEdit();
            this.seNafakaTutari = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.seToplamKesinti = new DevExpress.XtraEditors.SpinEdit();
            this.chkKesintiMevcut = new DevExpress.XtraEditors.CheckEdit();
            this.btnKesintiEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKesintiDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKesintiSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnIcraYazisi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumSigortaSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.deKurumGoreveBasladigiTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblKadroKurumu = new DevExpress.XtraEditors.LabelControl();
            this.btnKadroKurumu = new DevExpress.XtraEditors.ButtonEdit();
            this.lblGeldigiOkul = new DevExpress.XtraEditors.LabelControl();
            this.btnGeldigiKurum = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.deKurumKurumdaBasladigiTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblKurumTerfi = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumTerfiDerecesi = new DevExpress.XtraEditors.TextEdit();
            this.deKurumTerfiTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.deKurumSGKGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.deKurumSGKCikisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKurumIstenCikisNedeni = new DevExpress.XtraEditors.LookUpEdit();
            this.chkKurumAGIBaskaKurum = new DevExpress.XtraEditors.CheckEdit();
            this.chkBaskaKurumdaCalisiyor = new DevExpress.XtraEditors.CheckEdit();
            this.ckBESKesinti = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.groupAdresBilgileri = new DevExpress.XtraEditors.GroupControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSehir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lkeIl = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.cmbIlce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresCep = new DevExpress.XtraEditors.TextEdit();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresTelefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.meAdres = new DevExpress.XtraEditors.MemoEdit();
            this.groupBankaBilgileri = new DevExpress.XtraEditors.GroupControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBanka = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBankaAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBankaSube = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtBankaSubeAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.txtIBANNo = new DevExpress.XtraEditors.TextEdit();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.cmbNufusMedeniHali = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.cmbNufusEsDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.seNufusCocukSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.xtpSGKGirisCikis = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gcSGKGirisler = new DevExpress.XtraGrid.GridControl();
            this.gvSGKGirisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnGirisEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnGirisGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnGirisSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnPDFDokum = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gcSGKCikislar = new DevExpress.XtraGrid.GridControl();
            this.gvSGKCikislar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnCikisEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnCikisGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnCikisSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnCikisDokum = new DevExpress.XtraEditors.SimpleButton();
            this.btnBordro = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panelControl7.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.xtpKurumBilgileri.SuspendLayout();
            this.panelControl5.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.panelControl10.SuspendLayout();
            this.groupAdresBilgileri.SuspendLayout();
            this.groupBankaBilgileri.SuspendLayout();
            this.panelControl11.SuspendLayout();
            this.xtpSGKGirisCikis.SuspendLayout();
            this.panelControl6.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtpKurumBilgileri,
            this.xtraTabPage3,
            this.xtpSGKGirisCikis});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl7);
            this.xtraTabPage1.Controls.Add(this.panelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Genel Bilgiler";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.labelControl1);
            this.panelControl7.Controls.Add(this.txtGenelTCKimlikNo);
            this.panelControl7.Controls.Add(this.btnInternettenYukle);
            this.panelControl7.Controls.Add(this.labelControl2);
            this.panelControl7.Controls.Add(this.txtGenelAdi);
            this.panelControl7.Controls.Add(this.labelControl5);
            this.panelControl7.Controls.Add(this.txtGenelSoyadi);
            this.panelControl7.Controls.Add(this.labelControl7);
            this.panelControl7.Controls.Add(this.deDogumTarihi);
            this.panelControl7.Controls.Add(this.labelControl6);
            this.panelControl7.Controls.Add(this.cmbGenelCinsiyeti);
            this.panelControl7.Controls.Add(this.cmbGenelOgrenimDurumu);
            this.panelControl7.Controls.Add(this.labelControl45);
            this.panelControl7.Controls.Add(this.cmbGenelPersonelTuru);
            this.panelControl7.Controls.Add(this.lblBransi);
            this.panelControl7.Controls.Add(this.cmbGenelBransi);
            this.panelControl7.Controls.Add(this.lblEngellilikDurumu);
            this.panelControl7.Controls.Add(this.cmbGenelSakatlikDurumu);
            this.panelControl7.Controls.Add(this.lkeHasta);
            this.panelControl7.Controls.Add(this.lblMeslek);
            this.panelControl7.Controls.Add(this.btnMeslekKodlari);
            this.panelControl7.Controls.Add(this.labelControl24);
            this.panelControl7.Controls.Add(this.txtHesKodu);
            this.panelControl7.Controls.Add(this.lblGunlukSaatSiniri);
            this.panelControl7.Controls.Add(this.seGenelGunlukSaatSiniri);
            this.panelControl7.Controls.Add(this.lblHaftalikSaatSiniri);
            this.panelControl7.Controls.Add(this.seGenelHaftalikSaatSiniri);
            this.panelControl7.Controls.Add(this.lblMaasKarsiligiHaftalik);
            this.panelControl7.Controls.Add(this.seGenelMaasKarsiligiHaftalikSaati);
            this.panelControl7.Controls.Add(this.lblIstegeBagliHaftalikSaat);
            this.panelControl7.Controls.Add(this.seGenelIstegeBagliHaftalikSaati);
            this.panelControl7.Controls.Add(this.ckYuksekLisansVar);
            this.panelControl7.Controls.Add(this.chkBelgeGonder);
            this.panelControl7.Controls.Add(this.chkHuzurHakkiAliyor);
            this.panelControl7.Controls.Add(this.ckDesteklemeOdenmesin);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl7_Paint);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "T.C. Kimlik No";
            // 
            // txtGenelTCKimlikNo
            // 
            this.txtGenelTCKimlikNo.Location = new System.Drawing.Point(182, 12);
            this.txtGenelTCKimlikNo.Name = "txtGenelTCKimlikNo";
            this.txtGenelTCKimlikNo.Size = new System.Drawing.Size(160, 20);
            this.txtGenelTCKimlikNo.EditValueChanged += new System.EventHandler(this.txtGenelTCKimlikNo_EditValueChanged);
            // 
            // btnInternettenYukle
            // 
            this.btnInternettenYukle.Location = new System.Drawing.Point(350, 12);
            this.btnInternettenYukle.Name = "btnInternettenYukle";
            this.btnInternettenYukle.Size = new System.Drawing.Size(120, 20);
            this.btnInternettenYukle.Text = "İnternetten Yükle";
            this.btnInternettenYukle.Click += new System.EventHandler(this.btnInternettenYukle_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Adı";
            // 
            // txtGenelAdi
            // 
            this.txtGenelAdi.Location = new System.Drawing.Point(182, 40);
            this.txtGenelAdi.Name = "txtGenelAdi";
            this.txtGenelAdi.Size = new System.Drawing.Size(160, 20);
            this.txtGenelAdi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGenelAdi_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 71);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Soyadı";
            // 
            // txtGenelSoyadi
            // 
            this.txtGenelSoyadi.Location = new System.Drawing.Point(182, 68);
            this.txtGenelSoyadi.Name = "txtGenelSoyadi";
            this.txtGenelSoyadi.Size = new System.Drawing.Size(160, 20);
            this.txtGenelSoyadi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGenelSoyadi_KeyPress);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 99);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "Doğum Tarihi";
            // 
            // deDogumTarihi
            // 
            this.deDogumTarihi.Location = new System.Drawing.Point(182, 96);
            this.deDogumTarihi.Name = "deDogumTarihi";
            this.deDogumTarihi.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 127);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Cinsiyeti / Öğrenim Durumu";
            // 
            // cmbGenelCinsiyeti
            // 
            this.cmbGenelCinsiyeti.EditValue = "Seçiniz";
            this.cmbGenelCinsiyeti.Location = new System.Drawing.Point(182, 124);
            this.cmbGenelCinsiyeti.Name = "cmbGenelCinsiyeti";
            this.cmbGenelCinsiyeti.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Kadın",
            "Erkek"});
            this.cmbGenelCinsiyeti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGenelCinsiyeti.Size = new System.Drawing.Size(100, 20);
            // 
            // cmbGenelOgrenimDurumu
            // 
            this.cmbGenelOgrenimDurumu.Location = new System.Drawing.Point(290, 124);
            this.cmbGenelOgrenimDurumu.Name = "cmbGenelOgrenimDurumu";
            this.cmbGenelOgrenimDurumu.Properties.DataSource = this.bsGenelOgrenimDurumu;
            this.cmbGenelOgrenimDurumu.Properties.DisplayMember = "PAdi";
            this.cmbGenelOgrenimDurumu.Properties.ValueMember = "PidNo";
            this.cmbGenelOgrenimDurumu.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(12, 155);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Text = "Personel Türü";
            // 
            // cmbGenelPersonelTuru
            // 
            this.cmbGenelPersonelTuru.Location = new System.Drawing.Point(182, 152);
            this.cmbGenelPersonelTuru.Name = "cmbGenelPersonelTuru";
            this.cmbGenelPersonelTuru.Properties.DataSource = this.bsGenelPersonelTuru;
            this.cmbGenelPersonelTuru.Properties.DisplayMember = "PAdi";
            this.cmbGenelPersonelTuru.Properties.ValueMember = "PidNo";
            this.cmbGenelPersonelTuru.Size = new System.Drawing.Size(268, 20);
            this.cmbGenelPersonelTuru.EditValueChanged += new System.EventHandler(this.cmbGenelPersonelTuru_EditValueChanged);
            // 
            // lblBransi
            // 
            this.lblBransi.Location = new System.Drawing.Point(12, 183);
            this.lblBransi.Name = "lblBransi";
            this.lblBransi.Text = "Branşı";
            // 
            // cmbGenelBransi
            // 
            this.cmbGenelBransi.Location = new System.Drawing.Point(182, 180);
            this.cmbGenelBransi.Name = "cmbGenelBransi";
            this.cmbGenelBransi.Properties.DataSource = this.bsGenelBransi;
            this.cmbGenelBransi.Properties.DisplayMember = "PAdi";
            this.cmbGenelBransi.Properties.ValueMember = "PidNo";
            this.cmbGenelBransi.Size = new System.Drawing.Size(268, 20);
            // 
            // lblEngellilikDurumu
            // 
            this.lblEngellilikDurumu.Location = new System.Drawing.Point(12, 211);
            this.lblEngellilikDurumu.Name = "lblEngellilikDurumu";
            this.lblEngellilikDurumu.Text = "Engellilik Durumu";
            // 
            // cmbGenelSakatlikDurumu
            // 
            this.cmbGenelSakatlikDurumu.EditValue = "Seçiniz";
            this.cmbGenelSakatlikDurumu.Location = new System.Drawing.Point(182, 208);
            this.cmbGenelSakatlikDurumu.Name = "cmbGenelSakatlikDurumu";
            this.cmbGenelSakatlikDurumu.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Engelli Değil",
            "1. Derece",
            "2. Derece",
            "3. Derece"});
            this.cmbGenelSakatlikDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGenelSakatlikDurumu.Size = new System.Drawing.Size(160, 20);
            // 
            // lkeHasta
            // 
            this.lkeHasta.Location = new System.Drawing.Point(350, 208);
            this.lkeHasta.Name = "lkeHasta";
            this.lkeHasta.Size = new System.Drawing.Size(100, 20);
            // 
            // lblMeslek
            // 
            this.lblMeslek.Location = new System.Drawing.Point(12, 239);
            this.lblMeslek.Name = "lblMeslek";
            this.lblMeslek.Text = "Meslek Kodu";
            // 
            // btnMeslekKodlari
            // 
            this.btnMeslekKodlari.Location = new System.Drawing.Point(182, 236);
            this.btnMeslekKodlari.Name = "btnMeslekKodlari";
            this.btnMeslekKodlari.Size = new System.Drawing.Size(268, 20);
            this.btnMeslekKodlari.Click += new System.EventHandler(this.btnMeslekKodlari_Click);
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(12, 267);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Text = "HES Kodu";
            // 
            // txtHesKodu
            // 
            this.txtHesKodu.Location = new System.Drawing.Point(182, 264);
            this.txtHesKodu.Name = "txtHesKodu";
            this.txtHesKodu.Size = new System.Drawing.Size(160, 20);
            // 
            // lblGunlukSaatSiniri
            // 
            this.lblGunlukSaatSiniri.Location = new System.Drawing.Point(12, 295);
            this.lblGunlukSaatSiniri.Name = "lblGunlukSaatSiniri";
            this.lblGunlukSaatSiniri.Text = "Günlük Saat Sınırı";
            // 
            // seGenelGunlukSaatSiniri
            // 
            this.seGenelGunlukSaatSiniri.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelGunlukSaatSiniri.Location = new System.Drawing.Point(182, 292);
            this.seGenelGunlukSaatSiniri.Name = "seGenelGunlukSaatSiniri";
            this.seGenelGunlukSaatSiniri.Size = new System.Drawing.Size(80, 20);
            // 
            // lblHaftalikSaatSiniri
            // 
            this.lblHaftalikSaatSiniri.Location = new System.Drawing.Point(12, 323);
            this.lblHaftalikSaatSiniri.Name = "lblHaftalikSaatSiniri";
            this.lblHaftalikSaatSiniri.Text = "Haftalık Saat Sınırı";
            // 
            // seGenelHaftalikSaatSiniri
            // 
            this.seGenelHaftalikSaatSiniri.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelHaftalikSaatSiniri.Location = new System.Drawing.Point(182, 320);
            this.seGenelHaftalikSaatSiniri.Name = "seGenelHaftalikSaatSiniri";
            this.seGenelHaftalikSaatSiniri.Size = new System.Drawing.Size(80, 20);
            // 
            // lblMaasKarsiligiHaftalik
            // 
            this.lblMaasKarsiligiHaftalik.Location = new System.Drawing.Point(12, 351);
            this.lblMaasKarsiligiHaftalik.Name = "lblMaasKarsiligiHaftalik";
            this.lblMaasKarsiligiHaftalik.Text = "Maaş Karşılığı Haftalık Saat";
            // 
            // seGenelMaasKarsiligiHaftalikSaati
            // 
            this.seGenelMaasKarsiligiHaftalikSaati.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelMaasKarsiligiHaftalikSaati.Location = new System.Drawing.Point(182, 348);
            this.seGenelMaasKarsiligiHaftalikSaati.Name = "seGenelMaasKarsiligiHaftalikSaati";
            this.seGenelMaasKarsiligiHaftalikSaati.Size = new System.Drawing.Size(80, 20);
            this.seGenelMaasKarsiligiHaftalikSaati.EditValueChanged += new System.EventHandler(this.seGenelMaasKarsiligiHaftalikSaati_EditValueChanged);
            // 
            // lblIstegeBagliHaftalikSaat
            // 
            this.lblIstegeBagliHaftalikSaat.Location = new System.Drawing.Point(12, 379);
            this.lblIstegeBagliHaftalikSaat.Name = "lblIstegeBagliHaftalikSaat";
            this.lblIstegeBagliHaftalikSaat.Text = "İsteğe Bağlı Haftalık Saat";
            // 
            // seGenelIstegeBagliHaftalikSaati
            // 
            this.seGenelIstegeBagliHaftalikSaati.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelIstegeBagliHaftalikSaati.Location = new System.Drawing.Point(182, 376);
            this.seGenelIstegeBagliHaftalikSaati.Name = "seGenelIstegeBagliHaftalikSaati";
            this.seGenelIstegeBagliHaftalikSaati.Size = new System.Drawing.Size(80, 20);
            // 
            // ckYuksekLisansVar
            // 
            this.ckYuksekLisansVar.Location = new System.Drawing.Point(182, 404);
            this.ckYuksekLisansVar.Name = "ckYuksekLisansVar";
            this.ckYuksekLisansVar.Properties.Caption = "Yüksek Lisans Var";
            this.ckYuksekLisansVar.Size = new System.Drawing.Size(180, 20);
            // 
            // chkBelgeGonder
            // 
            this.chkBelgeGonder.Location = new System.Drawing.Point(370, 404);
            this.chkBelgeGonder.Name = "chkBelgeGonder";
            this.chkBelgeGonder.Properties.Caption = "Belge Gönder";
            this.chkBelgeGonder.Size = new System.Drawing.Size(180, 20);
            // 
            // chkHuzurHakkiAliyor
            // 
            this.chkHuzurHakkiAliyor.Location = new System.Drawing.Point(182, 432);
            this.chkHuzurHakkiAliyor.Name = "chkHuzurHakkiAliyor";
            this.chkHuzurHakkiAliyor.Properties.Caption = "Huzur Hakkı Alıyor";
            this.chkHuzurHakkiAliyor.Size = new System.Drawing.Size(180, 20);
            // 
            // ckDesteklemeOdenmesin
            // 
            this.ckDesteklemeOdenmesin.Location = new System.Drawing.Point(370, 432);
            this.ckDesteklemeOdenmesin.Name = "ckDesteklemeOdenmesin";
            this.ckDesteklemeOdenmesin.Properties.Caption = "Destekleme Ödenmesin";
            this.ckDesteklemeOdenmesin.Size = new System.Drawing.Size(180, 20);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pctFoto);
            this.panelControl1.Controls.Add(this.btnFotoSec);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(200, 460);
            // 
            // pctFoto
            // 
            this.pctFoto.Location = new System.Drawing.Point(20, 12);
            this.pctFoto.Name = "pctFoto";
            this.pctFoto.Size = new System.Drawing.Size(160, 180);
            // 
            // btnFotoSec
            // 
            this.btnFotoSec.Location = new System.Drawing.Point(20, 200);
            this.btnFotoSec.Name = "btnFotoSec";
            this.btnFotoSec.Size = new System.Drawing.Size(160, 26);
            this.btnFotoSec.Text = "Fotoğraf Seç";
            this.btnFotoSec.Click += new System.EventHandler(this.btnFotoSec_Click);
            // 
            // xtpKurumBilgileri
            // 
            this.xtpKurumBilgileri.Controls.Add(this.gcKurumIcra);
            this.xtpKurumBilgileri.Controls.Add(this.panelControl5);
            this.xtpKurumBilgileri.Controls.Add(this.panelControl3);
            this.xtpKurumBilgileri.Name = "xtpKurumBilgileri";
            this.xtpKurumBilgileri.Text = "Kurum Bilgileri";
            // 
            // gcKurumIcra
            // 
            this.gcKurumIcra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKurumIcra.MainView = this.gvKurumIcra;
            this.gcKurumIcra.Name = "gcKurumIcra";
            this.gcKurumIcra.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcKurumIcra.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKurumIcra,
            this.gridView1});
            // 
            // gvKurumIcra
            // 
            this.gvKurumIcra.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelIcraKesintisiidNo,
            this.gridColumn1,
            this.colPersonelIcraKesintisiYapanKurum,
            this.colPersonelIcraKesintisiToplam,
            this.colPersonelIcraKesintisiKesilen,
            this.colPersonelIcraKesintisiKalan,
            this.colAktif});
            this.gvKurumIcra.GridControl = this.gcKurumIcra;
            this.gvKurumIcra.Name = "gvKurumIcra";
            this.gvKurumIcra.OptionsBehavior.Editable = false;
            this.gvKurumIcra.OptionsView.ShowGroupPanel = false;
            this.gvKurumIcra.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvKurumIcra_SelectionChanged);
            // 
            // colPersonelIcraKesintisiidNo
            // 
            this.colPersonelIcraKesintisiidNo.Caption = "ID";
            this.colPersonelIcraKesintisiidNo.FieldName = "ID";
            this.colPersonelIcraKesintisiidNo.Name = "colPersonelIcraKesintisiidNo";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Dosya No";
            this.gridColumn1.FieldName = "DosyaNo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colPersonelIcraKesintisiYapanKurum
            // 
            this.colPersonelIcraKesintisiYapanKurum.Caption = "Kesinti Yapan Kurum";
            this.colPersonelIcraKesintisiYapanKurum.FieldName = "KurumAdi";
            this.colPersonelIcraKesintisiYapanKurum.Name = "colPersonelIcraKesintisiYapanKurum";
            this.colPersonelIcraKesintisiYapanKurum.Visible = true;
            this.colPersonelIcraKesintisiYapanKurum.VisibleIndex = 1;
            // 
            // colPersonelIcraKesintisiToplam
            // 
            this.colPersonelIcraKesintisiToplam.Caption = "Toplam";
            this.colPersonelIcraKesintisiToplam.FieldName = "Toplam";
            this.colPersonelIcraKesintisiToplam.Name = "colPersonelIcraKesintisiToplam";
            this.colPersonelIcraKesintisiToplam.Visible = true;
            this.colPersonelIcraKesintisiToplam.VisibleIndex = 2;
            // 
            // colPersonelIcraKesintisiKesilen
            // 
            this.colPersonelIcraKesintisiKesilen.Caption = "Kesilen";
            this.colPersonelIcraKesintisiKesilen.FieldName = "Kesilen";
            this.colPersonelIcraKesintisiKesilen.Name = "colPersonelIcraKesintisiKesilen";
            this.colPersonelIcraKesintisiKesilen.Visible = true;
            this.colPersonelIcraKesintisiKesilen.VisibleIndex = 3;
            // 
            // colPersonelIcraKesintisiKalan
            // 
            this.colPersonelIcraKesintisiKalan.Caption = "Kalan";
            this.colPersonelIcraKesintisiKalan.FieldName = "Kalan";
            this.colPersonelIcraKesintisiKalan.Name = "colPersonelIcraKesintisiKalan";
            this.colPersonelIcraKesintisiKalan.Visible = true;
            this.colPersonelIcraKesintisiKalan.VisibleIndex = 4;
            // 
            // colAktif
            // 
            this.colAktif.Caption = "Aktif";
            this.colAktif.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colAktif.FieldName = "Aktif";
            this.colAktif.Name = "colAktif";
            this.colAktif.Visible = true;
            this.colAktif.VisibleIndex = 5;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcKurumIcra;
            this.gridView1.Name = "gridView1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lblNafakaKesinti);
            this.panelControl5.Controls.Add(this.chkKurumMaasNafakaKesintisi);
            this.panelControl5.Controls.Add(this.seNafakaTutari);
            this.panelControl5.Controls.Add(this.labelControl19);
            this.panelControl5.Controls.Add(this.seToplamKesinti);
            this.panelControl5.Controls.Add(this.chkKesintiMevcut);
            this.panelControl5.Controls.Add(this.btnKesintiEkle);
            this.panelControl5.Controls.Add(this.btnKesintiDuzenle);
            this.panelControl5.Controls.Add(this.btnKesintiSil);
            this.panelControl5.Controls.Add(this.btnIcraYazisi);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(900, 66);
            // 
            // lblNafakaKesinti
            // 
            this.lblNafakaKesinti.Location = new System.Drawing.Point(12, 11);
            this.lblNafakaKesinti.Name = "lblNafakaKesinti";
            this.lblNafakaKesinti.Text = "Nafaka Kesintisi";
            // 
            // chkKurumMaasNafakaKesintisi
            // 
            this.chkKurumMaasNafakaKesintisi.Location = new System.Drawing.Point(182, 8);
            this.chkKurumMaasNafakaKesintisi.Name = "chkKurumMaasNafakaKesintisi";
            this.chkKurumMaasNafakaKesintisi.Properties.Caption = "Var";
            this.chkKurumMaasNafakaKesintisi.Size = new System.Drawing.Size(60, 20);
            this.chkKurumMaasNafakaKesintisi.CheckedChanged += new System.EventHandler(this.chkKurumMaasNafakaKesintisi_CheckedChanged);
            // 
            // seNafakaTutari
            // 
            this.seNafakaTutari.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seNafakaTutari.Location = new System.Drawing.Point(250, 8);
            this.seNafakaTutari.Name = "seNafakaTutari";
            this.seNafakaTutari.Size = new System.Drawing.Size(100, 20);
            this.seNafakaTutari.TextChanged += new System.EventHandler(this.seNafakaTutari_TextChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(12, 39);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Text = "Toplam Kesinti";
            // 
            // seToplamKesinti
            // 
            this.seToplamKesinti.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seToplamKesinti.Location = new System.Drawing.Point(182, 36);
            this.seToplamKesinti.Name = "seToplamKesinti";
            this.seToplamKesinti.Size = new System.Drawing.Size(100, 20);
            // 
            // chkKesintiMevcut
            // 
            this.chkKesintiMevcut.Location = new System.Drawing.Point(290, 36);
            this.chkKesintiMevcut.Name = "chkKesintiMevcut";
            this.chkKesintiMevcut.Properties.Caption = "Kesinti Mevcut";
            this.chkKesintiMevcut.Size = new System.Drawing.Size(120, 20);
            this.chkKesintiMevcut.CheckedChanged += new System.EventHandler(this.chkKesintiMevcut_CheckedChanged);
            // 
            // btnKesintiEkle
            // 
            this.btnKesintiEkle.Location = new System.Drawing.Point(470, 8);
            this.btnKesintiEkle.Name = "btnKesintiEkle";
            this.btnKesintiEkle.Size = new System.Drawing.Size(80, 26);
            this.btnKesintiEkle.Text = "Ekle";
            this.btnKesintiEkle.Click += new System.EventHandler(this.btnKesintiEkle_Click);
            // 
            // btnKesintiDuzenle
            // 
            this.btnKesintiDuzenle.Location = new System.Drawing.Point(558, 8);
            this.btnKesintiDuzenle.Name = "btnKesintiDuzenle";
            this.btnKesintiDuzenle.Size = new System.Drawing.Size(80, 26);
            this.btnKesintiDuzenle.Text = "Düzenle";
            this.btnKesintiDuzenle.Click += new System.EventHandler(this.btnKesintiDuzenle_Click);
            // 
            // btnKesintiSil
            // 
            this.btnKesintiSil.Location = new System.Drawing.Point(646, 8);
            this.btnKesintiSil.Name = "btnKesintiSil";
            this.btnKesintiSil.Size = new System.Drawing.Size(80, 26);
            this.btnKesintiSil.Text = "Sil";
            this.btnKesintiSil.Click += new System.EventHandler(this.btnKesintiSil_Click);
            // 
            // btnIcraYazisi
            // 
            this.btnIcraYazisi.Location = new System.Drawing.Point(734, 8);
            this.btnIcraYazisi.Name = "btnIcraYazisi";
            this.btnIcraYazisi.Size = new System.Drawing.Size(100, 26);
            this.btnIcraYazisi.Text = "İcra Yazısı";
            this.btnIcraYazisi.Click += new System.EventHandler(this.btnIcraYazisi_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.txtKurumSigortaSicilNo);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.deKurumGoreveBasladigiTarih);
            this.panelControl3.Controls.Add(this.lblKadroKurumu);
            this.panelControl3.Controls.Add(this.btnKadroKurumu);
            this.panelControl3.Controls.Add(this.lblGeldigiOkul);
            this.panelControl3.Controls.Add(this.btnGeldigiKurum);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.deKurumKurumdaBasladigiTarih);
            this.panelControl3.Controls.Add(this.lblKurumTerfi);
            this.panelControl3.Controls.Add(this.txtKurumTerfiDerecesi);
            this.panelControl3.Controls.Add(this.deKurumTerfiTarihi);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.deKurumSGKGirisTarihi);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.deKurumSGKCikisTarihi);
            this.panelControl3.Controls.Add(this.labelControl23);
            this.panelControl3.Controls.Add(this.cmbKurumIstenCikisNedeni);
            this.panelControl3.Controls.Add(this.chkKurumAGIBaskaKurum);
            this.panelControl3.Controls.Add(this.chkBaskaKurumdaCalisiyor);
            this.panelControl3.Controls.Add(this.ckBESKesinti);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(900, 300);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Sigorta Sicil No";
            // 
            // txtKurumSigortaSicilNo
            // 
            this.txtKurumSigortaSicilNo.Location = new System.Drawing.Point(182, 12);
            this.txtKurumSigortaSicilNo.Name = "txtKurumSigortaSicilNo";
            this.txtKurumSigortaSicilNo.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 43);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Göreve Başladığı Tarih";
            // 
            // deKurumGoreveBasladigiTarih
            // 
            this.deKurumGoreveBasladigiTarih.Location = new System.Drawing.Point(182, 40);
            this.deKurumGoreveBasladigiTarih.Name = "deKurumGoreveBasladigiTarih";
            this.deKurumGoreveBasladigiTarih.Size = new System.Drawing.Size(160, 20);
            // 
            // lblKadroKurumu
            // 
            this.lblKadroKurumu.Location = new System.Drawing.Point(12, 71);
            this.lblKadroKurumu.Name = "lblKadroKurumu";
            this.lblKadroKurumu.Text = "Kadro Kurumu";
            // 
            // btnKadroKurumu
            // 
            this.btnKadroKurumu.Location = new System.Drawing.Point(182, 68);
            this.btnKadroKurumu.Name = "btnKadroKurumu";
            this.btnKadroKurumu.Size = new System.Drawing.Size(268, 20);
            this.btnKadroKurumu.Click += new System.EventHandler(this.btnKadroKurumu_Click);
            // 
            // lblGeldigiOkul
            // 
            this.lblGeldigiOkul.Location = new System.Drawing.Point(12, 99);
            this.lblGeldigiOkul.Name = "lblGeldigiOkul";
            this.lblGeldigiOkul.Text = "Geldiği Kurum";
            // 
            // btnGeldigiKurum
            // 
            this.btnGeldigiKurum.Location = new System.Drawing.Point(182, 96);
            this.btnGeldigiKurum.Name = "btnGeldigiKurum";
            this.btnGeldigiKurum.Size = new System.Drawing.Size(268, 20);
            this.btnGeldigiKurum.Click += new System.EventHandler(this.btnGeldigiKurum_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 127);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Text = "Kurumda Başladığı Tarih";
            // 
            // deKurumKurumdaBasladigiTarih
            // 
            this.deKurumKurumdaBasladigiTarih.Location = new System.Drawing.Point(182, 124);
            this.deKurumKurumdaBasladigiTarih.Name = "deKurumKurumdaBasladigiTarih";
            this.deKurumKurumdaBasladigiTarih.Size = new System.Drawing.Size(160, 20);
            // 
            // lblKurumTerfi
            // 
            this.lblKurumTerfi.Location = new System.Drawing.Point(12, 155);
            this.lblKurumTerfi.Name = "lblKurumTerfi";
            this.lblKurumTerfi.Text = "Terfi Derecesi / Tarihi";
            // 
            // txtKurumTerfiDerecesi
            // 
            this.txtKurumTerfiDerecesi.Location = new System.Drawing.Point(182, 152);
            this.txtKurumTerfiDerecesi.Name = "txtKurumTerfiDerecesi";
            this.txtKurumTerfiDerecesi.Size = new System.Drawing.Size(100, 20);
            // 
            // deKurumTerfiTarihi
            // 
            this.deKurumTerfiTarihi.Location = new System.Drawing.Point(290, 152);
            this.deKurumTerfiTarihi.Name = "deKurumTerfiTarihi";
            this.deKurumTerfiTarihi.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(12, 183);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Text = "SGK Giriş Tarihi";
            // 
            // deKurumSGKGirisTarihi
            // 
            this.deKurumSGKGirisTarihi.Location = new System.Drawing.Point(182, 180);
            this.deKurumSGKGirisTarihi.Name = "deKurumSGKGirisTarihi";
            this.deKurumSGKGirisTarihi.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(12, 211);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Text = "SGK Çıkış Tarihi";
            // 
            // deKurumSGKCikisTarihi
            // 
            this.deKurumSGKCikisTarihi.Location = new System.Drawing.Point(182, 208);
            this.deKurumSGKCikisTarihi.Name = "deKurumSGKCikisTarihi";
            this.deKurumSGKCikisTarihi.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(12, 239);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Text = "İşten Çıkış Nedeni";
            // 
            // cmbKurumIstenCikisNedeni
            // 
            this.cmbKurumIstenCikisNedeni.Location = new System.Drawing.Point(182, 236);
            this.cmbKurumIstenCikisNedeni.Name = "cmbKurumIstenCikisNedeni";
            this.cmbKurumIstenCikisNedeni.Properties.DataSource = this.bsKurumIstenCikisNedeni;
            this.cmbKurumIstenCikisNedeni.Properties.DisplayMember = "PAdi";
            this.cmbKurumIstenCikisNedeni.Properties.ValueMember = "PidNo";
            this.cmbKurumIstenCikisNedeni.Size = new System.Drawing.Size(268, 20);
            // 
            // chkKurumAGIBaskaKurum
            // 
            this.chkKurumAGIBaskaKurum.Location = new System.Drawing.Point(182, 264);
            this.chkKurumAGIBaskaKurum.Name = "chkKurumAGIBaskaKurum";
            this.chkKurumAGIBaskaKurum.Properties.Caption = "AGİ Başka Kurumda";
            this.chkKurumAGIBaskaKurum.Size = new System.Drawing.Size(180, 20);
            // 
            // chkBaskaKurumdaCalisiyor
            // 
            this.chkBaskaKurumdaCalisiyor.Location = new System.Drawing.Point(370, 264);
            this.chkBaskaKurumdaCalisiyor.Name = "chkBaskaKurumdaCalisiyor";
            this.chkBaskaKurumdaCalisiyor.Properties.Caption = "Başka Kurumda Çalışıyor";
            this.chkBaskaKurumdaCalisiyor.Size = new System.Drawing.Size(180, 20);
            // 
            // ckBESKesinti
            // 
            this.ckBESKesinti.Location = new System.Drawing.Point(558, 264);
            this.ckBESKesinti.Name = "ckBESKesinti";
            this.ckBESKesinti.Properties.Caption = "BES Kesintisi";
            this.ckBESKesinti.Size = new System.Drawing.Size(180, 20);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl10);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Adres ve Banka Bilgileri";
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.groupAdresBilgileri);
            this.panelControl10.Controls.Add(this.groupBankaBilgileri);
            this.panelControl10.Controls.Add(this.panelControl11);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Name = "panelControl10";
            // 
            // groupAdresBilgileri
            // 
            this.groupAdresBilgileri.Controls.Add(this.labelControl51);
            this.groupAdresBilgileri.Controls.Add(this.cmbSehir);
            this.groupAdresBilgileri.Controls.Add(this.lkeIl);
            this.groupAdresBilgileri.Controls.Add(this.labelControl52);
            this.groupAdresBilgileri.Controls.Add(this.cmbIlce);
            this.groupAdresBilgileri.Controls.Add(this.labelControl54);
            this.groupAdresBilgileri.Controls.Add(this.txtAdresCep);
            this.groupAdresBilgileri.Controls.Add(this.labelControl55);
            this.groupAdresBilgileri.Controls.Add(this.txtAdresTelefon);
            this.groupAdresBilgileri.Controls.Add(this.labelControl57);
            this.groupAdresBilgileri.Controls.Add(this.txtAdresEmail);
            this.groupAdresBilgileri.Controls.Add(this.labelControl53);
            this.groupAdresBilgileri.Controls.Add(this.meAdres);
            this.groupAdresBilgileri.Location = new System.Drawing.Point(12, 12);
            this.groupAdresBilgileri.Name = "groupAdresBilgileri";
            this.groupAdresBilgileri.Size = new System.Drawing.Size(400, 260);
            this.groupAdresBilgileri.Text = "Adres Bilgileri";
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(12, 33);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Text = "İl";
            // 
            // cmbSehir
            // 
            this.cmbSehir.Location = new System.Drawing.Point(112, 30);
            this.cmbSehir.Name = "cmbSehir";
            this.cmbSehir.Size = new System.Drawing.Size(160, 20);
            this.cmbSehir.SelectedIndexChanged += new System.EventHandler(this.cmbSehir_SelectedIndexChanged);
            // 
            // lkeIl
            // 
            this.lkeIl.Location = new System.Drawing.Point(280, 30);
            this.lkeIl.Name = "lkeIl";
            this.lkeIl.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(12, 61);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Text = "İlçe";
            // 
            // cmbIlce
            // 
            this.cmbIlce.Location = new System.Drawing.Point(112, 58);
            this.cmbIlce.Name = "cmbIlce";
            this.cmbIlce.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(12, 89);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Text = "Cep Telefonu";
            // 
            // txtAdresCep
            // 
            this.txtAdresCep.Location = new System.Drawing.Point(112, 86);
            this.txtAdresCep.Name = "txtAdresCep";
            this.txtAdresCep.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(12, 117);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Text = "Ev Telefonu";
            // 
            // txtAdresTelefon
            // 
            this.txtAdresTelefon.Location = new System.Drawing.Point(112, 114);
            this.txtAdresTelefon.Name = "txtAdresTelefon";
            this.txtAdresTelefon.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl57
            // 
            this.labelControl57.Location = new System.Drawing.Point(12, 145);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Text = "E-Posta";
            // 
            // txtAdresEmail
            // 
            this.txtAdresEmail.Location = new System.Drawing.Point(112, 142);
            this.txtAdresEmail.Name = "txtAdresEmail";
            this.txtAdresEmail.Size = new System.Drawing.Size(268, 20);
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(12, 173);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Text = "Adres";
            // 
            // meAdres
            // 
            this.meAdres.Location = new System.Drawing.Point(112, 170);
            this.meAdres.Name = "meAdres";
            this.meAdres.Size = new System.Drawing.Size(268, 60);
            // 
            // groupBankaBilgileri
            // 
            this.groupBankaBilgileri.Controls.Add(this.labelControl35);
            this.groupBankaBilgileri.Controls.Add(this.cmbBanka);
            this.groupBankaBilgileri.Controls.Add(this.txtBankaAdi);
            this.groupBankaBilgileri.Controls.Add(this.labelControl50);
            this.groupBankaBilgileri.Controls.Add(this.cmbBankaSube);
            this.groupBankaBilgileri.Controls.Add(this.txtBankaSubeAdi);
            this.groupBankaBilgileri.Controls.Add(this.labelControl41);
            this.groupBankaBilgileri.Controls.Add(this.txtBankaSubeKodu);
            this.groupBankaBilgileri.Controls.Add(this.labelControl39);
            this.groupBankaBilgileri.Controls.Add(this.txtBankaHesapNo);
            this.groupBankaBilgileri.Controls.Add(this.labelControl14);
            this.groupBankaBilgileri.Controls.Add(this.labelControl40);
            this.groupBankaBilgileri.Controls.Add(this.txtIBANNo);
            this.groupBankaBilgileri.Location = new System.Drawing.Point(424, 12);
            this.groupBankaBilgileri.Name = "groupBankaBilgileri";
            this.groupBankaBilgileri.Size = new System.Drawing.Size(420, 200);
            this.groupBankaBilgileri.Text = "Banka Bilgileri";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(12, 33);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Text = "Banka";
            // 
            // cmbBanka
            // 
            this.cmbBanka.Location = new System.Drawing.Point(112, 30);
            this.cmbBanka.Name = "cmbBanka";
            this.cmbBanka.Size = new System.Drawing.Size(130, 20);
            this.cmbBanka.SelectedIndexChanged += new System.EventHandler(this.cmbBanka_SelectedIndexChanged);
            // 
            // txtBankaAdi
            // 
            this.txtBankaAdi.Location = new System.Drawing.Point(250, 30);
            this.txtBankaAdi.Name = "txtBankaAdi";
            this.txtBankaAdi.Size = new System.Drawing.Size(130, 20);
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(12, 61);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Text = "Şube";
            // 
            // cmbBankaSube
            // 
            this.cmbBankaSube.Location = new System.Drawing.Point(112, 58);
            this.cmbBankaSube.Name = "cmbBankaSube";
            this.cmbBankaSube.Size = new System.Drawing.Size(130, 20);
            this.cmbBankaSube.SelectedIndexChanged += new System.EventHandler(this.cmbBankaSube_SelectedIndexChanged);
            // 
            // txtBankaSubeAdi
            // 
            this.txtBankaSubeAdi.Location = new System.Drawing.Point(250, 58);
            this.txtBankaSubeAdi.Name = "txtBankaSubeAdi";
            this.txtBankaSubeAdi.Size = new System.Drawing.Size(130, 20);
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(12, 89);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Text = "Şube Kodu";
            // 
            // txtBankaSubeKodu
            // 
            this.txtBankaSubeKodu.Location = new System.Drawing.Point(112, 86);
            this.txtBankaSubeKodu.Name = "txtBankaSubeKodu";
            this.txtBankaSubeKodu.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(12, 117);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Text = "Hesap No";
            // 
            // txtBankaHesapNo
            // 
            this.txtBankaHesapNo.Location = new System.Drawing.Point(112, 114);
            this.txtBankaHesapNo.Name = "txtBankaHesapNo";
            this.txtBankaHesapNo.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 145);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Text = "IBAN No";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(112, 145);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Text = "TR";
            // 
            // txtIBANNo
            // 
            this.txtIBANNo.Location = new System.Drawing.Point(132, 142);
            this.txtIBANNo.Name = "txtIBANNo";
            this.txtIBANNo.Size = new System.Drawing.Size(236, 20);
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.labelControl27);
            this.panelControl11.Controls.Add(this.cmbNufusMedeniHali);
            this.panelControl11.Controls.Add(this.labelControl20);
            this.panelControl11.Controls.Add(this.cmbNufusEsDurumu);
            this.panelControl11.Controls.Add(this.labelControl29);
            this.panelControl11.Controls.Add(this.seNufusCocukSayisi);
            this.panelControl11.Location = new System.Drawing.Point(424, 220);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(420, 96);
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(12, 11);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Text = "Medeni Hali";
            // 
            // cmbNufusMedeniHali
            // 
            this.cmbNufusMedeniHali.EditValue = "Seçiniz";
            this.cmbNufusMedeniHali.Location = new System.Drawing.Point(112, 8);
            this.cmbNufusMedeniHali.Name = "cmbNufusMedeniHali";
            this.cmbNufusMedeniHali.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Evli",
            "Bekar"});
            this.cmbNufusMedeniHali.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbNufusMedeniHali.Size = new System.Drawing.Size(120, 20);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(12, 39);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Text = "Eş Durumu";
            // 
            // cmbNufusEsDurumu
            // 
            this.cmbNufusEsDurumu.EditValue = "Seçiniz";
            this.cmbNufusEsDurumu.Location = new System.Drawing.Point(112, 36);
            this.cmbNufusEsDurumu.Name = "cmbNufusEsDurumu";
            this.cmbNufusEsDurumu.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Çalışıyor",
            "Çalışmıyor"});
            this.cmbNufusEsDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbNufusEsDurumu.Size = new System.Drawing.Size(120, 20);
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(12, 67);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Text = "Çocuk Sayısı";
            // 
            // seNufusCocukSayisi
            // 
            this.seNufusCocukSayisi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seNufusCocukSayisi.Location = new System.Drawing.Point(112, 64);
            this.seNufusCocukSayisi.Name = "seNufusCocukSayisi";
            this.seNufusCocukSayisi.Size = new System.Drawing.Size(80, 20);
            // 
            // xtpSGKGirisCikis
            // 
            this.xtpSGKGirisCikis.Controls.Add(this.panelControl6);
            this.xtpSGKGirisCikis.Name = "xtpSGKGirisCikis";
            this.xtpSGKGirisCikis.Text = "SGK Giriş / Çıkış";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl21);
            this.panelControl6.Controls.Add(this.gcSGKGirisler);
            this.panelControl6.Controls.Add(this.btnGirisEkle);
            this.panelControl6.Controls.Add(this.btnGirisGuncelle);
            this.panelControl6.Controls.Add(this.btnGirisSil);
            this.panelControl6.Controls.Add(this.btnPDFDokum);
            this.panelControl6.Controls.Add(this.labelControl22);
            this.panelControl6.Controls.Add(this.gcSGKCikislar);
            this.panelControl6.Controls.Add(this.btnCikisEkle);
            this.panelControl6.Controls.Add(this.btnCikisGuncelle);
            this.panelControl6.Controls.Add(this.btnCikisSil);
            this.panelControl6.Controls.Add(this.btnCikisDokum);
            this.panelControl6.Controls.Add(this.btnBordro);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Name = "panelControl6";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(12, 10);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Text = "SGK Girişleri";
            // 
            // gcSGKGirisler
            // 
            this.gcSGKGirisler.Location = new System.Drawing.Point(12, 30);
            this.gcSGKGirisler.MainView = this.gvSGKGirisler;
            this.gcSGKGirisler.Name = "gcSGKGirisler";
            this.gcSGKGirisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gcSGKGirisler.Size = new System.Drawing.Size(420, 300);
            this.gcSGKGirisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSGKGirisler});
            // 
            // gvSGKGirisler
            // 
            this.gvSGKGirisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gvSGKGirisler.GridControl = this.gcSGKGirisler;
            this.gvSGKGirisler.Name = "gvSGKGirisler";
            this.gvSGKGirisler.OptionsBehavior.Editable = false;
            this.gvSGKGirisler.OptionsView.ShowGroupPanel = false;
            this.gvSGKGirisler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSGKGirisler_FocusedRowChanged);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giriş Tarihi";
            this.gridColumn3.FieldName = "GirisTarihi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kurs No";
            this.gridColumn4.FieldName = "GirisYapilanKursNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "SGK İşlendi";
            this.gridColumn5.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn5.FieldName = "SGKIslendi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // btnGirisEkle
            // 
            this.btnGirisEkle.Location = new System.Drawing.Point(12, 340);
            this.btnGirisEkle.Name = "btnGirisEkle";
            this.btnGirisEkle.Size = new System.Drawing.Size(100, 26);
            this.btnGirisEkle.Text = "Giriş Ekle";
            this.btnGirisEkle.Click += new System.EventHandler(this.btnGirisEkle_Click);
            // 
            // btnGirisGuncelle
            // 
            this.btnGirisGuncelle.Location = new System.Drawing.Point(118, 340);
            this.btnGirisGuncelle.Name = "btnGirisGuncelle";
            this.btnGirisGuncelle.Size = new System.Drawing.Size(100, 26);
            this.btnGirisGuncelle.Text = "Güncelle";
            this.btnGirisGuncelle.Click += new System.EventHandler(this.btnGirisGuncelle_Click);
            // 
            // btnGirisSil
            // 
            this.btnGirisSil.Location = new System.Drawing.Point(224, 340);
            this.btnGirisSil.Name = "btnGirisSil";
            this.btnGirisSil.Size = new System.Drawing.Size(100, 26);
            this.btnGirisSil.Text = "Sil";
            this.btnGirisSil.Click += new System.EventHandler(this.btnGirisSil_Click);
            // 
            // btnPDFDokum
            // 
            this.btnPDFDokum.Location = new System.Drawing.Point(330, 340);
            this.btnPDFDokum.Name = "btnPDFDokum";
            this.btnPDFDokum.Size = new System.Drawing.Size(100, 26);
            this.btnPDFDokum.Text = "PDF Döküm";
            this.btnPDFDokum.Click += new System.EventHandler(this.btnPDFDokum_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(444, 10);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Text = "SGK Çıkışları";
            // 
            // gcSGKCikislar
            // 
            this.gcSGKCikislar.Location = new System.Drawing.Point(444, 30);
            this.gcSGKCikislar.MainView = this.gvSGKCikislar;
            this.gcSGKCikislar.Name = "gcSGKCikislar";
            this.gcSGKCikislar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3});
            this.gcSGKCikislar.Size = new System.Drawing.Size(420, 300);
            this.gcSGKCikislar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSGKCikislar});
            // 
            // gvSGKCikislar
            // 
            this.gvSGKCikislar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn8});
            this.gvSGKCikislar.GridControl = this.gcSGKCikislar;
            this.gvSGKCikislar.Name = "gvSGKCikislar";
            this.gvSGKCikislar.OptionsBehavior.Editable = false;
            this.gvSGKCikislar.OptionsView.ShowGroupPanel = false;
            this.gvSGKCikislar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSGKCikislar_FocusedRowChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Çıkış Tarihi";
            this.gridColumn9.FieldName = "CikisTarihi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "İşten Çıkış Nedeni";
            this.gridColumn10.FieldName = "IstenCikisNedeni";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Eksik Gün Sayısı";
            this.gridColumn11.FieldName = "EksikGunSayisi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "SGK Referans Kodu";
            this.gridColumn12.FieldName = "SGKReferansKodu";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Aktif";
            this.gridColumn8.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn8.FieldName = "HatirlatmaAktif";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // btnCikisEkle
            // 
            this.btnCikisEkle.Location = new System.Drawing.Point(444, 340);
            this.btnCikisEkle.Name = "btnCikisEkle";
            this.btnCikisEkle.Size = new System.Drawing.Size(100, 26);
            this.btnCikisEkle.Text = "Çıkış Ekle";
            this.btnCikisEkle.Click += new System.EventHandler(this.btnCikisEkle_Click);
            // 
            // btnCikisGuncelle
            // 
            this.btnCikisGuncelle.Location = new System.Drawing.Point(550, 340);
            this.btnCikisGuncelle.Name = "btnCikisGuncelle";
            this.btnCikisGuncelle.Size = new System.Drawing.Size(100, 26);
            this.btnCikisGuncelle.Text = "Güncelle";
            this.btnCikisGuncelle.Click += new System.EventHandler(this.btnCikisGuncelle_Click);
            // 
            // btnCikisSil
            // 
            this.btnCikisSil.Location = new System.Drawing.Point(656, 340);
            this.btnCikisSil.Name = "btnCikisSil";
            this.btnCikisSil.Size = new System.Drawing.Size(100, 26);
            this.btnCikisSil.Text = "Sil";
            this.btnCikisSil.Click += new System.EventHandler(this.btnCikisSil_Click);
            // 
            // btnCikisDokum
            // 
            this.btnCikisDokum.Location = new System.Drawing.Point(762, 340);
            this.btnCikisDokum.Name = "btnCikisDokum";
            this.btnCikisDokum.Size = new System.Drawing.Size(100, 26);
            this.btnCikisDokum.Text = "PDF Döküm";
            this.btnCikisDokum.Click += new System.EventHandler(this.btnCikisDokum_Click);
            // 
            // btnBordro
            // 
            this.btnBordro.Location = new System.Drawing.Point(444, 372);
            this.btnBordro.Name = "btnBordro";
            this.btnBordro.Size = new System.Drawing.Size(100, 26);
            this.btnBordro.Text = "Bordro";
            this.btnBordro.Click += new System.EventHandler(this.btnBordro_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnKaydet);
            this.panelControl4.Controls.Add(this.btnDuzenle);
            this.panelControl4.Controls.Add(this.btnKapat);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(900, 46);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(8, 10);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(110, 26);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Location = new System.Drawing.Point(126, 10);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(110, 26);
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(244, 10);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 26);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGSOgretmenBilgileri
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl4);
            this.Name = "frmEGSOgretmenBilgileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Öğretmen Bilgileri";
            this.Load += new System.EventHandler(this.frmEGSOgretmenBilgileri_Load);
            this.Activated += new System.EventHandler(this.frmEGSOgretmenBilgileri_Activated);
            this.panelControl2.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            this.panelControl1.ResumeLayout(false);
            this.xtpKurumBilgileri.ResumeLayout(false);
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.panelControl10.ResumeLayout(false);
            this.groupAdresBilgileri.ResumeLayout(false);
            this.groupAdresBilgileri.PerformLayout();
            this.groupBankaBilgileri.ResumeLayout(false);
            this.groupBankaBilgileri.PerformLayout();
            this.panelControl11.ResumeLayout(false);
            this.panelControl11.PerformLayout();
            this.xtpSGKGirisCikis.ResumeLayout(false);
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            this.panelControl4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lkeHasta;
        private DevExpress.XtraEditors.LookUpEdit lkeIl;
    }
}
