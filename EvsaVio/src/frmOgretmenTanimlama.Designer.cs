namespace EvsaVio
{
    partial class frmOgretmenTanimlama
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOgretmenTanimlama));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnExcelTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.btnExceldenYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnArsivle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.tblPersonelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHesKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBransi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGelinenOkul = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 502);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(854, 35);
            this.panelControl1.TabIndex = 7;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnExcelTemplate);
            this.panelControl4.Controls.Add(this.btnExceldenYukle);
            this.panelControl4.Controls.Add(this.btnSec);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(187, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(315, 31);
            this.panelControl4.TabIndex = 7;
            // 
            // btnExcelTemplate
            // 
            this.btnExcelTemplate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelTemplate.ImageOptions.Image")));
            this.btnExcelTemplate.Location = new System.Drawing.Point(196, 5);
            this.btnExcelTemplate.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnExcelTemplate.Name = "btnExcelTemplate";
            this.btnExcelTemplate.Size = new System.Drawing.Size(93, 23);
            this.btnExcelTemplate.TabIndex = 29;
            this.btnExcelTemplate.Text = "Şablon İndir";
            this.btnExcelTemplate.Click += new System.EventHandler(this.btnExcelTemplate_Click);
            // 
            // btnExceldenYukle
            // 
            this.btnExceldenYukle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExceldenYukle.ImageOptions.Image")));
            this.btnExceldenYukle.Location = new System.Drawing.Point(80, 5);
            this.btnExceldenYukle.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnExceldenYukle.Name = "btnExceldenYukle";
            this.btnExceldenYukle.Size = new System.Drawing.Size(112, 23);
            this.btnExceldenYukle.TabIndex = 28;
            this.btnExceldenYukle.Text = "Excelden Yükle";
            this.btnExceldenYukle.Click += new System.EventHandler(this.btnExceldenYukle_Click);
            // 
            // btnSec
            // 
            this.btnSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSec.Appearance.Options.UseFont = true;
            this.btnSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSec.ImageOptions.Image")));
            this.btnSec.Location = new System.Drawing.Point(5, 5);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(70, 23);
            this.btnSec.TabIndex = 2;
            this.btnSec.Text = "Seç";
            this.btnSec.Visible = false;
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnArsivle);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(502, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(90, 31);
            this.panelControl3.TabIndex = 6;
            // 
            // btnArsivle
            // 
            this.btnArsivle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArsivle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnArsivle.Appearance.Options.UseFont = true;
            this.btnArsivle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnArsivle.ImageOptions.Image")));
            this.btnArsivle.Location = new System.Drawing.Point(5, 5);
            this.btnArsivle.Name = "btnArsivle";
            this.btnArsivle.Size = new System.Drawing.Size(80, 23);
            this.btnArsivle.TabIndex = 2;
            this.btnArsivle.Text = "Arşivle";
            this.btnArsivle.Click += new System.EventHandler(this.btnArsivle_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnEkle);
            this.panelControl2.Controls.Add(this.btnSil);
            this.panelControl2.Controls.Add(this.btnDuzenle);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(592, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(260, 31);
            this.panelControl2.TabIndex = 5;
            // 
            // btnEkle
            // 
            this.btnEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEkle.Appearance.Options.UseFont = true;
            this.btnEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEkle.ImageOptions.Image")));
            this.btnEkle.Location = new System.Drawing.Point(5, 5);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 23);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnOgretmenEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSil.ImageOptions.Image")));
            this.btnSil.Location = new System.Drawing.Point(175, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 23);
            this.btnSil.TabIndex = 3;
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnOgretmenSil_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuzenle.Appearance.Options.UseFont = true;
            this.btnDuzenle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDuzenle.ImageOptions.Image")));
            this.btnDuzenle.Location = new System.Drawing.Point(91, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 23);
            this.btnDuzenle.TabIndex = 2;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnOgretmenDuzenle_Click);
            // 
            // tblPersonelBindingSource
            // 
            this.tblPersonelBindingSource.DataSource = typeof(Jalsaza.EntityFramework.tblPersonel);
            // 
            // gcOgretmenler
            // 
            this.gcOgretmenler.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOgretmenler.DataSource = this.tblPersonelBindingSource;
            this.gcOgretmenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOgretmenler.Location = new System.Drawing.Point(0, 0);
            this.gcOgretmenler.MainView = this.gvOgretmenler;
            this.gcOgretmenler.Name = "gcOgretmenler";
            this.gcOgretmenler.Size = new System.Drawing.Size(854, 502);
            this.gcOgretmenler.TabIndex = 8;
            this.gcOgretmenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOgretmenler});
            // 
            // gvOgretmenler
            // 
            this.gvOgretmenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelidNo,
            this.colPersonelTCKimlikNo,
            this.colPersonelAdi,
            this.colPersonelSoyadi,
            this.colHesKodu,
            this.colPersonelBransi,
            this.colPersonelTuru,
            this.colGelinenOkul});
            this.gvOgretmenler.GridControl = this.gcOgretmenler;
            this.gvOgretmenler.Name = "gvOgretmenler";
            this.gvOgretmenler.OptionsBehavior.Editable = false;
            this.gvOgretmenler.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvOgretmenler.OptionsView.ShowAutoFilterRow = true;
            this.gvOgretmenler.OptionsView.ShowGroupPanel = false;
            this.gvOgretmenler.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOgretmenler_RowClick);
            // 
            // colPersonelidNo
            // 
            this.colPersonelidNo.FieldName = "ID";
            this.colPersonelidNo.Name = "colPersonelidNo";
            // 
            // colPersonelTCKimlikNo
            // 
            this.colPersonelTCKimlikNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelTCKimlikNo.AppearanceHeader.Options.UseFont = true;
            this.colPersonelTCKimlikNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelTCKimlikNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelTCKimlikNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelTCKimlikNo.Caption = "T. C. Kimlik No";
            this.colPersonelTCKimlikNo.FieldName = "TcKimlikNo";
            this.colPersonelTCKimlikNo.Name = "colPersonelTCKimlikNo";
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 0;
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
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 1;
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
            this.colPersonelSoyadi.Visible = true;
            this.colPersonelSoyadi.VisibleIndex = 2;
            // 
            // colHesKodu
            // 
            this.colHesKodu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colHesKodu.AppearanceHeader.Options.UseFont = true;
            this.colHesKodu.AppearanceHeader.Options.UseTextOptions = true;
            this.colHesKodu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHesKodu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colHesKodu.Caption = "Hes Kodu";
            this.colHesKodu.FieldName = "HesKodu";
            this.colHesKodu.Name = "colHesKodu";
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
            this.colPersonelBransi.Visible = true;
            this.colPersonelBransi.VisibleIndex = 4;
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
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 3;
            // 
            // colGelinenOkul
            // 
            this.colGelinenOkul.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colGelinenOkul.AppearanceHeader.Options.UseFont = true;
            this.colGelinenOkul.AppearanceHeader.Options.UseTextOptions = true;
            this.colGelinenOkul.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGelinenOkul.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGelinenOkul.Caption = "Geldiği Okul";
            this.colGelinenOkul.FieldName = "GelinenKurumAdi";
            this.colGelinenOkul.Name = "colGelinenOkul";
            this.colGelinenOkul.Visible = true;
            this.colGelinenOkul.VisibleIndex = 5;
            // 
            // frmOgretmenTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 537);
            this.Controls.Add(this.gcOgretmenler);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOgretmenTanimlama";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Öğretmen Tanımlama";
            this.Activated += new System.EventHandler(this.frmOgretmenTanimlama_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.BindingSource tblPersonelBindingSource;
        private DevExpress.XtraGrid.GridControl gcOgretmenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBransi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colGelinenOkul;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnArsivle;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnSec;
        private DevExpress.XtraGrid.Columns.GridColumn colHesKodu;
        private DevExpress.XtraEditors.SimpleButton btnExceldenYukle;
        private DevExpress.XtraEditors.SimpleButton btnExcelTemplate;
    }
}
