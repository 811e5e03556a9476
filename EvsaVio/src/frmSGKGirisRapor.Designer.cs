namespace EvsaVio
{
    partial class frmSGKGirisRapor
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
            this.gcGirisler = new DevExpress.XtraGrid.GridControl();
            this.gvGirisler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGorev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGirisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCikisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCikisYapilmayanAy = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // colTcKimlikNo
            // 
            this.colTcKimlikNo.Caption = "T.C. Kimlik No";
            this.colTcKimlikNo.FieldName = "TcKimlikNo";
            this.colTcKimlikNo.Name = "colTcKimlikNo";
            this.colTcKimlikNo.Visible = true;
            this.colTcKimlikNo.VisibleIndex = 0;
            // 
            // colAdSoyad
            // 
            this.colAdSoyad.Caption = "Adı Soyadı";
            this.colAdSoyad.FieldName = "AdSoyad";
            this.colAdSoyad.Name = "colAdSoyad";
            this.colAdSoyad.Visible = true;
            this.colAdSoyad.VisibleIndex = 1;
            // 
            // colGorev
            // 
            this.colGorev.Caption = "Görevi";
            this.colGorev.FieldName = "Gorev";
            this.colGorev.Name = "colGorev";
            this.colGorev.Visible = true;
            this.colGorev.VisibleIndex = 2;
            // 
            // colGirisTarihi
            // 
            this.colGirisTarihi.Caption = "Giriş Tarihi";
            this.colGirisTarihi.FieldName = "GirisTarihi";
            this.colGirisTarihi.Name = "colGirisTarihi";
            this.colGirisTarihi.Visible = true;
            this.colGirisTarihi.VisibleIndex = 3;
            // 
            // colCikisTarihi
            // 
            this.colCikisTarihi.Caption = "Son Çıkış Tarihi";
            this.colCikisTarihi.FieldName = "CikisTarihi";
            this.colCikisTarihi.Name = "colCikisTarihi";
            this.colCikisTarihi.Visible = true;
            this.colCikisTarihi.VisibleIndex = 4;
            // 
            // colCikisYapilmayanAy
            // 
            this.colCikisYapilmayanAy.Caption = "Çıkış Yapılmayan Ay";
            this.colCikisYapilmayanAy.FieldName = "CikisYapilmayanAy";
            this.colCikisYapilmayanAy.Name = "colCikisYapilmayanAy";
            this.colCikisYapilmayanAy.Visible = true;
            this.colCikisYapilmayanAy.VisibleIndex = 5;
            // 
            // btnDokum
            // 
            this.btnDokum.Location = new System.Drawing.Point(10, 6);
            this.btnDokum.Name = "btnDokum";
            this.btnDokum.Size = new System.Drawing.Size(110, 23);
            this.btnDokum.Text = "Giriş Bildirgesi";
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
            // gcGirisler
            // 
            this.gcGirisler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGirisler.MainView = this.gvGirisler;
            this.gcGirisler.Name = "gcGirisler";
            this.gcGirisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGirisler});
            // 
            // gvGirisler
            // 
            this.gvGirisler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTcKimlikNo,
            this.colAdSoyad,
            this.colGorev,
            this.colGirisTarihi,
            this.colCikisTarihi,
            this.colCikisYapilmayanAy});
            this.gvGirisler.GridControl = this.gcGirisler;
            this.gvGirisler.Name = "gvGirisler";
            this.gvGirisler.OptionsBehavior.Editable = false;
            this.gvGirisler.OptionsView.ShowGroupPanel = false;
            // 
            // frmSGKGirisRapor
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcGirisler);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSGKGirisRapor";
            this.Text = "SGK Giriş Listesi";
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
        private DevExpress.XtraGrid.GridControl gcGirisler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGirisler;
        private DevExpress.XtraGrid.Columns.GridColumn colTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colGorev;
        private DevExpress.XtraGrid.Columns.GridColumn colGirisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colCikisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colCikisYapilmayanAy;
        private DevExpress.XtraEditors.SimpleButton btnDokum;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
