namespace EvsaVio
{
    partial class frmLRKullaniciLog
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
            this.lblBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dteBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.lblBitis = new DevExpress.XtraEditors.LabelControl();
            this.dteBitis = new DevExpress.XtraEditors.DateEdit();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.gcLog = new DevExpress.XtraGrid.GridControl();
            this.gvLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYetkiAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIslemZamani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKayitID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).BeginInit();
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
            this.cmbKullanici.Location = new System.Drawing.Point(70, 12);
            this.cmbKullanici.Name = "cmbKullanici";
            this.cmbKullanici.Size = new System.Drawing.Size(200, 20);
            this.cmbKullanici.TabIndex = 0;
            // 
            // lblBaslangic
            // 
            this.lblBaslangic.Location = new System.Drawing.Point(285, 15);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Text = "Başlangıç";
            // 
            // dteBaslangic
            // 
            this.dteBaslangic.Location = new System.Drawing.Point(345, 12);
            this.dteBaslangic.Name = "dteBaslangic";
            this.dteBaslangic.Size = new System.Drawing.Size(110, 20);
            this.dteBaslangic.TabIndex = 1;
            // 
            // lblBitis
            // 
            this.lblBitis.Location = new System.Drawing.Point(465, 15);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Text = "Bitiş";
            // 
            // dteBitis
            // 
            this.dteBitis.Location = new System.Drawing.Point(500, 12);
            this.dteBitis.Name = "dteBitis";
            this.dteBitis.Size = new System.Drawing.Size(110, 20);
            this.dteBitis.TabIndex = 2;
            // 
            // btnListele
            // 
            this.btnListele.Location = new System.Drawing.Point(625, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Text = "Listele";
            this.btnListele.Size = new System.Drawing.Size(100, 28);
            this.btnListele.TabIndex = 3;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // gcLog
            // 
            this.gcLog.Location = new System.Drawing.Point(12, 45);
            this.gcLog.MainView = this.gvLog;
            this.gcLog.Name = "gcLog";
            this.gcLog.Size = new System.Drawing.Size(876, 443);
            this.gcLog.TabIndex = 4;
            this.gcLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLog});
            // 
            // gvLog
            // 
            this.gvLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKullaniciAdi,
            this.colYetkiAdi,
            this.colAciklama,
            this.colIslemZamani,
            this.colKayitID,
            this.colBaslangicTarihi,
            this.colBitisTarihi});
            this.gvLog.GridControl = this.gcLog;
            this.gvLog.Name = "gvLog";
            this.gvLog.OptionsBehavior.Editable = false;
            this.gvLog.OptionsView.ShowGroupPanel = false;
            // 
            // colKullaniciAdi
            // 
            this.colKullaniciAdi.Caption = "Kullanıcı";
            this.colKullaniciAdi.FieldName = "KullaniciAdi";
            this.colKullaniciAdi.Name = "colKullaniciAdi";
            this.colKullaniciAdi.Visible = true;
            this.colKullaniciAdi.VisibleIndex = 0;
            // 
            // colYetkiAdi
            // 
            this.colYetkiAdi.Caption = "İşlem";
            this.colYetkiAdi.FieldName = "YetkiAdi";
            this.colYetkiAdi.Name = "colYetkiAdi";
            this.colYetkiAdi.Visible = true;
            this.colYetkiAdi.VisibleIndex = 1;
            this.colYetkiAdi.Width = 160;
            // 
            // colAciklama
            // 
            this.colAciklama.Caption = "Açıklama";
            this.colAciklama.FieldName = "Aciklama";
            this.colAciklama.Name = "colAciklama";
            this.colAciklama.Visible = true;
            this.colAciklama.VisibleIndex = 2;
            this.colAciklama.Width = 200;
            // 
            // colIslemZamani
            // 
            this.colIslemZamani.Caption = "İşlem Zamanı";
            this.colIslemZamani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIslemZamani.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colIslemZamani.FieldName = "IslemZamani";
            this.colIslemZamani.Name = "colIslemZamani";
            this.colIslemZamani.Visible = true;
            this.colIslemZamani.VisibleIndex = 3;
            // 
            // colKayitID
            // 
            this.colKayitID.Caption = "Kayıt No";
            this.colKayitID.FieldName = "KayitID";
            this.colKayitID.Name = "colKayitID";
            this.colKayitID.Visible = true;
            this.colKayitID.VisibleIndex = 4;
            // 
            // colBaslangicTarihi
            // 
            this.colBaslangicTarihi.Caption = "Başlangıç Tarihi";
            this.colBaslangicTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBaslangicTarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colBaslangicTarihi.FieldName = "BaslangicTarihi";
            this.colBaslangicTarihi.Name = "colBaslangicTarihi";
            this.colBaslangicTarihi.Visible = true;
            this.colBaslangicTarihi.VisibleIndex = 5;
            // 
            // colBitisTarihi
            // 
            this.colBitisTarihi.Caption = "Bitiş Tarihi";
            this.colBitisTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBitisTarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colBitisTarihi.FieldName = "BitisTarihi";
            this.colBitisTarihi.Name = "colBitisTarihi";
            this.colBitisTarihi.Visible = true;
            this.colBitisTarihi.VisibleIndex = 6;
            // 
            // frmLRKullaniciLog
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcLog);
            this.Controls.Add(this.btnListele);
            this.Controls.Add(this.dteBitis);
            this.Controls.Add(this.lblBitis);
            this.Controls.Add(this.dteBaslangic);
            this.Controls.Add(this.lblBaslangic);
            this.Controls.Add(this.cmbKullanici);
            this.Controls.Add(this.lblKullanici);
            this.Name = "frmLRKullaniciLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kullanıcı Logları";
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.LookUpEdit cmbKullanici;
        private DevExpress.XtraEditors.LabelControl lblBaslangic;
        private DevExpress.XtraEditors.DateEdit dteBaslangic;
        private DevExpress.XtraEditors.LabelControl lblBitis;
        private DevExpress.XtraEditors.DateEdit dteBitis;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraGrid.GridControl gcLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLog;
        private DevExpress.XtraGrid.Columns.GridColumn colKullaniciAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colYetkiAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colIslemZamani;
        private DevExpress.XtraGrid.Columns.GridColumn colKayitID;
        private DevExpress.XtraGrid.Columns.GridColumn colBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colBitisTarihi;
    }
}
