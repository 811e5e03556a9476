using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursMerkeziBilgileri
    {
        private System.ComponentModel.IContainer components = null;
        private PanelControl panelBilgiler;
        private LabelControl lblKursYerAdi;
        private TextEdit txtKursYerAdi;
        private LabelControl lblKursYerAdres;
        private MemoEdit txtKursYerAdres;
        private LabelControl lblIl;
        private LookUpEdit cmbIl;
        private LabelControl lblIlce;
        private LookUpEdit cmbIlce;
        private LabelControl lblKursYerTel;
        private TextEdit txtKursYerTel;
        private LabelControl lblKursYerFax;
        private TextEdit txtKursYerFax;
        private LabelControl lblKursYerEMail;
        private TextEdit txtKursYerEMail;
        private LabelControl lblYetkiliAdiSoyadi;
        private TextEdit txtYetkiliAdiSoyadi;
        private LabelControl lblYetkiliGorev;
        private TextEdit txtYetkiliGorev;
        private LabelControl lblYetkiliTel;
        private TextEdit txtYetkiliTel;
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
            this.lblKursYerAdi = new LabelControl();
            this.txtKursYerAdi = new TextEdit();
            this.lblKursYerAdres = new LabelControl();
            this.txtKursYerAdres = new MemoEdit();
            this.lblIl = new LabelControl();
            this.cmbIl = new LookUpEdit();
            this.lblIlce = new LabelControl();
            this.cmbIlce = new LookUpEdit();
            this.lblKursYerTel = new LabelControl();
            this.txtKursYerTel = new TextEdit();
            this.lblKursYerFax = new LabelControl();
            this.txtKursYerFax = new TextEdit();
            this.lblKursYerEMail = new LabelControl();
            this.txtKursYerEMail = new TextEdit();
            this.lblYetkiliAdiSoyadi = new LabelControl();
            this.txtYetkiliAdiSoyadi = new TextEdit();
            this.lblYetkiliGorev = new LabelControl();
            this.txtYetkiliGorev = new TextEdit();
            this.lblYetkiliTel = new LabelControl();
            this.txtYetkiliTel = new TextEdit();
            this.btnKaydet = new SimpleButton();
            this.btnVazgec = new SimpleButton();
            this.panelBilgiler.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtKursYerAdi
            // 
            this.lblKursYerAdi.Location = new System.Drawing.Point(12, 15);
            this.lblKursYerAdi.Name = "lblKursYerAdi";
            this.lblKursYerAdi.Text = "Kurs Yeri Adı";
            this.txtKursYerAdi.Location = new System.Drawing.Point(150, 12);
            this.txtKursYerAdi.Name = "txtKursYerAdi";
            this.txtKursYerAdi.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursYerAdi);
            this.panelBilgiler.Controls.Add(this.txtKursYerAdi);
            // 
            // txtKursYerAdres
            // 
            this.lblKursYerAdres.Location = new System.Drawing.Point(12, 42);
            this.lblKursYerAdres.Name = "lblKursYerAdres";
            this.lblKursYerAdres.Text = "Adres";
            this.txtKursYerAdres.Location = new System.Drawing.Point(150, 39);
            this.txtKursYerAdres.Name = "txtKursYerAdres";
            this.txtKursYerAdres.Size = new System.Drawing.Size(250, 60);
            this.panelBilgiler.Controls.Add(this.lblKursYerAdres);
            this.panelBilgiler.Controls.Add(this.txtKursYerAdres);
            // 
            // cmbIl
            // 
            this.lblIl.Location = new System.Drawing.Point(12, 108);
            this.lblIl.Name = "lblIl";
            this.lblIl.Text = "İl";
            this.cmbIl.Location = new System.Drawing.Point(150, 105);
            this.cmbIl.Name = "cmbIl";
            this.cmbIl.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblIl);
            this.panelBilgiler.Controls.Add(this.cmbIl);
            // 
            // cmbIlce
            // 
            this.lblIlce.Location = new System.Drawing.Point(12, 135);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Text = "İlçe";
            this.cmbIlce.Location = new System.Drawing.Point(150, 132);
            this.cmbIlce.Name = "cmbIlce";
            this.cmbIlce.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblIlce);
            this.panelBilgiler.Controls.Add(this.cmbIlce);
            // 
            // txtKursYerTel
            // 
            this.lblKursYerTel.Location = new System.Drawing.Point(12, 162);
            this.lblKursYerTel.Name = "lblKursYerTel";
            this.lblKursYerTel.Text = "Telefon";
            this.txtKursYerTel.Location = new System.Drawing.Point(150, 159);
            this.txtKursYerTel.Name = "txtKursYerTel";
            this.txtKursYerTel.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursYerTel);
            this.panelBilgiler.Controls.Add(this.txtKursYerTel);
            // 
            // txtKursYerFax
            // 
            this.lblKursYerFax.Location = new System.Drawing.Point(12, 189);
            this.lblKursYerFax.Name = "lblKursYerFax";
            this.lblKursYerFax.Text = "Faks";
            this.txtKursYerFax.Location = new System.Drawing.Point(150, 186);
            this.txtKursYerFax.Name = "txtKursYerFax";
            this.txtKursYerFax.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursYerFax);
            this.panelBilgiler.Controls.Add(this.txtKursYerFax);
            // 
            // txtKursYerEMail
            // 
            this.lblKursYerEMail.Location = new System.Drawing.Point(12, 216);
            this.lblKursYerEMail.Name = "lblKursYerEMail";
            this.lblKursYerEMail.Text = "E-Posta";
            this.txtKursYerEMail.Location = new System.Drawing.Point(150, 213);
            this.txtKursYerEMail.Name = "txtKursYerEMail";
            this.txtKursYerEMail.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblKursYerEMail);
            this.panelBilgiler.Controls.Add(this.txtKursYerEMail);
            // 
            // txtYetkiliAdiSoyadi
            // 
            this.lblYetkiliAdiSoyadi.Location = new System.Drawing.Point(12, 243);
            this.lblYetkiliAdiSoyadi.Name = "lblYetkiliAdiSoyadi";
            this.lblYetkiliAdiSoyadi.Text = "Yetkili Adı Soyadı";
            this.txtYetkiliAdiSoyadi.Location = new System.Drawing.Point(150, 240);
            this.txtYetkiliAdiSoyadi.Name = "txtYetkiliAdiSoyadi";
            this.txtYetkiliAdiSoyadi.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblYetkiliAdiSoyadi);
            this.panelBilgiler.Controls.Add(this.txtYetkiliAdiSoyadi);
            // 
            // txtYetkiliGorev
            // 
            this.lblYetkiliGorev.Location = new System.Drawing.Point(12, 270);
            this.lblYetkiliGorev.Name = "lblYetkiliGorev";
            this.lblYetkiliGorev.Text = "Yetkili Görevi";
            this.txtYetkiliGorev.Location = new System.Drawing.Point(150, 267);
            this.txtYetkiliGorev.Name = "txtYetkiliGorev";
            this.txtYetkiliGorev.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblYetkiliGorev);
            this.panelBilgiler.Controls.Add(this.txtYetkiliGorev);
            // 
            // txtYetkiliTel
            // 
            this.lblYetkiliTel.Location = new System.Drawing.Point(12, 297);
            this.lblYetkiliTel.Name = "lblYetkiliTel";
            this.lblYetkiliTel.Text = "Yetkili Telefonu";
            this.txtYetkiliTel.Location = new System.Drawing.Point(150, 294);
            this.txtYetkiliTel.Name = "txtYetkiliTel";
            this.txtYetkiliTel.Size = new System.Drawing.Size(250, 21);
            this.panelBilgiler.Controls.Add(this.lblYetkiliTel);
            this.panelBilgiler.Controls.Add(this.txtYetkiliTel);
            this.cmbIl.Properties.DisplayMember = "SehirAdi";
            this.cmbIl.Properties.ValueMember = "SehirID";
            this.cmbIl.EditValueChanged += new System.EventHandler(this.cmbIl_EditValueChanged);
            this.cmbIlce.Properties.DisplayMember = "IlceAdi";
            this.cmbIlce.Properties.ValueMember = "IlceID";
            // 
            // panelBilgiler
            // 
            this.panelBilgiler.Dock = DockStyle.Fill;
            this.panelBilgiler.Name = "panelBilgiler";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(236, 329);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            this.panelBilgiler.Controls.Add(this.btnKaydet);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(322, 329);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(80, 23);
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            this.panelBilgiler.Controls.Add(this.btnVazgec);
            // 
            // frmEGSKursMerkeziBilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 366);
            this.Controls.Add(this.panelBilgiler);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSKursMerkeziBilgileri";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kurs Merkezi Bilgileri";
            this.panelBilgiler.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
