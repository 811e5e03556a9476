namespace EvsaVio
{
    partial class frmKullaniciYetki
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
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.cmbKullanici = new DevExpress.XtraEditors.LookUpEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gcYetkiler = new DevExpress.XtraGrid.GridControl();
            this.gvYetkiler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colModulAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYetkiIzni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcYetkiler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvYetkiler)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKullanici
            // 
            this.lblKullanici.Location = new System.Drawing.Point(12, 15);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Text = "Kullanıcı";
            // 
            // cmbKullanici
            // 
            this.cmbKullanici.Location = new System.Drawing.Point(80, 12);
            this.cmbKullanici.Name = "cmbKullanici";
            this.cmbKullanici.Size = new System.Drawing.Size(250, 20);
            this.cmbKullanici.TabIndex = 0;
            this.cmbKullanici.EditValueChanged += new System.EventHandler(this.cmbKullanici_EditValueChanged);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(340, 8);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gcYetkiler
            // 
            this.gcYetkiler.Location = new System.Drawing.Point(12, 45);
            this.gcYetkiler.MainView = this.gvYetkiler;
            this.gcYetkiler.Name = "gcYetkiler";
            this.gcYetkiler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcYetkiler.Size = new System.Drawing.Size(496, 463);
            this.gcYetkiler.TabIndex = 2;
            this.gcYetkiler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvYetkiler});
            // 
            // gvYetkiler
            // 
            this.gvYetkiler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModulAdi,
            this.colYetkiIzni});
            this.gvYetkiler.GridControl = this.gcYetkiler;
            this.gvYetkiler.Name = "gvYetkiler";
            this.gvYetkiler.OptionsView.ShowGroupPanel = false;
            // 
            // colModulAdi
            // 
            this.colModulAdi.Caption = "Yetki";
            this.colModulAdi.OptionsColumn.AllowEdit = false;
            this.colModulAdi.FieldName = "ModulAdi";
            this.colModulAdi.Name = "colModulAdi";
            this.colModulAdi.Visible = true;
            this.colModulAdi.VisibleIndex = 0;
            this.colModulAdi.Width = 300;
            // 
            // colYetkiIzni
            // 
            this.colYetkiIzni.Caption = "İzin";
            this.colYetkiIzni.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colYetkiIzni.FieldName = "YetkiIzni";
            this.colYetkiIzni.Name = "colYetkiIzni";
            this.colYetkiIzni.Visible = true;
            this.colYetkiIzni.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // frmKullaniciYetki
            // 
            this.ClientSize = new System.Drawing.Size(520, 520);
            this.Controls.Add(this.gcYetkiler);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.cmbKullanici);
            this.Controls.Add(this.lblKullanici);
            this.Name = "frmKullaniciYetki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı Yetkilendirme";
            ((System.ComponentModel.ISupportInitialize)(this.gcYetkiler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvYetkiler)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.LookUpEdit cmbKullanici;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gcYetkiler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvYetkiler;
        private DevExpress.XtraGrid.Columns.GridColumn colModulAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colYetkiIzni;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
