namespace EvsaVio
{
    partial class frmLRDevamDevamsizlikDefterleri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLRDevamDevamsizlikDefterleri));
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBransi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelEmekliSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecimiKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHepsiniSec = new DevExpress.XtraEditors.SimpleButton();
            this.cmbYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTakvimBaslangici = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbAy = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTakvimBaslangici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcOgretmenler
            // 
            this.gcOgretmenler.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOgretmenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOgretmenler.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            this.gcOgretmenler.Location = new System.Drawing.Point(0, 0);
            this.gcOgretmenler.MainView = this.gvOgretmenler;
            this.gcOgretmenler.Margin = new System.Windows.Forms.Padding(6);
            this.gcOgretmenler.Name = "gcOgretmenler";
            this.gcOgretmenler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcOgretmenler.Size = new System.Drawing.Size(1768, 1014);
            this.gcOgretmenler.TabIndex = 71;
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
            this.gvOgretmenler.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOgretmenler.OptionsView.ShowAutoFilterRow = true;
            this.gvOgretmenler.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvOgretmenler.OptionsView.ShowGroupPanel = false;
            this.gvOgretmenler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvOgretmenler_CellValueChanged);
            // 
            // colPersonelidNo
            // 
            this.colPersonelidNo.FieldName = "ID";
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
            this.colSec.Width = 20;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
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
            this.colPersonelTCKimlikNo.FieldName = "TcKimlikNo";
            this.colPersonelTCKimlikNo.Name = "colPersonelTCKimlikNo";
            this.colPersonelTCKimlikNo.OptionsColumn.AllowEdit = false;
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 1;
            this.colPersonelTCKimlikNo.Width = 117;
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelAdi.AppearanceHeader.Options.UseFont = true;
            this.colPersonelAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelAdi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelAdi.Caption = "Adı";
            this.colPersonelAdi.FieldName = "Ad";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.OptionsColumn.AllowEdit = false;
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 2;
            this.colPersonelAdi.Width = 117;
            // 
            // colPersonelSoyadi
            // 
            this.colPersonelSoyadi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelSoyadi.AppearanceHeader.Options.UseFont = true;
            this.colPersonelSoyadi.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelSoyadi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelSoyadi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelSoyadi.Caption = "Soyadı";
            this.colPersonelSoyadi.FieldName = "Soyad";
            this.colPersonelSoyadi.Name = "colPersonelSoyadi";
            this.colPersonelSoyadi.OptionsColumn.AllowEdit = false;
            this.colPersonelSoyadi.Visible = true;
            this.colPersonelSoyadi.VisibleIndex = 3;
            this.colPersonelSoyadi.Width = 117;
            // 
            // colPersonelBransi
            // 
            this.colPersonelBransi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelBransi.AppearanceHeader.Options.UseFont = true;
            this.colPersonelBransi.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelBransi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelBransi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelBransi.Caption = "Branşı";
            this.colPersonelBransi.FieldName = "Brans";
            this.colPersonelBransi.Name = "colPersonelBransi";
            this.colPersonelBransi.OptionsColumn.AllowEdit = false;
            this.colPersonelBransi.Visible = true;
            this.colPersonelBransi.VisibleIndex = 5;
            this.colPersonelBransi.Width = 117;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelTuru.AppearanceHeader.Options.UseFont = true;
            this.colPersonelTuru.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelTuru.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelTuru.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelTuru.Caption = "Türü";
            this.colPersonelTuru.FieldName = "Tur";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.OptionsColumn.AllowEdit = false;
            this.colPersonelTuru.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 4;
            this.colPersonelTuru.Width = 117;
            // 
            // colPersonelEmekliSicilNo
            // 
            this.colPersonelEmekliSicilNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelEmekliSicilNo.AppearanceHeader.Options.UseFont = true;
            this.colPersonelEmekliSicilNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelEmekliSicilNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelEmekliSicilNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelEmekliSicilNo.Caption = "Sigorta Sicil No";
            this.colPersonelEmekliSicilNo.FieldName = "SigortaSicilNo";
            this.colPersonelEmekliSicilNo.Name = "colPersonelEmekliSicilNo";
            this.colPersonelEmekliSicilNo.OptionsColumn.AllowEdit = false;
            this.colPersonelEmekliSicilNo.Visible = true;
            this.colPersonelEmekliSicilNo.VisibleIndex = 6;
            this.colPersonelEmekliSicilNo.Width = 129;
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcOgretmenler;
            this.gridView3.Name = "gridView3";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.btnSecimiKaldir);
            this.panelControl1.Controls.Add(this.btnHepsiniSec);
            this.panelControl1.Controls.Add(this.cmbYil);
            this.panelControl1.Controls.Add(this.cmbTakvimBaslangici);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbAy);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 1014);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1768, 67);
            this.panelControl1.TabIndex = 70;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnYazdir);
            this.panelControl3.Controls.Add(this.btnTasarla);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(1240, 2);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(526, 63);
            this.panelControl3.TabIndex = 190;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYazdir.Appearance.Options.UseFont = true;
            this.btnYazdir.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.Image")));
            this.btnYazdir.ImageIndex = 0;
            this.btnYazdir.Location = new System.Drawing.Point(182, 10);
            this.btnYazdir.Margin = new System.Windows.Forms.Padding(6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(160, 44);
            this.btnYazdir.TabIndex = 19;
            this.btnYazdir.Tag = "OnayCizelgesi.repx";
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTasarla.Appearance.Options.UseFont = true;
            this.btnTasarla.Image = ((System.Drawing.Image)(resources.GetObject("btnTasarla.Image")));
            this.btnTasarla.ImageIndex = 0;
            this.btnTasarla.Location = new System.Drawing.Point(10, 10);
            this.btnTasarla.Margin = new System.Windows.Forms.Padding(6);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(160, 44);
            this.btnTasarla.TabIndex = 18;
            this.btnTasarla.Tag = "OnayCizelgesi.repx";
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Visible = false;
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(354, 10);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(160, 44);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnSecimiKaldir
            // 
            this.btnSecimiKaldir.Image = ((System.Drawing.Image)(resources.GetObject("btnSecimiKaldir.Image")));
            this.btnSecimiKaldir.Location = new System.Drawing.Point(914, 13);
            this.btnSecimiKaldir.Margin = new System.Windows.Forms.Padding(6);
            this.btnSecimiKaldir.Name = "btnSecimiKaldir";
            this.btnSecimiKaldir.Size = new System.Drawing.Size(184, 44);
            this.btnSecimiKaldir.TabIndex = 189;
            this.btnSecimiKaldir.Text = "Seçimi Kaldır";
            this.btnSecimiKaldir.Click += new System.EventHandler(this.btnSecimiKaldir_Click);
            // 
            // btnHepsiniSec
            // 
            this.btnHepsiniSec.Image = ((System.Drawing.Image)(resources.GetObject("btnHepsiniSec.Image")));
            this.btnHepsiniSec.Location = new System.Drawing.Point(738, 13);
            this.btnHepsiniSec.Margin = new System.Windows.Forms.Padding(6);
            this.btnHepsiniSec.Name = "btnHepsiniSec";
            this.btnHepsiniSec.Size = new System.Drawing.Size(164, 44);
            this.btnHepsiniSec.TabIndex = 188;
            this.btnHepsiniSec.Text = "Hepsini Seç";
            this.btnHepsiniSec.Click += new System.EventHandler(this.btnHepsiniSec_Click);
            // 
            // cmbYil
            // 
            this.cmbYil.Location = new System.Drawing.Point(556, 17);
            this.cmbYil.Margin = new System.Windows.Forms.Padding(6);
            this.cmbYil.Name = "cmbYil";
            this.cmbYil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYil.Properties.Items.AddRange(new object[] {
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022",
            "2023",
            "2024",
            "2025"});
            this.cmbYil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbYil.Size = new System.Drawing.Size(170, 32);
            this.cmbYil.TabIndex = 186;
            // 
            // cmbTakvimBaslangici
            // 
            this.cmbTakvimBaslangici.EditValue = "Ayın 1.Günü";
            this.cmbTakvimBaslangici.Location = new System.Drawing.Point(192, 17);
            this.cmbTakvimBaslangici.Margin = new System.Windows.Forms.Padding(6);
            this.cmbTakvimBaslangici.Name = "cmbTakvimBaslangici";
            this.cmbTakvimBaslangici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTakvimBaslangici.Properties.Items.AddRange(new object[] {
            "Ayın 1.Günü",
            "Ayın 15.Günü"});
            this.cmbTakvimBaslangici.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTakvimBaslangici.Size = new System.Drawing.Size(170, 32);
            this.cmbTakvimBaslangici.TabIndex = 185;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 23);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(166, 25);
            this.labelControl1.TabIndex = 183;
            this.labelControl1.Text = "Takvim Başlangıcı";
            // 
            // cmbAy
            // 
            this.cmbAy.Location = new System.Drawing.Point(374, 17);
            this.cmbAy.Margin = new System.Windows.Forms.Padding(6);
            this.cmbAy.Name = "cmbAy";
            this.cmbAy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.cmbAy.Size = new System.Drawing.Size(170, 32);
            this.cmbAy.TabIndex = 184;
            // 
            // frmLRDevamDevamsizlikDefterleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1768, 1081);
            this.Controls.Add(this.gcOgretmenler);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLRDevamDevamsizlikDefterleri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devam Devamsızlık Defterleri";
            this.Activated += new System.EventHandler(this.frmLRDevamDevamsizlikDefterleri_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTakvimBaslangici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAy.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private FastReport.Preview.PreviewControl previewControl;
        private DevExpress.XtraGrid.GridControl gcOgretmenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSec;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBransi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelEmekliSicilNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSecimiKaldir;
        private DevExpress.XtraEditors.SimpleButton btnHepsiniSec;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYil;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTakvimBaslangici;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAy;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnTasarla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
