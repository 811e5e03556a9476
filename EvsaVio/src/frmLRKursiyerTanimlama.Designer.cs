using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRKursiyerTanimlama
    {
        private System.ComponentModel.IContainer components = null;
        private GridControl gcKursiyerler;
        private GridView gvKursiyerler;
        private GridColumn colTcKimlikNo;
        private GridColumn colAd;
        private GridColumn colSoyad;
        private GridColumn colCinsiyet;
        private GridColumn colKurs;
        private GridColumn colKursZamani;
        private GridColumn colCepTel;
        private GridColumn colSehir;
        private GridColumn colIlce;
        private PanelControl panelButonlar;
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
            this.gcKursiyerler = new GridControl();
            this.gvKursiyerler = new GridView();
            this.colTcKimlikNo = new GridColumn();
            this.colAd = new GridColumn();
            this.colSoyad = new GridColumn();
            this.colCinsiyet = new GridColumn();
            this.colKurs = new GridColumn();
            this.colKursZamani = new GridColumn();
            this.colCepTel = new GridColumn();
            this.colSehir = new GridColumn();
            this.colIlce = new GridColumn();
            this.panelButonlar = new PanelControl();
            this.btnEkle = new SimpleButton();
            this.btnDuzenle = new SimpleButton();
            this.btnSil = new SimpleButton();
            this.SuspendLayout();
            // 
            // gcKursiyerler
            // 
            this.gcKursiyerler.Dock = DockStyle.Fill;
            this.gcKursiyerler.MainView = this.gvKursiyerler;
            this.gcKursiyerler.Name = "gcKursiyerler";
            this.gcKursiyerler.ViewCollection.AddRange(new BaseView[] { this.gvKursiyerler });
            // 
            // gvKursiyerler
            // 
            this.gvKursiyerler.Columns.AddRange(new GridColumn[] { this.colTcKimlikNo, this.colAd, this.colSoyad, this.colCinsiyet, this.colKurs, this.colKursZamani, this.colCepTel, this.colSehir, this.colIlce });
            this.gvKursiyerler.GridControl = this.gcKursiyerler;
            this.gvKursiyerler.Name = "gvKursiyerler";
            this.gvKursiyerler.OptionsBehavior.Editable = false;
            this.gvKursiyerler.OptionsView.ShowAutoFilterRow = true;
            this.gvKursiyerler.OptionsView.ShowGroupPanel = false;
            this.gvKursiyerler.RowClick += new RowClickEventHandler(this.gvKursiyerler_RowClick);
            // 
            // colTcKimlikNo
            // 
            this.colTcKimlikNo.Caption = "TC Kimlik No";
            this.colTcKimlikNo.FieldName = "TcKimlikNo";
            this.colTcKimlikNo.Name = "colTcKimlikNo";
            this.colTcKimlikNo.Visible = true;
            this.colTcKimlikNo.VisibleIndex = 0;
            this.colTcKimlikNo.Width = 100;
            // 
            // colAd
            // 
            this.colAd.Caption = "Adı";
            this.colAd.FieldName = "Ad";
            this.colAd.Name = "colAd";
            this.colAd.Visible = true;
            this.colAd.VisibleIndex = 1;
            this.colAd.Width = 110;
            // 
            // colSoyad
            // 
            this.colSoyad.Caption = "Soyadı";
            this.colSoyad.FieldName = "Soyad";
            this.colSoyad.Name = "colSoyad";
            this.colSoyad.Visible = true;
            this.colSoyad.VisibleIndex = 2;
            this.colSoyad.Width = 110;
            // 
            // colCinsiyet
            // 
            this.colCinsiyet.Caption = "Cinsiyet";
            this.colCinsiyet.FieldName = "Cinsiyet";
            this.colCinsiyet.Name = "colCinsiyet";
            this.colCinsiyet.Visible = true;
            this.colCinsiyet.VisibleIndex = 3;
            this.colCinsiyet.Width = 70;
            // 
            // colKurs
            // 
            this.colKurs.Caption = "Kurs";
            this.colKurs.FieldName = "Kurs";
            this.colKurs.Name = "colKurs";
            this.colKurs.Visible = true;
            this.colKurs.VisibleIndex = 4;
            this.colKurs.Width = 180;
            // 
            // colKursZamani
            // 
            this.colKursZamani.Caption = "Kurs Zamanı";
            this.colKursZamani.FieldName = "KursZamani";
            this.colKursZamani.Name = "colKursZamani";
            this.colKursZamani.Visible = true;
            this.colKursZamani.VisibleIndex = 5;
            this.colKursZamani.Width = 90;
            // 
            // colCepTel
            // 
            this.colCepTel.Caption = "Cep Telefonu";
            this.colCepTel.FieldName = "CepTel";
            this.colCepTel.Name = "colCepTel";
            this.colCepTel.Visible = true;
            this.colCepTel.VisibleIndex = 6;
            this.colCepTel.Width = 100;
            // 
            // colSehir
            // 
            this.colSehir.Caption = "İl";
            this.colSehir.FieldName = "Sehir";
            this.colSehir.Name = "colSehir";
            this.colSehir.Visible = true;
            this.colSehir.VisibleIndex = 7;
            this.colSehir.Width = 80;
            // 
            // colIlce
            // 
            this.colIlce.Caption = "İlçe";
            this.colIlce.FieldName = "Ilce";
            this.colIlce.Name = "colIlce";
            this.colIlce.Visible = true;
            this.colIlce.VisibleIndex = 8;
            this.colIlce.Width = 80;
            // 
            // panelButonlar
            // 
            this.panelButonlar.Controls.Add(this.btnEkle);
            this.panelButonlar.Controls.Add(this.btnDuzenle);
            this.panelButonlar.Controls.Add(this.btnSil);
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
            // frmLRKursiyerTanimlama
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gcKursiyerler);
            this.Controls.Add(this.panelButonlar);
            this.Name = "frmLRKursiyerTanimlama";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kursiyer Tanımlama";
            this.ResumeLayout(false);
        }
    }
}
