namespace EvsaVio
{
    partial class frmSGKCikisYapilacakRapor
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
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.gcHatirlatmalar = new DevExpress.XtraGrid.GridControl();
            this.gvHatirlatmalar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPersonelAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatirlatmaOpsiyon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHatirlatmaAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCikisYap = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnListele);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 56);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCikisYap);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(900, 35);
            // 
            // btnListele
            // 
            this.btnListele.Location = new System.Drawing.Point(10, 24);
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
            // colTcKimlikNo
            // 
            this.colTcKimlikNo.Caption = "T.C. Kimlik No";
            this.colTcKimlikNo.FieldName = "TcKimlikNo";
            this.colTcKimlikNo.Name = "colTcKimlikNo";
            this.colTcKimlikNo.Visible = true;
            this.colTcKimlikNo.VisibleIndex = 1;
            // 
            // colPersonelTuru
            // 
            this.colPersonelTuru.Caption = "Personel Türü";
            this.colPersonelTuru.FieldName = "HatirlatmaPersonelTuru";
            this.colPersonelTuru.Name = "colPersonelTuru";
            this.colPersonelTuru.Visible = true;
            this.colPersonelTuru.VisibleIndex = 2;
            // 
            // colHatirlatmaOpsiyon
            // 
            this.colHatirlatmaOpsiyon.Caption = "Kurs Bitiş Tarihi";
            this.colHatirlatmaOpsiyon.FieldName = "HatirlatmaOpsiyon";
            this.colHatirlatmaOpsiyon.Name = "colHatirlatmaOpsiyon";
            this.colHatirlatmaOpsiyon.Visible = true;
            this.colHatirlatmaOpsiyon.VisibleIndex = 3;
            // 
            // colHatirlatmaAciklama
            // 
            this.colHatirlatmaAciklama.Caption = "Açıklama";
            this.colHatirlatmaAciklama.FieldName = "HatirlatmaAciklama";
            this.colHatirlatmaAciklama.Name = "colHatirlatmaAciklama";
            this.colHatirlatmaAciklama.Visible = true;
            this.colHatirlatmaAciklama.VisibleIndex = 4;
            // 
            // btnCikisYap
            // 
            this.btnCikisYap.Location = new System.Drawing.Point(10, 6);
            this.btnCikisYap.Name = "btnCikisYap";
            this.btnCikisYap.Size = new System.Drawing.Size(110, 23);
            this.btnCikisYap.Text = "SGK Çıkışı Yap";
            this.btnCikisYap.Click += new System.EventHandler(this.btnCikisYap_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(130, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(110, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcHatirlatmalar
            // 
            this.gcHatirlatmalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHatirlatmalar.MainView = this.gvHatirlatmalar;
            this.gcHatirlatmalar.Name = "gcHatirlatmalar";
            this.gcHatirlatmalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHatirlatmalar});
            // 
            // gvHatirlatmalar
            // 
            this.gvHatirlatmalar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPersonelAdi,
            this.colTcKimlikNo,
            this.colPersonelTuru,
            this.colHatirlatmaOpsiyon,
            this.colHatirlatmaAciklama});
            this.gvHatirlatmalar.GridControl = this.gcHatirlatmalar;
            this.gvHatirlatmalar.Name = "gvHatirlatmalar";
            this.gvHatirlatmalar.OptionsBehavior.Editable = false;
            this.gvHatirlatmalar.OptionsView.ShowGroupPanel = false;
            // 
            // frmSGKCikisYapilacakRapor
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcHatirlatmalar);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmSGKCikisYapilacakRapor";
            this.Text = "SGK Çıkışı Yapılacak Öğretmenler";
            this.panelControl1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraGrid.GridControl gcHatirlatmalar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHatirlatmalar;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
        private DevExpress.XtraGrid.Columns.GridColumn colHatirlatmaOpsiyon;
        private DevExpress.XtraGrid.Columns.GridColumn colHatirlatmaAciklama;
        private DevExpress.XtraEditors.SimpleButton btnCikisYap;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
