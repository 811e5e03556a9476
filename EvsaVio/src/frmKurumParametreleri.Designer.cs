namespace EvsaVio
{
    partial class frmKurumParametreleri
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
            this.lblResmiBagliKurum = new DevExpress.XtraEditors.LabelControl();
            this.txtResmiBagliKurum = new DevExpress.XtraEditors.TextEdit();
            this.lblKurumUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumUnvan = new DevExpress.XtraEditors.TextEdit();
            this.chkIlMiIlceMi = new DevExpress.XtraEditors.CheckEdit();
            this.lblOnaylardaGorunecekIlce = new DevExpress.XtraEditors.LabelControl();
            this.txtOnaylardaGorunecekIlce = new DevExpress.XtraEditors.TextEdit();
            this.lblGunduzBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.timGunduzBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.lblGunduzBitis = new DevExpress.XtraEditors.LabelControl();
            this.timGunduzBitis = new DevExpress.XtraEditors.TimeEdit();
            this.lblGeceBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.timGeceBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.lblGeceBitis = new DevExpress.XtraEditors.LabelControl();
            this.timGeceBitis = new DevExpress.XtraEditors.TimeEdit();
            this.lblYarimGunTatilBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.timYarimGunTatilBaslangic = new DevExpress.XtraEditors.TimeEdit();
            this.lblDersBaslangicSaati = new DevExpress.XtraEditors.LabelControl();
            this.timDersBaslangicSaati = new DevExpress.XtraEditors.TimeEdit();
            this.lblOgleArasi = new DevExpress.XtraEditors.LabelControl();
            this.spnOgleArasi = new DevExpress.XtraEditors.SpinEdit();
            this.lblBelgelerSayi = new DevExpress.XtraEditors.LabelControl();
            this.spnBelgelerSayi = new DevExpress.XtraEditors.SpinEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblResmiBagliKurum
            // 
            this.lblResmiBagliKurum.Location = new System.Drawing.Point(12, 15);
            this.lblResmiBagliKurum.Name = "lblResmiBagliKurum";
            this.lblResmiBagliKurum.Text = "Resmi Bağlı Kurum";
            // 
            // txtResmiBagliKurum
            // 
            this.txtResmiBagliKurum.Location = new System.Drawing.Point(202, 12);
            this.txtResmiBagliKurum.Name = "txtResmiBagliKurum";
            this.txtResmiBagliKurum.Size = new System.Drawing.Size(220, 20);
            this.txtResmiBagliKurum.TabIndex = 0;
            // 
            // lblKurumUnvan
            // 
            this.lblKurumUnvan.Location = new System.Drawing.Point(12, 41);
            this.lblKurumUnvan.Name = "lblKurumUnvan";
            this.lblKurumUnvan.Text = "Kurum Ünvanı";
            // 
            // txtKurumUnvan
            // 
            this.txtKurumUnvan.Location = new System.Drawing.Point(202, 38);
            this.txtKurumUnvan.Name = "txtKurumUnvan";
            this.txtKurumUnvan.Size = new System.Drawing.Size(220, 20);
            this.txtKurumUnvan.TabIndex = 1;
            // 
            // chkIlMiIlceMi
            // 
            this.chkIlMiIlceMi.Location = new System.Drawing.Point(12, 64);
            this.chkIlMiIlceMi.Name = "chkIlMiIlceMi";
            this.chkIlMiIlceMi.Properties.Caption = "Onaylarda il milli eğitim müdürlüğü görünsün";
            this.chkIlMiIlceMi.Size = new System.Drawing.Size(410, 19);
            this.chkIlMiIlceMi.TabIndex = 2;
            // 
            // lblOnaylardaGorunecekIlce
            // 
            this.lblOnaylardaGorunecekIlce.Location = new System.Drawing.Point(12, 93);
            this.lblOnaylardaGorunecekIlce.Name = "lblOnaylardaGorunecekIlce";
            this.lblOnaylardaGorunecekIlce.Text = "Onaylarda Görünecek İlçe";
            // 
            // txtOnaylardaGorunecekIlce
            // 
            this.txtOnaylardaGorunecekIlce.Location = new System.Drawing.Point(202, 90);
            this.txtOnaylardaGorunecekIlce.Name = "txtOnaylardaGorunecekIlce";
            this.txtOnaylardaGorunecekIlce.Size = new System.Drawing.Size(220, 20);
            this.txtOnaylardaGorunecekIlce.TabIndex = 3;
            // 
            // lblGunduzBaslangic
            // 
            this.lblGunduzBaslangic.Location = new System.Drawing.Point(12, 119);
            this.lblGunduzBaslangic.Name = "lblGunduzBaslangic";
            this.lblGunduzBaslangic.Text = "Gündüz Başlangıç";
            // 
            // timGunduzBaslangic
            // 
            this.timGunduzBaslangic.Location = new System.Drawing.Point(202, 116);
            this.timGunduzBaslangic.Name = "timGunduzBaslangic";
            this.timGunduzBaslangic.Size = new System.Drawing.Size(220, 20);
            this.timGunduzBaslangic.TabIndex = 4;
            // 
            // lblGunduzBitis
            // 
            this.lblGunduzBitis.Location = new System.Drawing.Point(12, 145);
            this.lblGunduzBitis.Name = "lblGunduzBitis";
            this.lblGunduzBitis.Text = "Gündüz Bitiş";
            // 
            // timGunduzBitis
            // 
            this.timGunduzBitis.Location = new System.Drawing.Point(202, 142);
            this.timGunduzBitis.Name = "timGunduzBitis";
            this.timGunduzBitis.Size = new System.Drawing.Size(220, 20);
            this.timGunduzBitis.TabIndex = 5;
            // 
            // lblGeceBaslangic
            // 
            this.lblGeceBaslangic.Location = new System.Drawing.Point(12, 171);
            this.lblGeceBaslangic.Name = "lblGeceBaslangic";
            this.lblGeceBaslangic.Text = "Gece Başlangıç";
            // 
            // timGeceBaslangic
            // 
            this.timGeceBaslangic.Location = new System.Drawing.Point(202, 168);
            this.timGeceBaslangic.Name = "timGeceBaslangic";
            this.timGeceBaslangic.Size = new System.Drawing.Size(220, 20);
            this.timGeceBaslangic.TabIndex = 6;
            // 
            // lblGeceBitis
            // 
            this.lblGeceBitis.Location = new System.Drawing.Point(12, 197);
            this.lblGeceBitis.Name = "lblGeceBitis";
            this.lblGeceBitis.Text = "Gece Bitiş";
            // 
            // timGeceBitis
            // 
            this.timGeceBitis.Location = new System.Drawing.Point(202, 194);
            this.timGeceBitis.Name = "timGeceBitis";
            this.timGeceBitis.Size = new System.Drawing.Size(220, 20);
            this.timGeceBitis.TabIndex = 7;
            // 
            // lblYarimGunTatilBaslangic
            // 
            this.lblYarimGunTatilBaslangic.Location = new System.Drawing.Point(12, 223);
            this.lblYarimGunTatilBaslangic.Name = "lblYarimGunTatilBaslangic";
            this.lblYarimGunTatilBaslangic.Text = "Yarım Günlük Tatil Başlangıç";
            // 
            // timYarimGunTatilBaslangic
            // 
            this.timYarimGunTatilBaslangic.Location = new System.Drawing.Point(202, 220);
            this.timYarimGunTatilBaslangic.Name = "timYarimGunTatilBaslangic";
            this.timYarimGunTatilBaslangic.Size = new System.Drawing.Size(220, 20);
            this.timYarimGunTatilBaslangic.TabIndex = 8;
            // 
            // lblDersBaslangicSaati
            // 
            this.lblDersBaslangicSaati.Location = new System.Drawing.Point(12, 249);
            this.lblDersBaslangicSaati.Name = "lblDersBaslangicSaati";
            this.lblDersBaslangicSaati.Text = "Ders Başlangıç Saati";
            // 
            // timDersBaslangicSaati
            // 
            this.timDersBaslangicSaati.Location = new System.Drawing.Point(202, 246);
            this.timDersBaslangicSaati.Name = "timDersBaslangicSaati";
            this.timDersBaslangicSaati.Size = new System.Drawing.Size(220, 20);
            this.timDersBaslangicSaati.TabIndex = 9;
            // 
            // lblOgleArasi
            // 
            this.lblOgleArasi.Location = new System.Drawing.Point(12, 275);
            this.lblOgleArasi.Name = "lblOgleArasi";
            this.lblOgleArasi.Text = "Öğle Arası (dakika)";
            // 
            // spnOgleArasi
            // 
            this.spnOgleArasi.Location = new System.Drawing.Point(202, 272);
            this.spnOgleArasi.Name = "spnOgleArasi";
            this.spnOgleArasi.Size = new System.Drawing.Size(220, 20);
            this.spnOgleArasi.TabIndex = 10;
            this.spnOgleArasi.DecimalPlaces = 0;
            // 
            // lblBelgelerSayi
            // 
            this.lblBelgelerSayi.Location = new System.Drawing.Point(12, 301);
            this.lblBelgelerSayi.Name = "lblBelgelerSayi";
            this.lblBelgelerSayi.Text = "Belgeler - Sayı";
            // 
            // spnBelgelerSayi
            // 
            this.spnBelgelerSayi.Location = new System.Drawing.Point(202, 298);
            this.spnBelgelerSayi.Name = "spnBelgelerSayi";
            this.spnBelgelerSayi.Size = new System.Drawing.Size(220, 20);
            this.spnBelgelerSayi.TabIndex = 11;
            this.spnBelgelerSayi.DecimalPlaces = 0;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(220, 334);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 12;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(330, 334);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 13;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKurumParametreleri
            // 
            this.ClientSize = new System.Drawing.Size(440, 374);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.spnBelgelerSayi);
            this.Controls.Add(this.lblBelgelerSayi);
            this.Controls.Add(this.spnOgleArasi);
            this.Controls.Add(this.lblOgleArasi);
            this.Controls.Add(this.timDersBaslangicSaati);
            this.Controls.Add(this.lblDersBaslangicSaati);
            this.Controls.Add(this.timYarimGunTatilBaslangic);
            this.Controls.Add(this.lblYarimGunTatilBaslangic);
            this.Controls.Add(this.timGeceBitis);
            this.Controls.Add(this.lblGeceBitis);
            this.Controls.Add(this.timGeceBaslangic);
            this.Controls.Add(this.lblGeceBaslangic);
            this.Controls.Add(this.timGunduzBitis);
            this.Controls.Add(this.lblGunduzBitis);
            this.Controls.Add(this.timGunduzBaslangic);
            this.Controls.Add(this.lblGunduzBaslangic);
            this.Controls.Add(this.txtOnaylardaGorunecekIlce);
            this.Controls.Add(this.lblOnaylardaGorunecekIlce);
            this.Controls.Add(this.chkIlMiIlceMi);
            this.Controls.Add(this.txtKurumUnvan);
            this.Controls.Add(this.lblKurumUnvan);
            this.Controls.Add(this.txtResmiBagliKurum);
            this.Controls.Add(this.lblResmiBagliKurum);
            this.Name = "frmKurumParametreleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurum Parametreleri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblResmiBagliKurum;
        private DevExpress.XtraEditors.TextEdit txtResmiBagliKurum;
        private DevExpress.XtraEditors.LabelControl lblKurumUnvan;
        private DevExpress.XtraEditors.TextEdit txtKurumUnvan;
        private DevExpress.XtraEditors.CheckEdit chkIlMiIlceMi;
        private DevExpress.XtraEditors.LabelControl lblOnaylardaGorunecekIlce;
        private DevExpress.XtraEditors.TextEdit txtOnaylardaGorunecekIlce;
        private DevExpress.XtraEditors.LabelControl lblGunduzBaslangic;
        private DevExpress.XtraEditors.TimeEdit timGunduzBaslangic;
        private DevExpress.XtraEditors.LabelControl lblGunduzBitis;
        private DevExpress.XtraEditors.TimeEdit timGunduzBitis;
        private DevExpress.XtraEditors.LabelControl lblGeceBaslangic;
        private DevExpress.XtraEditors.TimeEdit timGeceBaslangic;
        private DevExpress.XtraEditors.LabelControl lblGeceBitis;
        private DevExpress.XtraEditors.TimeEdit timGeceBitis;
        private DevExpress.XtraEditors.LabelControl lblYarimGunTatilBaslangic;
        private DevExpress.XtraEditors.TimeEdit timYarimGunTatilBaslangic;
        private DevExpress.XtraEditors.LabelControl lblDersBaslangicSaati;
        private DevExpress.XtraEditors.TimeEdit timDersBaslangicSaati;
        private DevExpress.XtraEditors.LabelControl lblOgleArasi;
        private DevExpress.XtraEditors.SpinEdit spnOgleArasi;
        private DevExpress.XtraEditors.LabelControl lblBelgelerSayi;
        private DevExpress.XtraEditors.SpinEdit spnBelgelerSayi;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
