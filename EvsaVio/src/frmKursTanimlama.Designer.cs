using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmKursTanimlama
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gcKategoriler;
        private GridView gvKategoriler;
        private GridColumn colKategoriAdi;
        private PanelControl panelKategori;
        private SimpleButton btnKategoriEkle;
        private SimpleButton btnKategoriDuzenle;
        private SimpleButton btnKategoriSil;
        private GridControl gcKurslar;
        private GridView gvKurslar;
        private GridColumn colKursAdi;
        private GridColumn colKursTuru;
        private GridColumn colKursSuresi;
        private GridColumn colKursYeterlilik;
        private GridColumn colKursSeviye;
        private GridColumn colOnayTarihi;
        private PanelControl panelKurs;
        private SimpleButton btnEkle;
        private SimpleButton btnDuzenle;
        private SimpleButton btnSil;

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
            this.gcKategoriler = new GridControl();
            this.gvKategoriler = new GridView();
            this.colKategoriAdi = new GridColumn();
            this.panelKategori = new PanelControl();
            this.btnKategoriEkle = new SimpleButton();
            this.btnKategoriDuzenle = new SimpleButton();
            this.btnKategoriSil = new SimpleButton();
            this.gcKurslar = new GridControl();
            this.gvKurslar = new GridView();
            this.colKursAdi = new GridColumn();
            this.colKursTuru = new GridColumn();
            this.colKursSuresi = new GridColumn();
            this.colKursYeterlilik = new GridColumn();
            this.colKursSeviye = new GridColumn();
            this.colOnayTarihi = new GridColumn();
            this.panelKurs = new PanelControl();
            this.btnEkle = new SimpleButton();
            this.btnDuzenle = new SimpleButton();
            this.btnSil = new SimpleButton();
            this.SuspendLayout();
            // 
            // gcKategoriler
            // 
            this.gcKategoriler.Dock = DockStyle.Fill;
            this.gcKategoriler.MainView = this.gvKategoriler;
            this.gcKategoriler.Name = "gcKategoriler";
            this.gcKategoriler.ViewCollection.AddRange(new BaseView[] { this.gvKategoriler });
            // 
            // gvKategoriler
            // 
            this.gvKategoriler.Columns.AddRange(new GridColumn[] { this.colKategoriAdi });
            this.gvKategoriler.GridControl = this.gcKategoriler;
            this.gvKategoriler.Name = "gvKategoriler";
            this.gvKategoriler.OptionsBehavior.Editable = false;
            this.gvKategoriler.OptionsView.ShowGroupPanel = false;
            this.gvKategoriler.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gvKategoriler_FocusedRowChanged);
            // 
            // colKategoriAdi
            // 
            this.colKategoriAdi.Caption = "Kategori";
            this.colKategoriAdi.FieldName = "KategoriAdi";
            this.colKategoriAdi.Name = "colKategoriAdi";
            this.colKategoriAdi.Visible = true;
            this.colKategoriAdi.VisibleIndex = 0;
            // 
            // panelKategori
            // 
            this.panelKategori.Controls.Add(this.gcKategoriler);
            this.panelKategori.Controls.Add(this.btnKategoriEkle);
            this.panelKategori.Controls.Add(this.btnKategoriDuzenle);
            this.panelKategori.Controls.Add(this.btnKategoriSil);
            this.panelKategori.Dock = DockStyle.Left;
            this.panelKategori.Name = "panelKategori";
            this.panelKategori.Size = new System.Drawing.Size(260, 420);
            // 
            // btnKategoriEkle
            // 
            this.btnKategoriEkle.Dock = DockStyle.Bottom;
            this.btnKategoriEkle.Name = "btnKategoriEkle";
            this.btnKategoriEkle.Text = "Kategori Ekle";
            this.btnKategoriEkle.Click += new System.EventHandler(this.btnKategoriEkle_Click);
            // 
            // btnKategoriDuzenle
            // 
            this.btnKategoriDuzenle.Dock = DockStyle.Bottom;
            this.btnKategoriDuzenle.Name = "btnKategoriDuzenle";
            this.btnKategoriDuzenle.Text = "Kategori Düzenle";
            this.btnKategoriDuzenle.Click += new System.EventHandler(this.btnKategoriDuzenle_Click);
            // 
            // btnKategoriSil
            // 
            this.btnKategoriSil.Dock = DockStyle.Bottom;
            this.btnKategoriSil.Name = "btnKategoriSil";
            this.btnKategoriSil.Text = "Kategori Sil";
            this.btnKategoriSil.Click += new System.EventHandler(this.btnKategoriSil_Click);
            // 
            // gcKurslar
            // 
            this.gcKurslar.Dock = DockStyle.Fill;
            this.gcKurslar.MainView = this.gvKurslar;
            this.gcKurslar.Name = "gcKurslar";
            this.gcKurslar.ViewCollection.AddRange(new BaseView[] { this.gvKurslar });
            // 
            // gvKurslar
            // 
            this.gvKurslar.Columns.AddRange(new GridColumn[] { this.colKursAdi, this.colKursTuru, this.colKursSuresi, this.colKursYeterlilik, this.colKursSeviye, this.colOnayTarihi });
            this.gvKurslar.GridControl = this.gcKurslar;
            this.gvKurslar.Name = "gvKurslar";
            this.gvKurslar.OptionsBehavior.Editable = false;
            this.gvKurslar.OptionsView.ShowGroupPanel = false;
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "KursAdi";
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 0;
            this.colKursAdi.Width = 250;
            // 
            // colKursTuru
            // 
            this.colKursTuru.Caption = "Kurs Türü";
            this.colKursTuru.FieldName = "KursTuru";
            this.colKursTuru.Name = "colKursTuru";
            this.colKursTuru.Visible = true;
            this.colKursTuru.VisibleIndex = 1;
            // 
            // colKursSuresi
            // 
            this.colKursSuresi.Caption = "Kurs Süresi";
            this.colKursSuresi.FieldName = "KursSuresi";
            this.colKursSuresi.Name = "colKursSuresi";
            this.colKursSuresi.Visible = true;
            this.colKursSuresi.VisibleIndex = 2;
            // 
            // colKursYeterlilik
            // 
            this.colKursYeterlilik.Caption = "Yeterlilik";
            this.colKursYeterlilik.FieldName = "KursYeterlilik";
            this.colKursYeterlilik.Name = "colKursYeterlilik";
            this.colKursYeterlilik.Visible = true;
            this.colKursYeterlilik.VisibleIndex = 3;
            // 
            // colKursSeviye
            // 
            this.colKursSeviye.Caption = "Seviye";
            this.colKursSeviye.FieldName = "KursSeviye";
            this.colKursSeviye.Name = "colKursSeviye";
            this.colKursSeviye.Visible = true;
            this.colKursSeviye.VisibleIndex = 4;
            // 
            // colOnayTarihi
            // 
            this.colOnayTarihi.Caption = "Onay Tarihi";
            this.colOnayTarihi.FieldName = "OnayTarihi";
            this.colOnayTarihi.Name = "colOnayTarihi";
            this.colOnayTarihi.Visible = true;
            this.colOnayTarihi.VisibleIndex = 5;
            // 
            // panelKurs
            // 
            this.panelKurs.Controls.Add(this.btnSil);
            this.panelKurs.Controls.Add(this.btnDuzenle);
            this.panelKurs.Controls.Add(this.btnEkle);
            this.panelKurs.Dock = DockStyle.Bottom;
            this.panelKurs.Name = "panelKurs";
            this.panelKurs.Size = new System.Drawing.Size(600, 35);
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(5, 5);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 23);
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Location = new System.Drawing.Point(91, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 23);
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(177, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 23);
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // frmKursTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 420);
            this.Controls.Add(this.gcKurslar);
            this.Controls.Add(this.panelKurs);
            this.Controls.Add(this.panelKategori);
            this.Name = "frmKursTanimlama";
            this.Text = "Kurs Tanımlama";
            this.ResumeLayout(false);
        }
    }
}
