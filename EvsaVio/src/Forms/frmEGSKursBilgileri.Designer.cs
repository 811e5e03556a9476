using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursBilgileri
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelBilgiler;
        private LabelControl lblKategori;
        private LookUpEdit cmbKategori;
        private LabelControl lblKursAdi;
        private TextEdit txtKursAdi;
        private LabelControl lblKursTuru;
        private TextEdit txtKursTuru;
        private LabelControl lblKursSuresi;
        private SpinEdit seKursSuresi;
        private LabelControl lblKursYeterlilik;
        private SpinEdit seKursYeterlilik;
        private LabelControl lblGenelToplam;
        private SpinEdit seGenelToplam;
        private LabelControl lblKursSeviye;
        private SpinEdit seKursSeviye;
        private LabelControl lblOnayTarihi;
        private DateEdit dteOnayTarihi;
        private SimpleButton btnKaydet;
        private SimpleButton btnVazgec;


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
            this.panelBilgiler = new PanelControl();
            this.lblKategori = new LabelControl();
            this.cmbKategori = new LookUpEdit();
            this.lblKursAdi = new LabelControl();
            this.txtKursAdi = new TextEdit();
            this.lblKursTuru = new LabelControl();
            this.txtKursTuru = new TextEdit();
            this.lblKursSuresi = new LabelControl();
            this.seKursSuresi = new SpinEdit();
            this.lblKursYeterlilik = new LabelControl();
            this.seKursYeterlilik = new SpinEdit();
            this.lblGenelToplam = new LabelControl();
            this.seGenelToplam = new SpinEdit();
            this.lblKursSeviye = new LabelControl();
            this.seKursSeviye = new SpinEdit();
            this.lblOnayTarihi = new LabelControl();
            this.dteOnayTarihi = new DateEdit();
            this.btnKaydet = new SimpleButton();
            this.btnVazgec = new SimpleButton();
            this.panelBilgiler.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbKategori
            // 
            this.lblKategori.Location = new System.Drawing.Point(12, 15);
            this.lblKategori.Name = "lblKategori";
            this.lblKategori.Text = "Kategori";
            this.cmbKategori.Location = new System.Drawing.Point(150, 12);
            this.cmbKategori.Name = "cmbKategori";
            this.cmbKategori.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKategori);
            this.panelBilgiler.Controls.Add(this.cmbKategori);
            // 
            // txtKursAdi
            // 
            this.lblKursAdi.Location = new System.Drawing.Point(12, 42);
            this.lblKursAdi.Name = "lblKursAdi";
            this.lblKursAdi.Text = "Kurs Adı";
            this.txtKursAdi.Location = new System.Drawing.Point(150, 39);
            this.txtKursAdi.Name = "txtKursAdi";
            this.txtKursAdi.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursAdi);
            this.panelBilgiler.Controls.Add(this.txtKursAdi);
            // 
            // txtKursTuru
            // 
            this.lblKursTuru.Location = new System.Drawing.Point(12, 69);
            this.lblKursTuru.Name = "lblKursTuru";
            this.lblKursTuru.Text = "Kurs Türü";
            this.txtKursTuru.Location = new System.Drawing.Point(150, 66);
            this.txtKursTuru.Name = "txtKursTuru";
            this.txtKursTuru.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursTuru);
            this.panelBilgiler.Controls.Add(this.txtKursTuru);
            // 
            // seKursSuresi
            // 
            this.lblKursSuresi.Location = new System.Drawing.Point(12, 96);
            this.lblKursSuresi.Name = "lblKursSuresi";
            this.lblKursSuresi.Text = "Kurs Süresi (Saat)";
            this.seKursSuresi.Location = new System.Drawing.Point(150, 93);
            this.seKursSuresi.Name = "seKursSuresi";
            this.seKursSuresi.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursSuresi);
            this.panelBilgiler.Controls.Add(this.seKursSuresi);
            // 
            // seKursYeterlilik
            // 
            this.lblKursYeterlilik.Location = new System.Drawing.Point(12, 123);
            this.lblKursYeterlilik.Name = "lblKursYeterlilik";
            this.lblKursYeterlilik.Text = "Kurs Yeterlilik";
            this.seKursYeterlilik.Location = new System.Drawing.Point(150, 120);
            this.seKursYeterlilik.Name = "seKursYeterlilik";
            this.seKursYeterlilik.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursYeterlilik);
            this.panelBilgiler.Controls.Add(this.seKursYeterlilik);
            // 
            // seGenelToplam
            // 
            this.lblGenelToplam.Location = new System.Drawing.Point(12, 150);
            this.lblGenelToplam.Name = "lblGenelToplam";
            this.lblGenelToplam.Text = "Genel Toplam";
            this.seGenelToplam.Location = new System.Drawing.Point(150, 147);
            this.seGenelToplam.Name = "seGenelToplam";
            this.seGenelToplam.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblGenelToplam);
            this.panelBilgiler.Controls.Add(this.seGenelToplam);
            // 
            // seKursSeviye
            // 
            this.lblKursSeviye.Location = new System.Drawing.Point(12, 177);
            this.lblKursSeviye.Name = "lblKursSeviye";
            this.lblKursSeviye.Text = "Kurs Seviye";
            this.seKursSeviye.Location = new System.Drawing.Point(150, 174);
            this.seKursSeviye.Name = "seKursSeviye";
            this.seKursSeviye.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursSeviye);
            this.panelBilgiler.Controls.Add(this.seKursSeviye);
            // 
            // dteOnayTarihi
            // 
            this.lblOnayTarihi.Location = new System.Drawing.Point(12, 204);
            this.lblOnayTarihi.Name = "lblOnayTarihi";
            this.lblOnayTarihi.Text = "Onay Tarihi";
            this.dteOnayTarihi.Location = new System.Drawing.Point(150, 201);
            this.dteOnayTarihi.Name = "dteOnayTarihi";
            this.dteOnayTarihi.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblOnayTarihi);
            this.panelBilgiler.Controls.Add(this.dteOnayTarihi);
            this.cmbKategori.Properties.DisplayMember = "KategoriAdi";
            this.cmbKategori.Properties.ValueMember = "KursKategoriidNo";
            this.seKursSuresi.DecimalPlaces = 0;
            this.seKursYeterlilik.DecimalPlaces = 0;
            this.seGenelToplam.DecimalPlaces = 0;
            this.seKursSeviye.DecimalPlaces = 0;
            // 
            // panelBilgiler
            // 
            this.panelBilgiler.Dock = DockStyle.Fill;
            this.panelBilgiler.Name = "panelBilgiler";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(236, 236);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            this.panelBilgiler.Controls.Add(this.btnKaydet);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(322, 236);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(80, 23);
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            this.panelBilgiler.Controls.Add(this.btnVazgec);
            // 
            // frmEGSKursBilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 273);
            this.Controls.Add(this.panelBilgiler);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSKursBilgileri";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kurs Bilgileri";
            this.panelBilgiler.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
