namespace EvsaVio
{
    partial class frmLRKursiyerDetayListe
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLRKursiyerDetayListe));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnSecimiKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHepsiniSec = new DevExpress.XtraEditors.SimpleButton();
            this.cmbBasvuruDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnExceldenYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnOgretmeneGonder = new DevExpress.XtraEditors.SimpleButton();
            this.btnBasvuruReddet = new DevExpress.XtraEditors.SimpleButton();
            this.btnOnayla = new DevExpress.XtraEditors.SimpleButton();
            this.btnReddet = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gcKursiyer = new DevExpress.XtraGrid.GridControl();
            this.gvKursiyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelCalismaDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursZamani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelGSM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnaylananKurs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelCalismaTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBasvuruTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBasvuruDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKursiyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKursiyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnSecimiKaldir);
            this.panelControl2.Controls.Add(this.btnHepsiniSec);
            this.panelControl2.Controls.Add(this.cmbBasvuruDurumu);
            this.panelControl2.Controls.Add(this.labelControl7);
            this.panelControl2.Controls.Add(this.panelControl7);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 487);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1323, 35);
            this.panelControl2.TabIndex = 70;
            // 
            // btnSecimiKaldir
            // 
            this.btnSecimiKaldir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSecimiKaldir.ImageOptions.Image")));
            this.btnSecimiKaldir.Location = new System.Drawing.Point(454, 6);
            this.btnSecimiKaldir.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnSecimiKaldir.Name = "btnSecimiKaldir";
            this.btnSecimiKaldir.Size = new System.Drawing.Size(92, 23);
            this.btnSecimiKaldir.TabIndex = 194;
            this.btnSecimiKaldir.Text = "Seçimi Kaldır";
            this.btnSecimiKaldir.Click += new System.EventHandler(this.btnSecimiKaldir_Click);
            // 
            // btnHepsiniSec
            // 
            this.btnHepsiniSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHepsiniSec.ImageOptions.Image")));
            this.btnHepsiniSec.Location = new System.Drawing.Point(356, 6);
            this.btnHepsiniSec.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnHepsiniSec.Name = "btnHepsiniSec";
            this.btnHepsiniSec.Size = new System.Drawing.Size(82, 23);
            this.btnHepsiniSec.TabIndex = 193;
            this.btnHepsiniSec.Text = "Hepsini Seç";
            this.btnHepsiniSec.Click += new System.EventHandler(this.btnHepsiniSec_Click);
            // 
            // cmbBasvuruDurumu
            // 
            this.cmbBasvuruDurumu.EditValue = "Tümü";
            this.cmbBasvuruDurumu.Location = new System.Drawing.Point(254, 9);
            this.cmbBasvuruDurumu.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbBasvuruDurumu.Name = "cmbBasvuruDurumu";
            this.cmbBasvuruDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBasvuruDurumu.Properties.Items.AddRange(new object[] {
            "Tümü",
            "Beklemede",
            "Onaylandı",
            "Reddedildi"});
            this.cmbBasvuruDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbBasvuruDurumu.Size = new System.Drawing.Size(86, 20);
            this.cmbBasvuruDurumu.TabIndex = 192;
            this.cmbBasvuruDurumu.SelectedIndexChanged += new System.EventHandler(this.cmbBasvuruDurumu_SelectedIndexChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(166, 11);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 13);
            this.labelControl7.TabIndex = 191;
            this.labelControl7.Text = "Başvuru Durumu";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.btnKapat);
            this.panelControl7.Controls.Add(this.btnTasarla);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl7.Location = new System.Drawing.Point(341, 2);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(291, 31);
            this.panelControl7.TabIndex = 190;
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.ImageOptions.Image")));
            this.btnKapat.ImageOptions.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(30, 5);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Visible = false;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTasarla.Appearance.Options.UseFont = true;
            this.btnTasarla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTasarla.ImageOptions.Image")));
            this.btnTasarla.ImageOptions.ImageIndex = 0;
            this.btnTasarla.Location = new System.Drawing.Point(115, 5);
            this.btnTasarla.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(80, 23);
            this.btnTasarla.TabIndex = 18;
            this.btnTasarla.Tag = "KursDetayListesi.repx";
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Visible = false;
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnExceldenYukle);
            this.panelControl3.Controls.Add(this.btnOgretmeneGonder);
            this.panelControl3.Controls.Add(this.btnBasvuruReddet);
            this.panelControl3.Controls.Add(this.btnOnayla);
            this.panelControl3.Controls.Add(this.btnReddet);
            this.panelControl3.Controls.Add(this.btnYazdir);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(632, 2);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(689, 31);
            this.panelControl3.TabIndex = 18;
            // 
            // btnExceldenYukle
            // 
            this.btnExceldenYukle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExceldenYukle.ImageOptions.Image")));
            this.btnExceldenYukle.Location = new System.Drawing.Point(193, 5);
            this.btnExceldenYukle.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnExceldenYukle.Name = "btnExceldenYukle";
            this.btnExceldenYukle.Size = new System.Drawing.Size(112, 23);
            this.btnExceldenYukle.TabIndex = 29;
            this.btnExceldenYukle.Text = "Excelden Yükle";
            this.btnExceldenYukle.Visible = false;
            this.btnExceldenYukle.Click += new System.EventHandler(this.btnExceldenYukle_Click);
            // 
            // btnOgretmeneGonder
            // 
            this.btnOgretmeneGonder.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOgretmeneGonder.Appearance.Options.UseFont = true;
            this.btnOgretmeneGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOgretmeneGonder.ImageOptions.Image")));
            this.btnOgretmeneGonder.ImageOptions.ImageIndex = 0;
            this.btnOgretmeneGonder.Location = new System.Drawing.Point(41, 5);
            this.btnOgretmeneGonder.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnOgretmeneGonder.Name = "btnOgretmeneGonder";
            this.btnOgretmeneGonder.Size = new System.Drawing.Size(148, 23);
            this.btnOgretmeneGonder.TabIndex = 21;
            this.btnOgretmeneGonder.Text = "Öğretmene Gönder";
            this.btnOgretmeneGonder.Click += new System.EventHandler(this.btnOgretmeneGonder_Click);
            // 
            // btnBasvuruReddet
            // 
            this.btnBasvuruReddet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBasvuruReddet.Appearance.Options.UseFont = true;
            this.btnBasvuruReddet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBasvuruReddet.ImageOptions.Image")));
            this.btnBasvuruReddet.ImageOptions.ImageIndex = 0;
            this.btnBasvuruReddet.Location = new System.Drawing.Point(509, 4);
            this.btnBasvuruReddet.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnBasvuruReddet.Name = "btnBasvuruReddet";
            this.btnBasvuruReddet.Size = new System.Drawing.Size(88, 23);
            this.btnBasvuruReddet.TabIndex = 20;
            this.btnBasvuruReddet.Text = "Reddet";
            this.btnBasvuruReddet.Click += new System.EventHandler(this.btnBasvuruReddet_Click);
            // 
            // btnOnayla
            // 
            this.btnOnayla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOnayla.Appearance.Options.UseFont = true;
            this.btnOnayla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOnayla.ImageOptions.Image")));
            this.btnOnayla.ImageOptions.ImageIndex = 0;
            this.btnOnayla.Location = new System.Drawing.Point(309, 4);
            this.btnOnayla.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(88, 23);
            this.btnOnayla.TabIndex = 18;
            this.btnOnayla.Text = "Kursa Ata";
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            // 
            // btnReddet
            // 
            this.btnReddet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnReddet.Appearance.Options.UseFont = true;
            this.btnReddet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReddet.ImageOptions.Image")));
            this.btnReddet.ImageOptions.ImageIndex = 0;
            this.btnReddet.Location = new System.Drawing.Point(401, 4);
            this.btnReddet.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnReddet.Name = "btnReddet";
            this.btnReddet.Size = new System.Drawing.Size(104, 23);
            this.btnReddet.TabIndex = 19;
            this.btnReddet.Text = "Kurstan Çıkar";
            this.btnReddet.Click += new System.EventHandler(this.btnReddet_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYazdir.Appearance.Options.UseFont = true;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.ImageOptions.ImageIndex = 0;
            this.btnYazdir.Location = new System.Drawing.Point(601, 4);
            this.btnYazdir.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(80, 23);
            this.btnYazdir.TabIndex = 19;
            this.btnYazdir.Tag = "KursDetayListesi.repx";
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl4);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1323, 487);
            this.splitContainerControl1.SplitterPosition = 0;
            this.splitContainerControl1.TabIndex = 71;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gcKursiyer);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1313, 487);
            this.panelControl4.TabIndex = 1;
            // 
            // gcKursiyer
            // 
            this.gcKursiyer.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcKursiyer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKursiyer.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcKursiyer.Location = new System.Drawing.Point(2, 2);
            this.gcKursiyer.MainView = this.gvKursiyer;
            this.gcKursiyer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcKursiyer.Name = "gcKursiyer";
            this.gcKursiyer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcKursiyer.Size = new System.Drawing.Size(1309, 483);
            this.gcKursiyer.TabIndex = 15;
            this.gcKursiyer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKursiyer});
            // 
            // gvKursiyer
            // 
            this.gvKursiyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelidNo,
            this.colSec,
            this.colPersonelTCKimlikNo,
            this.colPersonelAdi,
            this.colPersonelTur,
            this.colPersonelCalismaDurumu,
            this.colKursZamani,
            this.colPersonelGSM,
            this.colOnaylananKurs,
            this.colPersonelCalismaTuru,
            this.colPersonelBasvuruTarihi});
            this.gvKursiyer.GridControl = this.gcKursiyer;
            this.gvKursiyer.Name = "gvKursiyer";
            this.gvKursiyer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvKursiyer.OptionsView.ShowAutoFilterRow = true;
            this.gvKursiyer.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvKursiyer.OptionsView.ShowGroupPanel = false;
            // 
            // colPersonelidNo
            // 
            this.colPersonelidNo.AppearanceCell.Options.UseTextOptions = true;
            this.colPersonelidNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelidNo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelidNo.FieldName = "BasvuruID";
            this.colPersonelidNo.Name = "colPersonelidNo";
            this.colPersonelidNo.OptionsColumn.AllowEdit = false;
            // 
            // colSec
            // 
            this.colSec.AppearanceCell.Options.UseTextOptions = true;
            this.colSec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSec.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSec.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colSec.AppearanceHeader.Options.UseFont = true;
            this.colSec.AppearanceHeader.Options.UseTextOptions = true;
            this.colSec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSec.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSec.Caption = "#";
            this.colSec.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSec.FieldName = "Sec";
            this.colSec.Name = "colSec";
            this.colSec.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSec.OptionsColumn.AllowMove = false;
            this.colSec.OptionsColumn.AllowShowHide = false;
            this.colSec.OptionsColumn.AllowSize = false;
            this.colSec.OptionsFilter.AllowAutoFilter = false;
            this.colSec.OptionsFilter.AllowFilter = false;
            this.colSec.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colSec.Visible = true;
            this.colSec.VisibleIndex = 0;
            this.colSec.Width = 37;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // colPersonelTCKimlikNo
            // 
            this.colPersonelTCKimlikNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelTCKimlikNo.AppearanceHeader.Options.UseFont = true;
            this.colPersonelTCKimlikNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelTCKimlikNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelTCKimlikNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelTCKimlikNo.Caption = "T.C. Kimlik No";
            this.colPersonelTCKimlikNo.FieldName = "TCKN";
            this.colPersonelTCKimlikNo.Name = "colPersonelTCKimlikNo";
            this.colPersonelTCKimlikNo.OptionsColumn.AllowEdit = false;
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 1;
            this.colPersonelTCKimlikNo.Width = 115;
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelAdi.AppearanceHeader.Options.UseFont = true;
            this.colPersonelAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelAdi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelAdi.Caption = "Ad Soyad";
            this.colPersonelAdi.FieldName = "AdSoyad";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.OptionsColumn.AllowEdit = false;
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 2;
            this.colPersonelAdi.Width = 240;
            // 
            // colPersonelTur
            // 
            this.colPersonelTur.AppearanceCell.Options.UseTextOptions = true;
            this.colPersonelTur.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelTur.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelTur.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colPersonelTur.AppearanceHeader.Options.UseFont = true;
            this.colPersonelTur.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelTur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelTur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelTur.Caption = "Başvurulan Kurs";
            this.colPersonelTur.FieldName = "BasvurulanKurs";
            this.colPersonelTur.Name = "colPersonelTur";
            this.colPersonelTur.Visible = true;
            this.colPersonelTur.VisibleIndex = 3;
            this.colPersonelTur.Width = 350;
            // 
            // colPersonelCalismaDurumu
            // 
            this.colPersonelCalismaDurumu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelCalismaDurumu.AppearanceHeader.Options.UseFont = true;
            this.colPersonelCalismaDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelCalismaDurumu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelCalismaDurumu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelCalismaDurumu.Caption = "Başvuru Durumu";
            this.colPersonelCalismaDurumu.FieldName = "BasvuruDurumu";
            this.colPersonelCalismaDurumu.Name = "colPersonelCalismaDurumu";
            this.colPersonelCalismaDurumu.OptionsColumn.AllowEdit = false;
            this.colPersonelCalismaDurumu.Visible = true;
            this.colPersonelCalismaDurumu.VisibleIndex = 8;
            this.colPersonelCalismaDurumu.Width = 117;
            // 
            // colKursZamani
            // 
            this.colKursZamani.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursZamani.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursZamani.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colKursZamani.AppearanceHeader.Options.UseFont = true;
            this.colKursZamani.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursZamani.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursZamani.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursZamani.Caption = "Kurs Zamanı";
            this.colKursZamani.FieldName = "KursZamani";
            this.colKursZamani.Name = "colKursZamani";
            this.colKursZamani.Visible = true;
            this.colKursZamani.VisibleIndex = 4;
            this.colKursZamani.Width = 135;
            // 
            // colPersonelGSM
            // 
            this.colPersonelGSM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelGSM.AppearanceHeader.Options.UseFont = true;
            this.colPersonelGSM.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelGSM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelGSM.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelGSM.Caption = "GSM";
            this.colPersonelGSM.FieldName = "Ceptel";
            this.colPersonelGSM.Name = "colPersonelGSM";
            this.colPersonelGSM.OptionsColumn.AllowEdit = false;
            this.colPersonelGSM.Visible = true;
            this.colPersonelGSM.VisibleIndex = 5;
            this.colPersonelGSM.Width = 96;
            // 
            // colOnaylananKurs
            // 
            this.colOnaylananKurs.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colOnaylananKurs.AppearanceHeader.Options.UseFont = true;
            this.colOnaylananKurs.AppearanceHeader.Options.UseTextOptions = true;
            this.colOnaylananKurs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOnaylananKurs.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOnaylananKurs.Caption = "Atanan Kurs";
            this.colOnaylananKurs.FieldName = "OnaylananKurs";
            this.colOnaylananKurs.Name = "colOnaylananKurs";
            this.colOnaylananKurs.Visible = true;
            this.colOnaylananKurs.VisibleIndex = 7;
            this.colOnaylananKurs.Width = 303;
            // 
            // colPersonelCalismaTuru
            // 
            this.colPersonelCalismaTuru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelCalismaTuru.AppearanceHeader.Options.UseFont = true;
            this.colPersonelCalismaTuru.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelCalismaTuru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelCalismaTuru.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelCalismaTuru.Caption = "Çalışma Durumu";
            this.colPersonelCalismaTuru.FieldName = "CalismaDurumu";
            this.colPersonelCalismaTuru.Name = "colPersonelCalismaTuru";
            this.colPersonelCalismaTuru.OptionsColumn.AllowEdit = false;
            this.colPersonelCalismaTuru.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPersonelCalismaTuru.Width = 117;
            // 
            // colPersonelBasvuruTarihi
            // 
            this.colPersonelBasvuruTarihi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelBasvuruTarihi.AppearanceHeader.Options.UseFont = true;
            this.colPersonelBasvuruTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelBasvuruTarihi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelBasvuruTarihi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelBasvuruTarihi.Caption = "BaşvuruTarihi";
            this.colPersonelBasvuruTarihi.FieldName = "BasvuruTarihi";
            this.colPersonelBasvuruTarihi.Name = "colPersonelBasvuruTarihi";
            this.colPersonelBasvuruTarihi.OptionsColumn.AllowEdit = false;
            this.colPersonelBasvuruTarihi.Visible = true;
            this.colPersonelBasvuruTarihi.VisibleIndex = 6;
            this.colPersonelBasvuruTarihi.Width = 129;
            // 
            // frmLRKursiyerDetayListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1323, 522);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLRKursiyerDetayListe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "KursDetayListesi.repx";
            this.Text = "Kursiyer Başvuruları";
            this.Activated += new System.EventHandler(this.frmLRKursDetayListe_Activated);
            this.Load += new System.EventHandler(this.frmLRKursDetayListe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBasvuruDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKursiyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKursiyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnTasarla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gcKursiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKursiyer;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSec;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTur;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelCalismaDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn colKursZamani;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelGSM;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelCalismaTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBasvuruTarihi;
        private DevExpress.XtraEditors.SimpleButton btnSecimiKaldir;
        private DevExpress.XtraEditors.SimpleButton btnHepsiniSec;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBasvuruDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SimpleButton btnReddet;
        private DevExpress.XtraEditors.SimpleButton btnOnayla;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnaylananKurs;
        private DevExpress.XtraEditors.SimpleButton btnBasvuruReddet;
        private DevExpress.XtraEditors.SimpleButton btnOgretmeneGonder;
        private DevExpress.XtraEditors.SimpleButton btnExceldenYukle;
    }
}
