namespace EvsaVio
{
    partial class frmSGKCikisRapor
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deBitis = new DevExpress.XtraEditors.DateEdit();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.gcCikislar = new DevExpress.XtraGrid.GridControl();
            this.gvCikislar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCikisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHakedilenUcret = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGunSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSGKReferansKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDokum = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.deBaslangic);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.deBitis);
            this.panelControl1.Controls.Add(this.btnListele);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 56);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnDokum);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(900, 35);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Başlangıç Tarihi";
            // 
            // deBaslangic
            // 
            this.deBaslangic.Location = new System.Drawing.Point(10, 26);
            this.deBaslangic.Name = "deBaslangic";
            this.deBaslangic.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(130, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Bitiş Tarihi";
            // 
            // deBitis
            // 
            this.deBitis.Location = new System.Drawing.Point(130, 26);
            this.deBitis.Name = "deBitis";
            this.deBitis.Size = new System.Drawing.Size(110, 20);
            // 
            // btnListele
            // 
            this.btnListele.Location = new System.Drawing.Point(250, 24);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(90, 23);
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // colPersonelAdi
            // 
            this.colPersonelAdi.Caption = "Adı Soyadı";
            this.colPersonelAdi.FieldName = "PersonelAdi";
            this.colPersonelAdi.Name = "colPersonelAdi";
            this.colPersonelAdi.Visible = true;
            this.colPersonelAdi.VisibleIndex = 0;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.Caption = "Personel Türü";
            this.colPersonelTuru.FieldName = "HatirlatmaPersonelTuru";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 1;
            // 
            // colCikisTarihi
            // 
            this.colCikisTarihi.Caption = "Çıkış Tarihi";
            this.colCikisTarihi.FieldName = "CikisTarihi";
            this.colCikisTarihi.Name = "colCikisTarihi";
            this.colCikisTarihi.Visible = true;
            this.colCikisTarihi.VisibleIndex = 2;
            // 
            // colHakedilenUcret
            // 
            this.colHakedilenUcret.Caption = "Hakedilen Ücret";
            this.colHakedilenUcret.FieldName = "HakedilenUcret";
            this.colHakedilenUcret.Name = "colHakedilenUcret";
            this.colHakedilenUcret.Visible = true;
            this.colHakedilenUcret.VisibleIndex = 3;
            // 
            // colGunSayisi
            // 
            this.colGunSayisi.Caption = "Gün Sayısı";
            this.colGunSayisi.FieldName = "GunSayisi";
            this.colGunSayisi.Name = "colGunSayisi";
            this.colGunSayisi.Visible = true;
            this.colGunSayisi.VisibleIndex = 4;
            // 
            // colSGKReferansKodu
            // 
            this.colSGKReferansKodu.Caption = "SGK Referans Kodu";
            this.colSGKReferansKodu.FieldName = "SGKReferansKodu";
            this.colSGKReferansKodu.Name = "colSGKReferansKodu";
            this.colSGKReferansKodu.Visible = true;
            this.colSGKReferansKodu.VisibleIndex = 5;
            // 
            // btnDokum
            // 
            this.btnDokum.Location = new System.Drawing.Point(10, 6);
            this.btnDokum.Name = "btnDokum";
            this.btnDokum.Size = new System.Drawing.Size(110, 23);
            this.btnDokum.Text = "Çıkış Bildirgesi";
            this.btnDokum.Click += new System.EventHandler(this.btnDokum_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(130, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcCikislar
            // 
            this.gcCikislar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCikislar.MainView = this.gvCikislar;
            this.gcCikislar.Name = "gcCikislar";
            this.gcCikislar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCikislar});
            // 
            // gvCikislar
            // 
            this.gvCikislar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelAdi,
            this.colPersonelTuru,
            this.colCikisTarihi,
            this.colHakedilenUcret,
            this.colGunSayisi,
            this.colSGKReferansKodu});
            this.gvCikislar.GridControl = this.gcCikislar;
            this.gvCikislar.Name = "gvCikislar";
            this.gvCikislar.OptionsBehavior.Editable = false;
            this.gvCikislar.OptionsView.ShowGroupPanel = false;
            // 
            // frmSGKCikisRapor
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcCikislar);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSGKCikisRapor";
            this.Text = "SGK Çıkış Listesi";
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deBitis;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraGrid.GridControl gcCikislar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCikislar;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colCikisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colHakedilenUcret;
        private DevExpress.XtraGrid.Columns.GridColumn colGunSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn colSGKReferansKodu;
        private DevExpress.XtraEditors.SimpleButton btnDokum;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
