namespace EvsaVio
{
    partial class frmOtomatikYedekleme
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
            this.chkOtomatikYedekleme = new DevExpress.XtraEditors.CheckEdit();
            this.lblYedeklemeNasil = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeNasil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYedeklemeNeZaman = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeNeZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYedeklemeHangiGunler = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeHangiGunler = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYedeklemeHangiSiklikla = new DevExpress.XtraEditors.LabelControl();
            this.cmbYedeklemeHangiSiklikla = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblYedeklemeKlasoru = new DevExpress.XtraEditors.LabelControl();
            this.txtYedeklemeKlasoru = new DevExpress.XtraEditors.TextEdit();
            this.btnGozat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // chkOtomatikYedekleme
            // 
            this.chkOtomatikYedekleme.Location = new System.Drawing.Point(12, 12);
            this.chkOtomatikYedekleme.Name = "chkOtomatikYedekleme";
            this.chkOtomatikYedekleme.Properties.Caption = "Otomatik yedekleme işlemini aktif et.";
            this.chkOtomatikYedekleme.Size = new System.Drawing.Size(415, 19);
            this.chkOtomatikYedekleme.TabIndex = 0;
            // 
            // lblYedeklemeNasil
            // 
            this.lblYedeklemeNasil.Location = new System.Drawing.Point(12, 41);
            this.lblYedeklemeNasil.Name = "lblYedeklemeNasil";
            this.lblYedeklemeNasil.Text = "Yedekleme nasıl yapılsın?";
            // 
            // cmbYedeklemeNasil
            // 
            this.cmbYedeklemeNasil.Location = new System.Drawing.Point(202, 38);
            this.cmbYedeklemeNasil.Name = "cmbYedeklemeNasil";
            this.cmbYedeklemeNasil.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeNasil.TabIndex = 1;
            this.cmbYedeklemeNasil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblYedeklemeNeZaman
            // 
            this.lblYedeklemeNeZaman.Location = new System.Drawing.Point(12, 67);
            this.lblYedeklemeNeZaman.Name = "lblYedeklemeNeZaman";
            this.lblYedeklemeNeZaman.Text = "Yedekleme ne zaman yapılsın?";
            // 
            // cmbYedeklemeNeZaman
            // 
            this.cmbYedeklemeNeZaman.Location = new System.Drawing.Point(202, 64);
            this.cmbYedeklemeNeZaman.Name = "cmbYedeklemeNeZaman";
            this.cmbYedeklemeNeZaman.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeNeZaman.TabIndex = 2;
            this.cmbYedeklemeNeZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblYedeklemeHangiGunler
            // 
            this.lblYedeklemeHangiGunler.Location = new System.Drawing.Point(12, 93);
            this.lblYedeklemeHangiGunler.Name = "lblYedeklemeHangiGunler";
            this.lblYedeklemeHangiGunler.Text = "Yedekleme hangi günler yapılsın?";
            // 
            // cmbYedeklemeHangiGunler
            // 
            this.cmbYedeklemeHangiGunler.Location = new System.Drawing.Point(202, 90);
            this.cmbYedeklemeHangiGunler.Name = "cmbYedeklemeHangiGunler";
            this.cmbYedeklemeHangiGunler.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeHangiGunler.TabIndex = 3;
            this.cmbYedeklemeHangiGunler.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblYedeklemeHangiSiklikla
            // 
            this.lblYedeklemeHangiSiklikla.Location = new System.Drawing.Point(12, 119);
            this.lblYedeklemeHangiSiklikla.Name = "lblYedeklemeHangiSiklikla";
            this.lblYedeklemeHangiSiklikla.Text = "Yedekleme hangi sıklıkla yapılsın?";
            // 
            // cmbYedeklemeHangiSiklikla
            // 
            this.cmbYedeklemeHangiSiklikla.Location = new System.Drawing.Point(202, 116);
            this.cmbYedeklemeHangiSiklikla.Name = "cmbYedeklemeHangiSiklikla";
            this.cmbYedeklemeHangiSiklikla.Size = new System.Drawing.Size(225, 20);
            this.cmbYedeklemeHangiSiklikla.TabIndex = 4;
            this.cmbYedeklemeHangiSiklikla.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // lblYedeklemeKlasoru
            // 
            this.lblYedeklemeKlasoru.Location = new System.Drawing.Point(12, 145);
            this.lblYedeklemeKlasoru.Name = "lblYedeklemeKlasoru";
            this.lblYedeklemeKlasoru.Text = "Yedekleme nereye yapılsın?";
            // 
            // txtYedeklemeKlasoru
            // 
            this.txtYedeklemeKlasoru.Location = new System.Drawing.Point(202, 142);
            this.txtYedeklemeKlasoru.Name = "txtYedeklemeKlasoru";
            this.txtYedeklemeKlasoru.Size = new System.Drawing.Size(225, 20);
            this.txtYedeklemeKlasoru.TabIndex = 5;
            // 
            // btnGozat
            // 
            this.btnGozat.Location = new System.Drawing.Point(432, 141);
            this.btnGozat.Name = "btnGozat";
            this.btnGozat.Text = "...";
            this.btnGozat.Size = new System.Drawing.Size(70, 28);
            this.btnGozat.TabIndex = 6;
            this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(292, 178);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 7;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(402, 178);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 8;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmOtomatikYedekleme
            // 
            this.ClientSize = new System.Drawing.Size(520, 218);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnGozat);
            this.Controls.Add(this.txtYedeklemeKlasoru);
            this.Controls.Add(this.lblYedeklemeKlasoru);
            this.Controls.Add(this.cmbYedeklemeHangiSiklikla);
            this.Controls.Add(this.lblYedeklemeHangiSiklikla);
            this.Controls.Add(this.cmbYedeklemeHangiGunler);
            this.Controls.Add(this.lblYedeklemeHangiGunler);
            this.Controls.Add(this.cmbYedeklemeNeZaman);
            this.Controls.Add(this.lblYedeklemeNeZaman);
            this.Controls.Add(this.cmbYedeklemeNasil);
            this.Controls.Add(this.lblYedeklemeNasil);
            this.Controls.Add(this.chkOtomatikYedekleme);
            this.Name = "frmOtomatikYedekleme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Otomatik Yedekleme";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.CheckEdit chkOtomatikYedekleme;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeNasil;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeNasil;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeNeZaman;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeNeZaman;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeHangiGunler;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeHangiGunler;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeHangiSiklikla;
        private DevExpress.XtraEditors.ComboBoxEdit cmbYedeklemeHangiSiklikla;
        private DevExpress.XtraEditors.LabelControl lblYedeklemeKlasoru;
        private DevExpress.XtraEditors.TextEdit txtYedeklemeKlasoru;
        private DevExpress.XtraEditors.SimpleButton btnGozat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
