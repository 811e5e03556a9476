namespace EvsaVio
{
    partial class frmImzaYetkilileri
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
            this.lblMudur = new DevExpress.XtraEditors.LabelControl();
            this.txtMudur = new DevExpress.XtraEditors.TextEdit();
            this.lblMudurBasYardimcisi = new DevExpress.XtraEditors.LabelControl();
            this.txtMudurBasYardimcisi = new DevExpress.XtraEditors.TextEdit();
            this.lblMudurYardimcisi = new DevExpress.XtraEditors.LabelControl();
            this.txtMudurYardimcisi = new DevExpress.XtraEditors.TextEdit();
            this.lblIlMilliEgitimMuduru = new DevExpress.XtraEditors.LabelControl();
            this.txtIlMilliEgitimMuduru = new DevExpress.XtraEditors.TextEdit();
            this.lblIlMilliEgitimMudurYardimcisi = new DevExpress.XtraEditors.LabelControl();
            this.txtIlMilliEgitimMudurYardimcisi = new DevExpress.XtraEditors.TextEdit();
            this.lblIlceMilliEgitimMuduru = new DevExpress.XtraEditors.LabelControl();
            this.txtIlceMilliEgitimMuduru = new DevExpress.XtraEditors.TextEdit();
            this.lblSubeMuduru = new DevExpress.XtraEditors.LabelControl();
            this.txtSubeMuduru = new DevExpress.XtraEditors.TextEdit();
            this.chkDenetimFormuSubeMuduru = new DevExpress.XtraEditors.CheckEdit();
            this.lblKaymakam = new DevExpress.XtraEditors.LabelControl();
            this.txtKaymakam = new DevExpress.XtraEditors.TextEdit();
            this.lblMuhasebeMuduru = new DevExpress.XtraEditors.LabelControl();
            this.txtMuhasebeMuduru = new DevExpress.XtraEditors.TextEdit();
            this.lblMalMuduru = new DevExpress.XtraEditors.LabelControl();
            this.txtMalMuduru = new DevExpress.XtraEditors.TextEdit();
            this.lblPuantajiHesaplayanAdiSoyadi = new DevExpress.XtraEditors.LabelControl();
            this.txtPuantajiHesaplayanAdiSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.lblPuantajiHesaplayanUnvani = new DevExpress.XtraEditors.LabelControl();
            this.txtPuantajiHesaplayanUnvani = new DevExpress.XtraEditors.TextEdit();
            this.lblBordroDuzenleyen = new DevExpress.XtraEditors.LabelControl();
            this.txtBordroDuzenleyen = new DevExpress.XtraEditors.TextEdit();
            this.lblBordroDuzenleyenUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtBordroDuzenleyenUnvan = new DevExpress.XtraEditors.TextEdit();
            this.lblGerceklestirmeGorevlisi = new DevExpress.XtraEditors.LabelControl();
            this.txtGerceklestirmeGorevlisi = new DevExpress.XtraEditors.TextEdit();
            this.lblGerceklestirmeGorevlisiUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtGerceklestirmeGorevlisiUnvan = new DevExpress.XtraEditors.TextEdit();
            this.lblHarcamaYetkilisi = new DevExpress.XtraEditors.LabelControl();
            this.txtHarcamaYetkilisi = new DevExpress.XtraEditors.TextEdit();
            this.lblHarcamaYetkilisiUnvan = new DevExpress.XtraEditors.LabelControl();
            this.txtHarcamaYetkilisiUnvan = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblMudur
            // 
            this.lblMudur.Location = new System.Drawing.Point(12, 15);
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Text = "Müdür";
            // 
            // txtMudur
            // 
            this.txtMudur.Location = new System.Drawing.Point(182, 12);
            this.txtMudur.Name = "txtMudur";
            this.txtMudur.Size = new System.Drawing.Size(220, 20);
            this.txtMudur.TabIndex = 0;
            // 
            // lblMudurBasYardimcisi
            // 
            this.lblMudurBasYardimcisi.Location = new System.Drawing.Point(12, 41);
            this.lblMudurBasYardimcisi.Name = "lblMudurBasYardimcisi";
            this.lblMudurBasYardimcisi.Text = "Müdür Başyardımcısı";
            // 
            // txtMudurBasYardimcisi
            // 
            this.txtMudurBasYardimcisi.Location = new System.Drawing.Point(182, 38);
            this.txtMudurBasYardimcisi.Name = "txtMudurBasYardimcisi";
            this.txtMudurBasYardimcisi.Size = new System.Drawing.Size(220, 20);
            this.txtMudurBasYardimcisi.TabIndex = 1;
            // 
            // lblMudurYardimcisi
            // 
            this.lblMudurYardimcisi.Location = new System.Drawing.Point(12, 67);
            this.lblMudurYardimcisi.Name = "lblMudurYardimcisi";
            this.lblMudurYardimcisi.Text = "Müdür Yardımcısı";
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Location = new System.Drawing.Point(182, 64);
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Size = new System.Drawing.Size(220, 20);
            this.txtMudurYardimcisi.TabIndex = 2;
            // 
            // lblIlMilliEgitimMuduru
            // 
            this.lblIlMilliEgitimMuduru.Location = new System.Drawing.Point(12, 93);
            this.lblIlMilliEgitimMuduru.Name = "lblIlMilliEgitimMuduru";
            this.lblIlMilliEgitimMuduru.Text = "İl Milli Eğitim Müdürü";
            // 
            // txtIlMilliEgitimMuduru
            // 
            this.txtIlMilliEgitimMuduru.Location = new System.Drawing.Point(182, 90);
            this.txtIlMilliEgitimMuduru.Name = "txtIlMilliEgitimMuduru";
            this.txtIlMilliEgitimMuduru.Size = new System.Drawing.Size(220, 20);
            this.txtIlMilliEgitimMuduru.TabIndex = 3;
            // 
            // lblIlMilliEgitimMudurYardimcisi
            // 
            this.lblIlMilliEgitimMudurYardimcisi.Location = new System.Drawing.Point(12, 119);
            this.lblIlMilliEgitimMudurYardimcisi.Name = "lblIlMilliEgitimMudurYardimcisi";
            this.lblIlMilliEgitimMudurYardimcisi.Text = "İl M.E. Müdür Yardımcısı";
            // 
            // txtIlMilliEgitimMudurYardimcisi
            // 
            this.txtIlMilliEgitimMudurYardimcisi.Location = new System.Drawing.Point(182, 116);
            this.txtIlMilliEgitimMudurYardimcisi.Name = "txtIlMilliEgitimMudurYardimcisi";
            this.txtIlMilliEgitimMudurYardimcisi.Size = new System.Drawing.Size(220, 20);
            this.txtIlMilliEgitimMudurYardimcisi.TabIndex = 4;
            // 
            // lblIlceMilliEgitimMuduru
            // 
            this.lblIlceMilliEgitimMuduru.Location = new System.Drawing.Point(12, 145);
            this.lblIlceMilliEgitimMuduru.Name = "lblIlceMilliEgitimMuduru";
            this.lblIlceMilliEgitimMuduru.Text = "İlçe Milli Eğitim Müdürü";
            // 
            // txtIlceMilliEgitimMuduru
            // 
            this.txtIlceMilliEgitimMuduru.Location = new System.Drawing.Point(182, 142);
            this.txtIlceMilliEgitimMuduru.Name = "txtIlceMilliEgitimMuduru";
            this.txtIlceMilliEgitimMuduru.Size = new System.Drawing.Size(220, 20);
            this.txtIlceMilliEgitimMuduru.TabIndex = 5;
            // 
            // lblSubeMuduru
            // 
            this.lblSubeMuduru.Location = new System.Drawing.Point(12, 171);
            this.lblSubeMuduru.Name = "lblSubeMuduru";
            this.lblSubeMuduru.Text = "Şube Müdürü";
            // 
            // txtSubeMuduru
            // 
            this.txtSubeMuduru.Location = new System.Drawing.Point(182, 168);
            this.txtSubeMuduru.Name = "txtSubeMuduru";
            this.txtSubeMuduru.Size = new System.Drawing.Size(220, 20);
            this.txtSubeMuduru.TabIndex = 6;
            // 
            // chkDenetimFormuSubeMuduru
            // 
            this.chkDenetimFormuSubeMuduru.Location = new System.Drawing.Point(12, 194);
            this.chkDenetimFormuSubeMuduru.Name = "chkDenetimFormuSubeMuduru";
            this.chkDenetimFormuSubeMuduru.Properties.Caption = "Denetim formunda şube müdürü görünsün";
            this.chkDenetimFormuSubeMuduru.Size = new System.Drawing.Size(390, 19);
            this.chkDenetimFormuSubeMuduru.TabIndex = 7;
            // 
            // lblKaymakam
            // 
            this.lblKaymakam.Location = new System.Drawing.Point(12, 223);
            this.lblKaymakam.Name = "lblKaymakam";
            this.lblKaymakam.Text = "Kaymakam";
            // 
            // txtKaymakam
            // 
            this.txtKaymakam.Location = new System.Drawing.Point(182, 220);
            this.txtKaymakam.Name = "txtKaymakam";
            this.txtKaymakam.Size = new System.Drawing.Size(220, 20);
            this.txtKaymakam.TabIndex = 8;
            // 
            // lblMuhasebeMuduru
            // 
            this.lblMuhasebeMuduru.Location = new System.Drawing.Point(12, 249);
            this.lblMuhasebeMuduru.Name = "lblMuhasebeMuduru";
            this.lblMuhasebeMuduru.Text = "Muhasebe Müdürü";
            // 
            // txtMuhasebeMuduru
            // 
            this.txtMuhasebeMuduru.Location = new System.Drawing.Point(182, 246);
            this.txtMuhasebeMuduru.Name = "txtMuhasebeMuduru";
            this.txtMuhasebeMuduru.Size = new System.Drawing.Size(220, 20);
            this.txtMuhasebeMuduru.TabIndex = 9;
            // 
            // lblMalMuduru
            // 
            this.lblMalMuduru.Location = new System.Drawing.Point(12, 275);
            this.lblMalMuduru.Name = "lblMalMuduru";
            this.lblMalMuduru.Text = "Mal Müdürü";
            // 
            // txtMalMuduru
            // 
            this.txtMalMuduru.Location = new System.Drawing.Point(182, 272);
            this.txtMalMuduru.Name = "txtMalMuduru";
            this.txtMalMuduru.Size = new System.Drawing.Size(220, 20);
            this.txtMalMuduru.TabIndex = 10;
            // 
            // lblPuantajiHesaplayanAdiSoyadi
            // 
            this.lblPuantajiHesaplayanAdiSoyadi.Location = new System.Drawing.Point(420, 15);
            this.lblPuantajiHesaplayanAdiSoyadi.Name = "lblPuantajiHesaplayanAdiSoyadi";
            this.lblPuantajiHesaplayanAdiSoyadi.Text = "Puantajı Hesaplayan";
            // 
            // txtPuantajiHesaplayanAdiSoyadi
            // 
            this.txtPuantajiHesaplayanAdiSoyadi.Location = new System.Drawing.Point(590, 12);
            this.txtPuantajiHesaplayanAdiSoyadi.Name = "txtPuantajiHesaplayanAdiSoyadi";
            this.txtPuantajiHesaplayanAdiSoyadi.Size = new System.Drawing.Size(220, 20);
            this.txtPuantajiHesaplayanAdiSoyadi.TabIndex = 11;
            // 
            // lblPuantajiHesaplayanUnvani
            // 
            this.lblPuantajiHesaplayanUnvani.Location = new System.Drawing.Point(420, 41);
            this.lblPuantajiHesaplayanUnvani.Name = "lblPuantajiHesaplayanUnvani";
            this.lblPuantajiHesaplayanUnvani.Text = "Puantajı Hesaplayan Ünvanı";
            // 
            // txtPuantajiHesaplayanUnvani
            // 
            this.txtPuantajiHesaplayanUnvani.Location = new System.Drawing.Point(590, 38);
            this.txtPuantajiHesaplayanUnvani.Name = "txtPuantajiHesaplayanUnvani";
            this.txtPuantajiHesaplayanUnvani.Size = new System.Drawing.Size(220, 20);
            this.txtPuantajiHesaplayanUnvani.TabIndex = 12;
            // 
            // lblBordroDuzenleyen
            // 
            this.lblBordroDuzenleyen.Location = new System.Drawing.Point(420, 67);
            this.lblBordroDuzenleyen.Name = "lblBordroDuzenleyen";
            this.lblBordroDuzenleyen.Text = "Bordro Düzenleyen";
            // 
            // txtBordroDuzenleyen
            // 
            this.txtBordroDuzenleyen.Location = new System.Drawing.Point(590, 64);
            this.txtBordroDuzenleyen.Name = "txtBordroDuzenleyen";
            this.txtBordroDuzenleyen.Size = new System.Drawing.Size(220, 20);
            this.txtBordroDuzenleyen.TabIndex = 13;
            // 
            // lblBordroDuzenleyenUnvan
            // 
            this.lblBordroDuzenleyenUnvan.Location = new System.Drawing.Point(420, 93);
            this.lblBordroDuzenleyenUnvan.Name = "lblBordroDuzenleyenUnvan";
            this.lblBordroDuzenleyenUnvan.Text = "Bordro Düzenleyen Ünvanı";
            // 
            // txtBordroDuzenleyenUnvan
            // 
            this.txtBordroDuzenleyenUnvan.Location = new System.Drawing.Point(590, 90);
            this.txtBordroDuzenleyenUnvan.Name = "txtBordroDuzenleyenUnvan";
            this.txtBordroDuzenleyenUnvan.Size = new System.Drawing.Size(220, 20);
            this.txtBordroDuzenleyenUnvan.TabIndex = 14;
            // 
            // lblGerceklestirmeGorevlisi
            // 
            this.lblGerceklestirmeGorevlisi.Location = new System.Drawing.Point(420, 119);
            this.lblGerceklestirmeGorevlisi.Name = "lblGerceklestirmeGorevlisi";
            this.lblGerceklestirmeGorevlisi.Text = "Gerçekleştirme Görevlisi";
            // 
            // txtGerceklestirmeGorevlisi
            // 
            this.txtGerceklestirmeGorevlisi.Location = new System.Drawing.Point(590, 116);
            this.txtGerceklestirmeGorevlisi.Name = "txtGerceklestirmeGorevlisi";
            this.txtGerceklestirmeGorevlisi.Size = new System.Drawing.Size(220, 20);
            this.txtGerceklestirmeGorevlisi.TabIndex = 15;
            // 
            // lblGerceklestirmeGorevlisiUnvan
            // 
            this.lblGerceklestirmeGorevlisiUnvan.Location = new System.Drawing.Point(420, 145);
            this.lblGerceklestirmeGorevlisiUnvan.Name = "lblGerceklestirmeGorevlisiUnvan";
            this.lblGerceklestirmeGorevlisiUnvan.Text = "Gerçekleştirme Gör. Ünvanı";
            // 
            // txtGerceklestirmeGorevlisiUnvan
            // 
            this.txtGerceklestirmeGorevlisiUnvan.Location = new System.Drawing.Point(590, 142);
            this.txtGerceklestirmeGorevlisiUnvan.Name = "txtGerceklestirmeGorevlisiUnvan";
            this.txtGerceklestirmeGorevlisiUnvan.Size = new System.Drawing.Size(220, 20);
            this.txtGerceklestirmeGorevlisiUnvan.TabIndex = 16;
            // 
            // lblHarcamaYetkilisi
            // 
            this.lblHarcamaYetkilisi.Location = new System.Drawing.Point(420, 171);
            this.lblHarcamaYetkilisi.Name = "lblHarcamaYetkilisi";
            this.lblHarcamaYetkilisi.Text = "Harcama Yetkilisi";
            // 
            // txtHarcamaYetkilisi
            // 
            this.txtHarcamaYetkilisi.Location = new System.Drawing.Point(590, 168);
            this.txtHarcamaYetkilisi.Name = "txtHarcamaYetkilisi";
            this.txtHarcamaYetkilisi.Size = new System.Drawing.Size(220, 20);
            this.txtHarcamaYetkilisi.TabIndex = 17;
            // 
            // lblHarcamaYetkilisiUnvan
            // 
            this.lblHarcamaYetkilisiUnvan.Location = new System.Drawing.Point(420, 197);
            this.lblHarcamaYetkilisiUnvan.Name = "lblHarcamaYetkilisiUnvan";
            this.lblHarcamaYetkilisiUnvan.Text = "Harcama Yetkilisi Ünvanı";
            // 
            // txtHarcamaYetkilisiUnvan
            // 
            this.txtHarcamaYetkilisiUnvan.Location = new System.Drawing.Point(590, 194);
            this.txtHarcamaYetkilisiUnvan.Name = "txtHarcamaYetkilisiUnvan";
            this.txtHarcamaYetkilisiUnvan.Size = new System.Drawing.Size(220, 20);
            this.txtHarcamaYetkilisiUnvan.TabIndex = 18;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(610, 308);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 19;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(720, 308);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 20;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmImzaYetkilileri
            // 
            this.ClientSize = new System.Drawing.Size(830, 348);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtHarcamaYetkilisiUnvan);
            this.Controls.Add(this.lblHarcamaYetkilisiUnvan);
            this.Controls.Add(this.txtHarcamaYetkilisi);
            this.Controls.Add(this.lblHarcamaYetkilisi);
            this.Controls.Add(this.txtGerceklestirmeGorevlisiUnvan);
            this.Controls.Add(this.lblGerceklestirmeGorevlisiUnvan);
            this.Controls.Add(this.txtGerceklestirmeGorevlisi);
            this.Controls.Add(this.lblGerceklestirmeGorevlisi);
            this.Controls.Add(this.txtBordroDuzenleyenUnvan);
            this.Controls.Add(this.lblBordroDuzenleyenUnvan);
            this.Controls.Add(this.txtBordroDuzenleyen);
            this.Controls.Add(this.lblBordroDuzenleyen);
            this.Controls.Add(this.txtPuantajiHesaplayanUnvani);
            this.Controls.Add(this.lblPuantajiHesaplayanUnvani);
            this.Controls.Add(this.txtPuantajiHesaplayanAdiSoyadi);
            this.Controls.Add(this.lblPuantajiHesaplayanAdiSoyadi);
            this.Controls.Add(this.txtMalMuduru);
            this.Controls.Add(this.lblMalMuduru);
            this.Controls.Add(this.txtMuhasebeMuduru);
            this.Controls.Add(this.lblMuhasebeMuduru);
            this.Controls.Add(this.txtKaymakam);
            this.Controls.Add(this.lblKaymakam);
            this.Controls.Add(this.chkDenetimFormuSubeMuduru);
            this.Controls.Add(this.txtSubeMuduru);
            this.Controls.Add(this.lblSubeMuduru);
            this.Controls.Add(this.txtIlceMilliEgitimMuduru);
            this.Controls.Add(this.lblIlceMilliEgitimMuduru);
            this.Controls.Add(this.txtIlMilliEgitimMudurYardimcisi);
            this.Controls.Add(this.lblIlMilliEgitimMudurYardimcisi);
            this.Controls.Add(this.txtIlMilliEgitimMuduru);
            this.Controls.Add(this.lblIlMilliEgitimMuduru);
            this.Controls.Add(this.txtMudurYardimcisi);
            this.Controls.Add(this.lblMudurYardimcisi);
            this.Controls.Add(this.txtMudurBasYardimcisi);
            this.Controls.Add(this.lblMudurBasYardimcisi);
            this.Controls.Add(this.txtMudur);
            this.Controls.Add(this.lblMudur);
            this.Name = "frmImzaYetkilileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İmza Yetkilileri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblMudur;
        private DevExpress.XtraEditors.TextEdit txtMudur;
        private DevExpress.XtraEditors.LabelControl lblMudurBasYardimcisi;
        private DevExpress.XtraEditors.TextEdit txtMudurBasYardimcisi;
        private DevExpress.XtraEditors.LabelControl lblMudurYardimcisi;
        private DevExpress.XtraEditors.TextEdit txtMudurYardimcisi;
        private DevExpress.XtraEditors.LabelControl lblIlMilliEgitimMuduru;
        private DevExpress.XtraEditors.TextEdit txtIlMilliEgitimMuduru;
        private DevExpress.XtraEditors.LabelControl lblIlMilliEgitimMudurYardimcisi;
        private DevExpress.XtraEditors.TextEdit txtIlMilliEgitimMudurYardimcisi;
        private DevExpress.XtraEditors.LabelControl lblIlceMilliEgitimMuduru;
        private DevExpress.XtraEditors.TextEdit txtIlceMilliEgitimMuduru;
        private DevExpress.XtraEditors.LabelControl lblSubeMuduru;
        private DevExpress.XtraEditors.TextEdit txtSubeMuduru;
        private DevExpress.XtraEditors.CheckEdit chkDenetimFormuSubeMuduru;
        private DevExpress.XtraEditors.LabelControl lblKaymakam;
        private DevExpress.XtraEditors.TextEdit txtKaymakam;
        private DevExpress.XtraEditors.LabelControl lblMuhasebeMuduru;
        private DevExpress.XtraEditors.TextEdit txtMuhasebeMuduru;
        private DevExpress.XtraEditors.LabelControl lblMalMuduru;
        private DevExpress.XtraEditors.TextEdit txtMalMuduru;
        private DevExpress.XtraEditors.LabelControl lblPuantajiHesaplayanAdiSoyadi;
        private DevExpress.XtraEditors.TextEdit txtPuantajiHesaplayanAdiSoyadi;
        private DevExpress.XtraEditors.LabelControl lblPuantajiHesaplayanUnvani;
        private DevExpress.XtraEditors.TextEdit txtPuantajiHesaplayanUnvani;
        private DevExpress.XtraEditors.LabelControl lblBordroDuzenleyen;
        private DevExpress.XtraEditors.TextEdit txtBordroDuzenleyen;
        private DevExpress.XtraEditors.LabelControl lblBordroDuzenleyenUnvan;
        private DevExpress.XtraEditors.TextEdit txtBordroDuzenleyenUnvan;
        private DevExpress.XtraEditors.LabelControl lblGerceklestirmeGorevlisi;
        private DevExpress.XtraEditors.TextEdit txtGerceklestirmeGorevlisi;
        private DevExpress.XtraEditors.LabelControl lblGerceklestirmeGorevlisiUnvan;
        private DevExpress.XtraEditors.TextEdit txtGerceklestirmeGorevlisiUnvan;
        private DevExpress.XtraEditors.LabelControl lblHarcamaYetkilisi;
        private DevExpress.XtraEditors.TextEdit txtHarcamaYetkilisi;
        private DevExpress.XtraEditors.LabelControl lblHarcamaYetkilisiUnvan;
        private DevExpress.XtraEditors.TextEdit txtHarcamaYetkilisiUnvan;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
