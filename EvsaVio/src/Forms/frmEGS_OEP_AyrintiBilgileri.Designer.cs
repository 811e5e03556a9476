namespace EvsaVio.Forms
{
    partial class frmEGS_OEP_AyrintiBilgileri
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
            this.lblSiraNo = new DevExpress.XtraEditors.LabelControl();
            this.ceSiraNo = new DevExpress.XtraEditors.CalcEdit();
            this.lblHesapNo = new DevExpress.XtraEditors.LabelControl();
            this.txtHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.lblKod1 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod1 = new DevExpress.XtraEditors.TextEdit();
            this.lblKod2 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod2 = new DevExpress.XtraEditors.TextEdit();
            this.lblKod3 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod3 = new DevExpress.XtraEditors.TextEdit();
            this.lblKod4 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod4 = new DevExpress.XtraEditors.TextEdit();
            this.lblKod5 = new DevExpress.XtraEditors.LabelControl();
            this.txtKod5 = new DevExpress.XtraEditors.TextEdit();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.lblKurumsalKodCiksinMi = new DevExpress.XtraEditors.LabelControl();
            this.ckKurumsalKodCiksinMi = new DevExpress.XtraEditors.CheckEdit();
            this.lblFonksiyonelKodCiksinMi = new DevExpress.XtraEditors.LabelControl();
            this.ckFonksiyonelKodCiksinMi = new DevExpress.XtraEditors.CheckEdit();
            this.lblFinansKoduCiksinMi = new DevExpress.XtraEditors.LabelControl();
            this.ckFinansKoduCiksinMi = new DevExpress.XtraEditors.CheckEdit();
            this.lblNakitteGozuksunMi = new DevExpress.XtraEditors.LabelControl();
            this.ckNakitteGozuksunMi = new DevExpress.XtraEditors.CheckEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Location = new System.Drawing.Point(20, 23);
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Text = "Sıra No";
            // 
            // ceSiraNo
            // 
            this.ceSiraNo.Location = new System.Drawing.Point(150, 20);
            this.ceSiraNo.Name = "ceSiraNo";
            this.ceSiraNo.Size = new System.Drawing.Size(250, 20);
            this.ceSiraNo.TabIndex = 0;
            // 
            // lblHesapNo
            // 
            this.lblHesapNo.Location = new System.Drawing.Point(20, 58);
            this.lblHesapNo.Name = "lblHesapNo";
            this.lblHesapNo.Text = "Hesap No";
            // 
            // txtHesapNo
            // 
            this.txtHesapNo.Location = new System.Drawing.Point(150, 55);
            this.txtHesapNo.Name = "txtHesapNo";
            this.txtHesapNo.Size = new System.Drawing.Size(250, 20);
            this.txtHesapNo.TabIndex = 1;
            // 
            // lblKod1
            // 
            this.lblKod1.Location = new System.Drawing.Point(20, 93);
            this.lblKod1.Name = "lblKod1";
            this.lblKod1.Text = "Kod 1";
            // 
            // txtKod1
            // 
            this.txtKod1.Location = new System.Drawing.Point(150, 90);
            this.txtKod1.Name = "txtKod1";
            this.txtKod1.Size = new System.Drawing.Size(250, 20);
            this.txtKod1.TabIndex = 2;
            // 
            // lblKod2
            // 
            this.lblKod2.Location = new System.Drawing.Point(20, 128);
            this.lblKod2.Name = "lblKod2";
            this.lblKod2.Text = "Kod 2";
            // 
            // txtKod2
            // 
            this.txtKod2.Location = new System.Drawing.Point(150, 125);
            this.txtKod2.Name = "txtKod2";
            this.txtKod2.Size = new System.Drawing.Size(250, 20);
            this.txtKod2.TabIndex = 3;
            // 
            // lblKod3
            // 
            this.lblKod3.Location = new System.Drawing.Point(20, 163);
            this.lblKod3.Name = "lblKod3";
            this.lblKod3.Text = "Kod 3";
            // 
            // txtKod3
            // 
            this.txtKod3.Location = new System.Drawing.Point(150, 160);
            this.txtKod3.Name = "txtKod3";
            this.txtKod3.Size = new System.Drawing.Size(250, 20);
            this.txtKod3.TabIndex = 4;
            // 
            // lblKod4
            // 
            this.lblKod4.Location = new System.Drawing.Point(20, 198);
            this.lblKod4.Name = "lblKod4";
            this.lblKod4.Text = "Kod 4";
            // 
            // txtKod4
            // 
            this.txtKod4.Location = new System.Drawing.Point(150, 195);
            this.txtKod4.Name = "txtKod4";
            this.txtKod4.Size = new System.Drawing.Size(250, 20);
            this.txtKod4.TabIndex = 5;
            // 
            // lblKod5
            // 
            this.lblKod5.Location = new System.Drawing.Point(20, 233);
            this.lblKod5.Name = "lblKod5";
            this.lblKod5.Text = "Kod 5";
            // 
            // txtKod5
            // 
            this.txtKod5.Location = new System.Drawing.Point(150, 230);
            this.txtKod5.Name = "txtKod5";
            this.txtKod5.Size = new System.Drawing.Size(250, 20);
            this.txtKod5.TabIndex = 6;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Location = new System.Drawing.Point(20, 268);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(150, 265);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(250, 20);
            this.txtAciklama.TabIndex = 7;
            // 
            // lblKurumsalKodCiksinMi
            // 
            this.lblKurumsalKodCiksinMi.Location = new System.Drawing.Point(20, 303);
            this.lblKurumsalKodCiksinMi.Name = "lblKurumsalKodCiksinMi";
            this.lblKurumsalKodCiksinMi.Text = "Kurumsal Kod Çıksın";
            // 
            // ckKurumsalKodCiksinMi
            // 
            this.ckKurumsalKodCiksinMi.Location = new System.Drawing.Point(150, 300);
            this.ckKurumsalKodCiksinMi.Name = "ckKurumsalKodCiksinMi";
            this.ckKurumsalKodCiksinMi.Size = new System.Drawing.Size(250, 20);
            this.ckKurumsalKodCiksinMi.TabIndex = 8;
            // 
            // lblFonksiyonelKodCiksinMi
            // 
            this.lblFonksiyonelKodCiksinMi.Location = new System.Drawing.Point(20, 338);
            this.lblFonksiyonelKodCiksinMi.Name = "lblFonksiyonelKodCiksinMi";
            this.lblFonksiyonelKodCiksinMi.Text = "Fonksiyonel Kod Çıksın";
            // 
            // ckFonksiyonelKodCiksinMi
            // 
            this.ckFonksiyonelKodCiksinMi.Location = new System.Drawing.Point(150, 335);
            this.ckFonksiyonelKodCiksinMi.Name = "ckFonksiyonelKodCiksinMi";
            this.ckFonksiyonelKodCiksinMi.Size = new System.Drawing.Size(250, 20);
            this.ckFonksiyonelKodCiksinMi.TabIndex = 9;
            // 
            // lblFinansKoduCiksinMi
            // 
            this.lblFinansKoduCiksinMi.Location = new System.Drawing.Point(20, 373);
            this.lblFinansKoduCiksinMi.Name = "lblFinansKoduCiksinMi";
            this.lblFinansKoduCiksinMi.Text = "Finans Kodu Çıksın";
            // 
            // ckFinansKoduCiksinMi
            // 
            this.ckFinansKoduCiksinMi.Location = new System.Drawing.Point(150, 370);
            this.ckFinansKoduCiksinMi.Name = "ckFinansKoduCiksinMi";
            this.ckFinansKoduCiksinMi.Size = new System.Drawing.Size(250, 20);
            this.ckFinansKoduCiksinMi.TabIndex = 10;
            // 
            // lblNakitteGozuksunMi
            // 
            this.lblNakitteGozuksunMi.Location = new System.Drawing.Point(20, 408);
            this.lblNakitteGozuksunMi.Name = "lblNakitteGozuksunMi";
            this.lblNakitteGozuksunMi.Text = "Nakitte Gözüksün";
            // 
            // ckNakitteGozuksunMi
            // 
            this.ckNakitteGozuksunMi.Location = new System.Drawing.Point(150, 405);
            this.ckNakitteGozuksunMi.Name = "ckNakitteGozuksunMi";
            this.ckNakitteGozuksunMi.Size = new System.Drawing.Size(250, 20);
            this.ckNakitteGozuksunMi.TabIndex = 11;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(220, 442);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 12;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(315, 442);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(85, 28);
            this.btnKapat.TabIndex = 13;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGS_OEP_AyrintiBilgileri
            // 
            this.ClientSize = new System.Drawing.Size(420, 485);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.lblNakitteGozuksunMi);
            this.Controls.Add(this.ckNakitteGozuksunMi);
            this.Controls.Add(this.lblFinansKoduCiksinMi);
            this.Controls.Add(this.ckFinansKoduCiksinMi);
            this.Controls.Add(this.lblFonksiyonelKodCiksinMi);
            this.Controls.Add(this.ckFonksiyonelKodCiksinMi);
            this.Controls.Add(this.lblKurumsalKodCiksinMi);
            this.Controls.Add(this.ckKurumsalKodCiksinMi);
            this.Controls.Add(this.lblAciklama);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.lblKod5);
            this.Controls.Add(this.txtKod5);
            this.Controls.Add(this.lblKod4);
            this.Controls.Add(this.txtKod4);
            this.Controls.Add(this.lblKod3);
            this.Controls.Add(this.txtKod3);
            this.Controls.Add(this.lblKod2);
            this.Controls.Add(this.txtKod2);
            this.Controls.Add(this.lblKod1);
            this.Controls.Add(this.txtKod1);
            this.Controls.Add(this.lblHesapNo);
            this.Controls.Add(this.txtHesapNo);
            this.Controls.Add(this.lblSiraNo);
            this.Controls.Add(this.ceSiraNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGS_OEP_AyrintiBilgileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ödeme Emri Ayrıntı Bilgileri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblSiraNo;
        private DevExpress.XtraEditors.CalcEdit ceSiraNo;
        private DevExpress.XtraEditors.LabelControl lblHesapNo;
        private DevExpress.XtraEditors.TextEdit txtHesapNo;
        private DevExpress.XtraEditors.LabelControl lblKod1;
        private DevExpress.XtraEditors.TextEdit txtKod1;
        private DevExpress.XtraEditors.LabelControl lblKod2;
        private DevExpress.XtraEditors.TextEdit txtKod2;
        private DevExpress.XtraEditors.LabelControl lblKod3;
        private DevExpress.XtraEditors.TextEdit txtKod3;
        private DevExpress.XtraEditors.LabelControl lblKod4;
        private DevExpress.XtraEditors.TextEdit txtKod4;
        private DevExpress.XtraEditors.LabelControl lblKod5;
        private DevExpress.XtraEditors.TextEdit txtKod5;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.LabelControl lblKurumsalKodCiksinMi;
        private DevExpress.XtraEditors.CheckEdit ckKurumsalKodCiksinMi;
        private DevExpress.XtraEditors.LabelControl lblFonksiyonelKodCiksinMi;
        private DevExpress.XtraEditors.CheckEdit ckFonksiyonelKodCiksinMi;
        private DevExpress.XtraEditors.LabelControl lblFinansKoduCiksinMi;
        private DevExpress.XtraEditors.CheckEdit ckFinansKoduCiksinMi;
        private DevExpress.XtraEditors.LabelControl lblNakitteGozuksunMi;
        private DevExpress.XtraEditors.CheckEdit ckNakitteGozuksunMi;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
