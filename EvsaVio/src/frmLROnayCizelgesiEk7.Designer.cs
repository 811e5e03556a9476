namespace EvsaVio
{
    partial class frmLROnayCizelgesiEk7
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
            this.gcOnayCizelgesi = new DevExpress.XtraGrid.GridControl();
            this.gvOnayCizelgesi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarihBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarihBitis = new DevExpress.XtraEditors.DateEdit();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.btnKomisyonUyesi = new DevExpress.XtraEditors.SimpleButton();
            this.lblKomisyonUyesi = new DevExpress.XtraEditors.LabelControl();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.colKursNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHalkEgitimMerkeziNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOgrenimDurumBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursunAcildigiYer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursToplamSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHaftalikCalismaSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalismaSaatleri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnayCizelgesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnayCizelgesi)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtTarihBaslangic);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txtTarihBitis);
            this.panelControl1.Controls.Add(this.btnListele);
            this.panelControl1.Controls.Add(this.btnKomisyonUyesi);
            this.panelControl1.Controls.Add(this.lblKomisyonUyesi);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 38);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Başlangıç";
            // 
            // txtTarihBaslangic
            // 
            this.txtTarihBaslangic.Location = new System.Drawing.Point(70, 9);
            this.txtTarihBaslangic.Name = "txtTarihBaslangic";
            this.txtTarihBaslangic.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(190, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Bitiş";
            // 
            // txtTarihBitis
            // 
            this.txtTarihBitis.Location = new System.Drawing.Point(225, 9);
            this.txtTarihBitis.Name = "txtTarihBitis";
            this.txtTarihBitis.Size = new System.Drawing.Size(110, 20);
            // 
            // btnListele
            // 
            this.btnListele.Location = new System.Drawing.Point(345, 7);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(80, 23);
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // btnKomisyonUyesi
            // 
            this.btnKomisyonUyesi.Location = new System.Drawing.Point(435, 7);
            this.btnKomisyonUyesi.Name = "btnKomisyonUyesi";
            this.btnKomisyonUyesi.Size = new System.Drawing.Size(130, 23);
            this.btnKomisyonUyesi.Text = "Komisyon Üyesi Seç";
            this.btnKomisyonUyesi.Click += new System.EventHandler(this.btnKomisyonUyesi_Click);
            // 
            // lblKomisyonUyesi
            // 
            this.lblKomisyonUyesi.Location = new System.Drawing.Point(575, 12);
            this.lblKomisyonUyesi.Name = "lblKomisyonUyesi";
            this.lblKomisyonUyesi.Text = "";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnYazdir);
            this.panelControl2.Controls.Add(this.btnTasarla);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(984, 34);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Location = new System.Drawing.Point(5, 5);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(80, 23);
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Tag = "OnayCizelgesi.repx";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Location = new System.Drawing.Point(90, 5);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(80, 23);
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Tag = "OnayCizelgesi.repx";
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(175, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcOnayCizelgesi
            // 
            this.gcOnayCizelgesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOnayCizelgesi.MainView = this.gvOnayCizelgesi;
            this.gcOnayCizelgesi.Name = "gcOnayCizelgesi";
            this.gcOnayCizelgesi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOnayCizelgesi});
            // 
            // gvOnayCizelgesi
            // 
            this.gvOnayCizelgesi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKursNo,
            this.colHalkEgitimMerkeziNo,
            this.colKursAdi,
            this.colAdSoyad,
            this.colOgrenimDurumBrans,
            this.colKursunAcildigiYer,
            this.colKursBaslangicTarihi,
            this.colKursBitisTarihi,
            this.colKursToplamSaati,
            this.colHaftalikCalismaSaati,
            this.colCalismaSaatleri,
            this.colKursDurumu});
            this.gvOnayCizelgesi.GridControl = this.gcOnayCizelgesi;
            this.gvOnayCizelgesi.Name = "gvOnayCizelgesi";
            this.gvOnayCizelgesi.OptionsBehavior.Editable = false;
            this.gvOnayCizelgesi.OptionsView.ShowGroupPanel = false;
            // 
            // colKursNo
            // 
            this.colKursNo.Caption = "Kurs No";
            this.colKursNo.FieldName = "KursNo";
            this.colKursNo.Name = "colKursNo";
            this.colKursNo.Visible = true;
            this.colKursNo.VisibleIndex = 0;
            // 
            // colHalkEgitimMerkeziNo
            // 
            this.colHalkEgitimMerkeziNo.Caption = "e-Yaygın No";
            this.colHalkEgitimMerkeziNo.FieldName = "HalkEgitimMerkeziNo";
            this.colHalkEgitimMerkeziNo.Name = "colHalkEgitimMerkeziNo";
            this.colHalkEgitimMerkeziNo.Visible = true;
            this.colHalkEgitimMerkeziNo.VisibleIndex = 1;
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "KursAdi";
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 2;
            // 
            // colAdSoyad
            // 
            this.colAdSoyad.Caption = "Adı Soyadı";
            this.colAdSoyad.FieldName = "AdSoyad";
            this.colAdSoyad.Name = "colAdSoyad";
            this.colAdSoyad.Visible = true;
            this.colAdSoyad.VisibleIndex = 3;
            // 
            // colOgrenimDurumBrans
            // 
            this.colOgrenimDurumBrans.Caption = "Öğrenim Durumu / Branş";
            this.colOgrenimDurumBrans.FieldName = "OgrenimDurumBrans";
            this.colOgrenimDurumBrans.Name = "colOgrenimDurumBrans";
            this.colOgrenimDurumBrans.Visible = true;
            this.colOgrenimDurumBrans.VisibleIndex = 4;
            // 
            // colKursunAcildigiYer
            // 
            this.colKursunAcildigiYer.Caption = "Kurs Yeri";
            this.colKursunAcildigiYer.FieldName = "KursunAcildigiYer";
            this.colKursunAcildigiYer.Name = "colKursunAcildigiYer";
            this.colKursunAcildigiYer.Visible = true;
            this.colKursunAcildigiYer.VisibleIndex = 5;
            // 
            // colKursBaslangicTarihi
            // 
            this.colKursBaslangicTarihi.Caption = "Başlangıç Tarihi";
            this.colKursBaslangicTarihi.FieldName = "KursBaslangicTarihi";
            this.colKursBaslangicTarihi.Name = "colKursBaslangicTarihi";
            this.colKursBaslangicTarihi.Visible = true;
            this.colKursBaslangicTarihi.VisibleIndex = 6;
            // 
            // colKursBitisTarihi
            // 
            this.colKursBitisTarihi.Caption = "Bitiş Tarihi";
            this.colKursBitisTarihi.FieldName = "KursBitisTarihi";
            this.colKursBitisTarihi.Name = "colKursBitisTarihi";
            this.colKursBitisTarihi.Visible = true;
            this.colKursBitisTarihi.VisibleIndex = 7;
            // 
            // colKursToplamSaati
            // 
            this.colKursToplamSaati.Caption = "Toplam Saat";
            this.colKursToplamSaati.FieldName = "KursToplamSaati";
            this.colKursToplamSaati.Name = "colKursToplamSaati";
            this.colKursToplamSaati.Visible = true;
            this.colKursToplamSaati.VisibleIndex = 8;
            // 
            // colHaftalikCalismaSaati
            // 
            this.colHaftalikCalismaSaati.Caption = "Haftalık Saat";
            this.colHaftalikCalismaSaati.FieldName = "HaftalikCalismaSaati";
            this.colHaftalikCalismaSaati.Name = "colHaftalikCalismaSaati";
            this.colHaftalikCalismaSaati.Visible = true;
            this.colHaftalikCalismaSaati.VisibleIndex = 9;
            // 
            // colCalismaSaatleri
            // 
            this.colCalismaSaatleri.Caption = "Çalışma Saatleri";
            this.colCalismaSaatleri.FieldName = "CalismaSaatleri";
            this.colCalismaSaatleri.Name = "colCalismaSaatleri";
            this.colCalismaSaatleri.Visible = true;
            this.colCalismaSaatleri.VisibleIndex = 10;
            // 
            // colKursDurumu
            // 
            this.colKursDurumu.Caption = "Kurs Durumu";
            this.colKursDurumu.FieldName = "KursDurumu";
            this.colKursDurumu.Name = "colKursDurumu";
            this.colKursDurumu.Visible = true;
            this.colKursDurumu.VisibleIndex = 11;
            // 
            // frmLROnayCizelgesiEk7
            // 
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.gcOnayCizelgesi);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmLROnayCizelgesiEk7";
            this.Text = "Onay Çizelgesi (Ek-7)";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOnayCizelgesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOnayCizelgesi)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcOnayCizelgesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOnayCizelgesi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit txtTarihBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit txtTarihBitis;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        protected DevExpress.XtraEditors.SimpleButton btnKomisyonUyesi;
        protected DevExpress.XtraEditors.LabelControl lblKomisyonUyesi;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnTasarla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraGrid.Columns.GridColumn colKursNo;
        private DevExpress.XtraGrid.Columns.GridColumn colHalkEgitimMerkeziNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colOgrenimDurumBrans;
        private DevExpress.XtraGrid.Columns.GridColumn colKursunAcildigiYer;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBitisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colKursToplamSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colHaftalikCalismaSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colCalismaSaatleri;
        private DevExpress.XtraGrid.Columns.GridColumn colKursDurumu;
    }
}
