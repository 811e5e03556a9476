namespace EvsaVio
{
    partial class frmOgretmenArsivleme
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOgretmenArsivleme));
            this.tblPersonelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnArsivdenAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTCKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelSoyadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBransi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelEmekliSicilNo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).BeginInit();
            this.SuspendLayout();
            // 
            // tblPersonelBindingSource
            // 
            this.tblPersonelBindingSource.DataSource = typeof(Jalsaza.EntityFramework.tblPersonel);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 895);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1438, 67);
            this.panelControl1.TabIndex = 8;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnArsivdenAl);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(1056, 2);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(380, 63);
            this.panelControl2.TabIndex = 5;
            // 
            // btnArsivdenAl
            // 
            this.btnArsivdenAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArsivdenAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnArsivdenAl.Appearance.Options.UseFont = true;
            this.btnArsivdenAl.Image = ((System.Drawing.Image)(resources.GetObject("btnArsivdenAl.Image")));
            this.btnArsivdenAl.Location = new System.Drawing.Point(12, 13);
            this.btnArsivdenAl.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnArsivdenAl.Name = "btnArsivdenAl";
            this.btnArsivdenAl.Size = new System.Drawing.Size(190, 44);
            this.btnArsivdenAl.TabIndex = 2;
            this.btnArsivdenAl.Text = "Arşivden Al";
            this.btnArsivdenAl.Click += new System.EventHandler(this.btnArsivdenAl_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(214, 10);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(160, 44);
            this.btnKapat.TabIndex = 18;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcOgretmenler
            // 
            this.gcOgretmenler.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOgretmenler.DataSource = this.tblPersonelBindingSource;
            this.gcOgretmenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOgretmenler.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcOgretmenler.Location = new System.Drawing.Point(0, 0);
            this.gcOgretmenler.MainView = this.gvOgretmenler;
            this.gcOgretmenler.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcOgretmenler.Name = "gcOgretmenler";
            this.gcOgretmenler.Size = new System.Drawing.Size(1438, 895);
            this.gcOgretmenler.TabIndex = 9;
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
            this.colPersonelBransi,
            this.colPersonelTuru,
            this.colPersonelEmekliSicilNo});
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
            this.colPersonelTCKimlikNo.Caption = "T. C. Kimlik No";
            this.colPersonelTCKimlikNo.FieldName = "TcKimlikNo";
            this.colPersonelTCKimlikNo.Name = "colPersonelTCKimlikNo";
            this.colPersonelTCKimlikNo.Visible = true;
            this.colPersonelTCKimlikNo.VisibleIndex = 0;
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.Caption = "Adı";
            this.colPersonelAdi.FieldName = "Ad";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 1;
            // 
            // colPersonelSoyadi
            // 
            this.colPersonelSoyadi.Caption = "Soyadı";
            this.colPersonelSoyadi.FieldName = "Soyad";
            this.colPersonelSoyadi.Name = "colPersonelSoyadi";
            this.colPersonelSoyadi.Visible = true;
            this.colPersonelSoyadi.VisibleIndex = 2;
            // 
            // colPersonelBransi
            // 
            this.colPersonelBransi.Caption = "Branşı";
            this.colPersonelBransi.FieldName = "Brans";
            this.colPersonelBransi.Name = "colPersonelBransi";
            this.colPersonelBransi.Visible = true;
            this.colPersonelBransi.VisibleIndex = 4;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.Caption = "Türü";
            this.colPersonelTuru.FieldName = "Tur";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 3;
            // 
            // colPersonelEmekliSicilNo
            // 
            this.colPersonelEmekliSicilNo.Caption = "Sigorta Sicil No";
            this.colPersonelEmekliSicilNo.FieldName = "SigortaSicilNo";
            this.colPersonelEmekliSicilNo.Name = "colPersonelEmekliSicilNo";
            this.colPersonelEmekliSicilNo.Visible = true;
            this.colPersonelEmekliSicilNo.VisibleIndex = 5;
            // 
            // frmOgretmenArsivleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1438, 962);
            this.Controls.Add(this.gcOgretmenler);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOgretmenArsivleme";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Öğretmen Arşivi";
            this.Activated += new System.EventHandler(this.frmOgretmenArsivleme_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOgretmenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOgretmenler)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource tblPersonelBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnArsivdenAl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraGrid.GridControl gcOgretmenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelSoyadi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBransi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelEmekliSicilNo;
    }
}
