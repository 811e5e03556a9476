namespace EvsaVio
{
    partial class frmSGKGirisYapilacakRapor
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
            this.gcOgretmenler = new DevExpress.XtraGrid.GridControl();
            this.gvOgretmenler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGirisYap = new DevExpress.XtraEditors.SimpleButton();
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
            this.panelControl2.Controls.Add(this.btnGirisYap);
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
            // colAd
            // 
            this.colAd.Caption = "Adı";
            this.colAd.FieldName = "Ad";
            this.colAd.Name = "colAd";
            this.colAd.Visible = true;
            this.colAd.VisibleIndex = 1;
            // 
            // colSoyad
            // 
            this.colSoyad.Caption = "Soyadı";
            this.colSoyad.FieldName = "Soyad";
            this.colSoyad.Name = "colSoyad";
            this.colSoyad.Visible = true;
            this.colSoyad.VisibleIndex = 2;
            // 
            // colTur
            // 
            this.colTur.Caption = "Personel Türü";
            this.colTur.FieldName = "Tur";
            this.colTur.Name = "colTur";
            this.colTur.Visible = true;
            this.colTur.VisibleIndex = 3;
            // 
            // colBrans
            // 
            this.colBrans.Caption = "Branşı";
            this.colBrans.FieldName = "Brans";
            this.colBrans.Name = "colBrans";
            this.colBrans.Visible = true;
            this.colBrans.VisibleIndex = 4;
            // 
            // btnGirisYap
            // 
            this.btnGirisYap.Location = new System.Drawing.Point(10, 6);
            this.btnGirisYap.Name = "btnGirisYap";
            this.btnGirisYap.Size = new System.Drawing.Size(110, 23);
            this.btnGirisYap.Text = "SGK Girişi Yap";
            this.btnGirisYap.Click += new System.EventHandler(this.btnGirisYap_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(130, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcOgretmenler
            // 
            this.gcOgretmenler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOgretmenler.MainView = this.gvOgretmenler;
            this.gcOgretmenler.Name = "gcOgretmenler";
            this.gcOgretmenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOgretmenler});
            // 
            // gvOgretmenler
            // 
            this.gvOgretmenler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTcKimlikNo,
            this.colAd,
            this.colSoyad,
            this.colTur,
            this.colBrans});
            this.gvOgretmenler.GridControl = this.gcOgretmenler;
            this.gvOgretmenler.Name = "gvOgretmenler";
            this.gvOgretmenler.OptionsBehavior.Editable = false;
            this.gvOgretmenler.OptionsView.ShowGroupPanel = false;
            // 
            // frmSGKGirisYapilacakRapor
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcOgretmenler);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSGKGirisYapilacakRapor";
            this.Text = "SGK Girişi Yapılacak Öğretmenler";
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
        private DevExpress.XtraGrid.GridControl gcOgretmenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
        private DevExpress.XtraGrid.Columns.GridColumn colTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAd;
        private DevExpress.XtraGrid.Columns.GridColumn colSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colTur;
        private DevExpress.XtraGrid.Columns.GridColumn colBrans;
        private DevExpress.XtraEditors.SimpleButton btnGirisYap;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
