using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmKursMerkeziTanimlama
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gcKursYerleri;
        private GridView gvKursYerleri;
        private GridColumn colKursYerAdi;
        private GridColumn colKursYerAdres;
        private GridColumn colIl;
        private GridColumn colIlce;
        private GridColumn colKursYerTel;
        private GridColumn colKursYerYetkili;
        private PanelControl panelButonlar;
        private SimpleButton btnEkle;
        private SimpleButton btnDuzenle;
        private SimpleButton btnSil;
        private SimpleButton btnSec;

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
            this.gcKursYerleri = new GridControl();
            this.gvKursYerleri = new GridView();
            this.colKursYerAdi = new GridColumn();
            this.colKursYerAdres = new GridColumn();
            this.colIl = new GridColumn();
            this.colIlce = new GridColumn();
            this.colKursYerTel = new GridColumn();
            this.colKursYerYetkili = new GridColumn();
            this.panelButonlar = new PanelControl();
            this.btnEkle = new SimpleButton();
            this.btnDuzenle = new SimpleButton();
            this.btnSil = new SimpleButton();
            this.btnSec = new SimpleButton();
            this.SuspendLayout();
            // 
            // gcKursYerleri
            // 
            this.gcKursYerleri.Dock = DockStyle.Fill;
            this.gcKursYerleri.MainView = this.gvKursYerleri;
            this.gcKursYerleri.Name = "gcKursYerleri";
            this.gcKursYerleri.ViewCollection.AddRange(new BaseView[] { this.gvKursYerleri });
            // 
            // gvKursYerleri
            // 
            this.gvKursYerleri.Columns.AddRange(new GridColumn[] { this.colKursYerAdi, this.colKursYerAdres, this.colIl, this.colIlce, this.colKursYerTel, this.colKursYerYetkili });
            this.gvKursYerleri.GridControl = this.gcKursYerleri;
            this.gvKursYerleri.Name = "gvKursYerleri";
            this.gvKursYerleri.OptionsBehavior.Editable = false;
            this.gvKursYerleri.OptionsView.ShowAutoFilterRow = true;
            this.gvKursYerleri.OptionsView.ShowGroupPanel = false;
            this.gvKursYerleri.RowClick += new RowClickEventHandler(this.gvKursYerleri_RowClick);
            // 
            // colKursYerAdi
            // 
            this.colKursYerAdi.Caption = "Kurs Yeri";
            this.colKursYerAdi.FieldName = "KursYerAdi";
            this.colKursYerAdi.Name = "colKursYerAdi";
            this.colKursYerAdi.Visible = true;
            this.colKursYerAdi.VisibleIndex = 0;
            this.colKursYerAdi.Width = 200;
            // 
            // colKursYerAdres
            // 
            this.colKursYerAdres.Caption = "Adres";
            this.colKursYerAdres.FieldName = "KursYerAdres";
            this.colKursYerAdres.Name = "colKursYerAdres";
            this.colKursYerAdres.Visible = true;
            this.colKursYerAdres.VisibleIndex = 1;
            this.colKursYerAdres.Width = 200;
            // 
            // colIl
            // 
            this.colIl.Caption = "İl";
            this.colIl.FieldName = "Il";
            this.colIl.Name = "colIl";
            this.colIl.Visible = true;
            this.colIl.VisibleIndex = 2;
            this.colIl.Width = 90;
            // 
            // colIlce
            // 
            this.colIlce.Caption = "İlçe";
            this.colIlce.FieldName = "Ilce";
            this.colIlce.Name = "colIlce";
            this.colIlce.Visible = true;
            this.colIlce.VisibleIndex = 3;
            this.colIlce.Width = 90;
            // 
            // colKursYerTel
            // 
            this.colKursYerTel.Caption = "Telefon";
            this.colKursYerTel.FieldName = "KursYerTel";
            this.colKursYerTel.Name = "colKursYerTel";
            this.colKursYerTel.Visible = true;
            this.colKursYerTel.VisibleIndex = 4;
            this.colKursYerTel.Width = 90;
            // 
            // colKursYerYetkili
            // 
            this.colKursYerYetkili.Caption = "Yetkili";
            this.colKursYerYetkili.FieldName = "KursYerYetkiliAdiSoyadi";
            this.colKursYerYetkili.Name = "colKursYerYetkili";
            this.colKursYerYetkili.Visible = true;
            this.colKursYerYetkili.VisibleIndex = 5;
            this.colKursYerYetkili.Width = 120;
            // 
            // panelButonlar
            // 
            this.panelButonlar.Controls.Add(this.btnEkle);
            this.panelButonlar.Controls.Add(this.btnDuzenle);
            this.panelButonlar.Controls.Add(this.btnSil);
            this.panelButonlar.Controls.Add(this.btnSec);
            this.panelButonlar.Dock = DockStyle.Bottom;
            this.panelButonlar.Name = "panelButonlar";
            this.panelButonlar.Size = new System.Drawing.Size(800, 35);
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
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(263, 5);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(80, 23);
            this.btnSec.Text = "Seç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);

            // 
            // frmKursMerkeziTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gcKursYerleri);
            this.Controls.Add(this.panelButonlar);
            this.Name = "frmKursMerkeziTanimlama";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kurs Merkezi Tanımlama";
            this.ResumeLayout(false);
        }
    }
}
