namespace EvsaVio
{
    partial class frmLRPuantajCetveli
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBransi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelEmekliSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnHepsiniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecimiKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButton2 = new DevExpress.XtraEditors.DropDownButton();
            this.dropDownButton1 = new DevExpress.XtraEditors.DropDownButton();
            this.btnKadroluHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKadrosuzHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbTakvimBaslangici = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.previewControl = new FastReport.Preview.PreviewControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.btnKadroluPuantajRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.btnKadrosuzPuantajRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.btnYazdirKadrolu = new DevExpress.XtraBars.BarButtonItem();
            this.btnYazdirKadrosuz = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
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
            this.colPersonelTuru,
            this.colPersonelBransi,
            this.colPersonelEmekliSicilNo});
            this.gvOgretmenler.GridControl = this.gcOgretmenler;
            this.gvOgretmenler.Name = "gvOgretmenler";
            this.gvOgretmenler.OptionsView.ShowAutoFilterRow = true;
            this.gvOgretmenler.OptionsView.ShowGroupPanel = false;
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
            this.colSec.Caption = "#";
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
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 1;
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.Caption = "Adı";
            this.colPersonelAdi.FieldName = "Ad";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 2;
            // 
            // colPersonelSoyadi
            // 
            this.colPersonelSoyadi.Caption = "Soyadı";
            this.colPersonelSoyadi.FieldName = "Soyad";
            this.colPersonelSoyadi.Name = "colPersonelSoyadi";
            this.colPersonelSoyadi.Visible = true;
            this.colPersonelSoyadi.VisibleIndex = 3;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.Caption = "Türü";
            this.colPersonelTuru.FieldName = "Tur";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 4;
            // 
            // colPersonelBransi
            // 
            this.colPersonelBransi.Caption = "Branşı";
            this.colPersonelBransi.FieldName = "Brans";
            this.colPersonelBransi.Name = "colPersonelBransi";
            this.colPersonelBransi.Visible = true;
            this.colPersonelBransi.VisibleIndex = 5;
            // 
            // colPersonelEmekliSicilNo
            // 
            this.colPersonelEmekliSicilNo.Caption = "Sigorta Sicil No";
            this.colPersonelEmekliSicilNo.FieldName = "SigortaSicilNo";
            this.colPersonelEmekliSicilNo.Name = "colPersonelEmekliSicilNo";
            this.colPersonelEmekliSicilNo.Visible = true;
            this.colPersonelEmekliSicilNo.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcOgretmenler;
            this.gridView3.Name = "gridView3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbTakvimBaslangici);
            this.panelControl1.Controls.Add(this.cmbAy);
            this.panelControl1.Controls.Add(this.cmbYil);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 88);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnHepsiniSec);
            this.panelControl2.Controls.Add(this.btnSecimiKaldir);
            this.panelControl2.Controls.Add(this.btnHesapla);
            this.panelControl2.Controls.Add(this.dropDownButton2);
            this.panelControl2.Controls.Add(this.dropDownButton1);
            this.panelControl2.Controls.Add(this.btnKadroluHesapla);
            this.panelControl2.Controls.Add(this.btnKadrosuzHesapla);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1000, 46);
            // 
            // btnHepsiniSec
            // 
            this.btnHepsiniSec.Location = new System.Drawing.Point(8, 8);
            this.btnHepsiniSec.Name = "btnHepsiniSec";
            this.btnHepsiniSec.Size = new System.Drawing.Size(110, 30);
            this.btnHepsiniSec.Text = "Hepsini Seç";
            this.btnHepsiniSec.Click += new System.EventHandler(this.btnHepsiniSec_Click);
            // 
            // btnSecimiKaldir
            // 
            this.btnSecimiKaldir.Location = new System.Drawing.Point(126, 8);
            this.btnSecimiKaldir.Name = "btnSecimiKaldir";
            this.btnSecimiKaldir.Size = new System.Drawing.Size(110, 30);
            this.btnSecimiKaldir.Text = "Seçimi Kaldır";
            this.btnSecimiKaldir.Click += new System.EventHandler(this.btnSecimiKaldir_Click);
            // 
            // btnHesapla
            // 
            this.btnHesapla.Location = new System.Drawing.Point(244, 8);
            this.btnHesapla.Name = "btnHesapla";
            this.btnHesapla.Size = new System.Drawing.Size(110, 30);
            this.btnHesapla.Text = "Hesapla";
            this.btnHesapla.Click += new System.EventHandler(this.btnHesapla_Click);
            // 
            // dropDownButton2
            // 
            this.dropDownButton2.DropDownControl = this.popupMenu2;
            this.dropDownButton2.Location = new System.Drawing.Point(362, 8);
            this.dropDownButton2.Name = "dropDownButton2";
            this.dropDownButton2.Size = new System.Drawing.Size(110, 30);
            this.dropDownButton2.Text = "Yazdır";
            // 
            // dropDownButton1
            // 
            this.dropDownButton1.DropDownControl = this.popupMenu1;
            this.dropDownButton1.Location = new System.Drawing.Point(480, 8);
            this.dropDownButton1.Name = "dropDownButton1";
            this.dropDownButton1.Size = new System.Drawing.Size(110, 30);
            this.dropDownButton1.Text = "Tasarla";
            // 
            // btnKadroluHesapla
            // 
            this.btnKadroluHesapla.Location = new System.Drawing.Point(480, 8);
            this.btnKadroluHesapla.Name = "btnKadroluHesapla";
            this.btnKadroluHesapla.Size = new System.Drawing.Size(110, 30);
            this.btnKadroluHesapla.Text = "Kadrolu Hesapla";
            this.btnKadroluHesapla.Visible = false;
            this.btnKadroluHesapla.Click += new System.EventHandler(this.btnKadroluHesapla_Click);
            // 
            // btnKadrosuzHesapla
            // 
            this.btnKadrosuzHesapla.Location = new System.Drawing.Point(480, 8);
            this.btnKadrosuzHesapla.Name = "btnKadrosuzHesapla";
            this.btnKadrosuzHesapla.Size = new System.Drawing.Size(110, 30);
            this.btnKadrosuzHesapla.Text = "Kadrosuz Hesapla";
            this.btnKadrosuzHesapla.Visible = false;
            this.btnKadrosuzHesapla.Click += new System.EventHandler(this.btnKadrosuzHesapla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(598, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 30);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Takvim Başlangıcı";
            // 
            // cmbTakvimBaslangici
            // 
            this.cmbTakvimBaslangici.EditValue = "Ayın 1.Günü";
            this.cmbTakvimBaslangici.Location = new System.Drawing.Point(110, 11);
            this.cmbTakvimBaslangici.Name = "cmbTakvimBaslangici";
            this.cmbTakvimBaslangici.Properties.Items.AddRange(new object[] {
            "Ayın 1.Günü",
            "Ayın 15.Günü"});
            this.cmbTakvimBaslangici.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTakvimBaslangici.Size = new System.Drawing.Size(100, 20);
            // 
            // cmbAy
            // 
            this.cmbAy.Location = new System.Drawing.Point(218, 11);
            this.cmbAy.Name = "cmbAy";
            this.cmbAy.Properties.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık"});
            this.cmbAy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAy.Size = new System.Drawing.Size(90, 20);
            // 
            // cmbYil
            // 
            this.cmbYil.Location = new System.Drawing.Point(316, 11);
            this.cmbYil.Name = "cmbYil";
            this.cmbYil.Properties.Items.AddRange(new object[] {
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025",
            "2026",
            "2027",
            "2028",
            "2029",
            "2030"});
            this.cmbYil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbYil.Size = new System.Drawing.Size(70, 20);
            // 
            // previewControl
            // 
            this.previewControl.Location = new System.Drawing.Point(0, 0);
            this.previewControl.Name = "previewControl";
            this.previewControl.Size = new System.Drawing.Size(400, 200);
            this.previewControl.Visible = false;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnKadroluPuantajRaporu,
            this.btnKadrosuzPuantajRaporu});
            this.barManager1.MaxItemId = 2;
            // 
            // btnKadroluPuantajRaporu
            // 
            this.btnKadroluPuantajRaporu.Caption = "Kadrolu Puantaj Raporu";
            this.btnKadroluPuantajRaporu.Id = 0;
            this.btnKadroluPuantajRaporu.Name = "btnKadroluPuantajRaporu";
            this.btnKadroluPuantajRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKadroluPuantajRaporu_ItemClick);
            // 
            // btnKadrosuzPuantajRaporu
            // 
            this.btnKadrosuzPuantajRaporu.Caption = "Kadrosuz Puantaj Raporu";
            this.btnKadrosuzPuantajRaporu.Id = 1;
            this.btnKadrosuzPuantajRaporu.Name = "btnKadrosuzPuantajRaporu";
            this.btnKadrosuzPuantajRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKadrosuzPuantajRaporu_ItemClick);
            // 
            // barManager2
            // 
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnYazdirKadrolu,
            this.btnYazdirKadrosuz});
            this.barManager2.MaxItemId = 2;
            // 
            // btnYazdirKadrolu
            // 
            this.btnYazdirKadrolu.Caption = "Kadrolu";
            this.btnYazdirKadrolu.Id = 0;
            this.btnYazdirKadrolu.Name = "btnYazdirKadrolu";
            this.btnYazdirKadrolu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYazdirKadrolu_ItemClick);
            // 
            // btnYazdirKadrosuz
            // 
            this.btnYazdirKadrosuz.Caption = "Kadrosuz";
            this.btnYazdirKadrosuz.Id = 1;
            this.btnYazdirKadrosuz.Name = "btnYazdirKadrosuz";
            this.btnYazdirKadrosuz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYazdirKadrosuz_ItemClick);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKadroluPuantajRaporu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnKadrosuzPuantajRaporu)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // popupMenu2
            // 
            this.popupMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYazdirKadrolu),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYazdirKadrosuz)});
            this.popupMenu2.Manager = this.barManager2;
            this.popupMenu2.Name = "popupMenu2";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // barDockControl1
            // 
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Manager = this.barManager2;
            // 
            // barDockControl2
            // 
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Manager = this.barManager2;
            // 
            // barDockControl3
            // 
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Manager = this.barManager2;
            // 
            // barDockControl4
            // 
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Manager = this.barManager2;
            // 
            // frmLRPuantajCetveli
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gcOgretmenler);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.previewControl);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Name = "frmLRPuantajCetveli";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Puantaj Cetveli";
            this.Activated += new System.EventHandler(this.frmLRPuantajCetveli_Activated);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
