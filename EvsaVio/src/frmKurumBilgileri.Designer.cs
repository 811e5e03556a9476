namespace EvsaVio
{
    partial class frmKurumBilgileri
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
            this.lblAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblSicilNo = new DevExpress.XtraEditors.LabelControl();
            this.txtSicilNo = new DevExpress.XtraEditors.TextEdit();
            this.lblKontrolNo = new DevExpress.XtraEditors.LabelControl();
            this.txtKontrolNo = new DevExpress.XtraEditors.TextEdit();
            this.lblAdres = new DevExpress.XtraEditors.LabelControl();
            this.meAdres = new DevExpress.XtraEditors.MemoEdit();
            this.lblIl = new DevExpress.XtraEditors.LabelControl();
            this.cmbIl = new DevExpress.XtraEditors.LookUpEdit();
            this.lblIlce = new DevExpress.XtraEditors.LabelControl();
            this.cmbIlce = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTelefon1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon1 = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefon2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon2 = new DevExpress.XtraEditors.TextEdit();
            this.lblFaks = new DevExpress.XtraEditors.LabelControl();
            this.txtFaks = new DevExpress.XtraEditors.TextEdit();
            this.lblEMail = new DevExpress.XtraEditors.LabelControl();
            this.txtEMail = new DevExpress.XtraEditors.TextEdit();
            this.lblWeb = new DevExpress.XtraEditors.LabelControl();
            this.txtWeb = new DevExpress.XtraEditors.TextEdit();
            this.lblVergiDairesi = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.lblVergiNo = new DevExpress.XtraEditors.LabelControl();
            this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBankaAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblBankaSubeAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaSubeAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblBankaSubeKodu = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.lblBankaHesapNo = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.lblBankaIBANNo = new DevExpress.XtraEditors.LabelControl();
            this.txtBankaIBANNo = new DevExpress.XtraEditors.TextEdit();
            this.lblServisKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtServisKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblServisSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtServisSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsKullAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsKullAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblSmsBaslik = new DevExpress.XtraEditors.LabelControl();
            this.txtSmsBaslik = new DevExpress.XtraEditors.TextEdit();
            this.lblSGKKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.lblSGKSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblKurumKodu = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumKodu = new DevExpress.XtraEditors.TextEdit();
            this.lblIsyeriSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtIsyeriSifre = new DevExpress.XtraEditors.TextEdit();
            this.lblSGKSicil26 = new DevExpress.XtraEditors.LabelControl();
            this.txtSGKSicil26 = new DevExpress.XtraEditors.TextEdit();
            this.ckKursBilgiFormuGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursDefteriGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursPlaniGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckPuantajGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckBordroGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckGorevlendirmeGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckSMSGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckMailGonder = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursiyer = new DevExpress.XtraEditors.CheckEdit();
            this.ckPlanDefter = new DevExpress.XtraEditors.CheckEdit();
            this.ckKursuzIslem = new DevExpress.XtraEditors.CheckEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblAdi
            // 
            this.lblAdi.Location = new System.Drawing.Point(12, 15);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Text = "Kurum Adı";
            // 
            // txtAdi
            // 
            this.txtAdi.Location = new System.Drawing.Point(162, 12);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(220, 20);
            this.txtAdi.TabIndex = 0;
            // 
            // lblSicilNo
            // 
            this.lblSicilNo.Location = new System.Drawing.Point(12, 41);
            this.lblSicilNo.Name = "lblSicilNo";
            this.lblSicilNo.Text = "Sicil No";
            // 
            // txtSicilNo
            // 
            this.txtSicilNo.Location = new System.Drawing.Point(162, 38);
            this.txtSicilNo.Name = "txtSicilNo";
            this.txtSicilNo.Size = new System.Drawing.Size(220, 20);
            this.txtSicilNo.TabIndex = 1;
            // 
            // lblKontrolNo
            // 
            this.lblKontrolNo.Location = new System.Drawing.Point(12, 67);
            this.lblKontrolNo.Name = "lblKontrolNo";
            this.lblKontrolNo.Text = "Kontrol No";
            // 
            // txtKontrolNo
            // 
            this.txtKontrolNo.Location = new System.Drawing.Point(162, 64);
            this.txtKontrolNo.Name = "txtKontrolNo";
            this.txtKontrolNo.Size = new System.Drawing.Size(220, 20);
            this.txtKontrolNo.TabIndex = 2;
            // 
            // lblAdres
            // 
            this.lblAdres.Location = new System.Drawing.Point(12, 93);
            this.lblAdres.Name = "lblAdres";
            this.lblAdres.Text = "Adres";
            // 
            // meAdres
            // 
            this.meAdres.Location = new System.Drawing.Point(162, 90);
            this.meAdres.Name = "meAdres";
            this.meAdres.Size = new System.Drawing.Size(220, 60);
            this.meAdres.TabIndex = 3;
            // 
            // lblIl
            // 
            this.lblIl.Location = new System.Drawing.Point(12, 159);
            this.lblIl.Name = "lblIl";
            this.lblIl.Text = "İl";
            // 
            // cmbIl
            // 
            this.cmbIl.Location = new System.Drawing.Point(162, 156);
            this.cmbIl.Name = "cmbIl";
            this.cmbIl.Size = new System.Drawing.Size(220, 20);
            this.cmbIl.TabIndex = 4;
            // 
            // lblIlce
            // 
            this.lblIlce.Location = new System.Drawing.Point(12, 185);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Text = "İlçe";
            // 
            // cmbIlce
            // 
            this.cmbIlce.Location = new System.Drawing.Point(162, 182);
            this.cmbIlce.Name = "cmbIlce";
            this.cmbIlce.Size = new System.Drawing.Size(220, 20);
            this.cmbIlce.TabIndex = 5;
            // 
            // lblTelefon1
            // 
            this.lblTelefon1.Location = new System.Drawing.Point(12, 211);
            this.lblTelefon1.Name = "lblTelefon1";
            this.lblTelefon1.Text = "Telefon 1";
            // 
            // txtTelefon1
            // 
            this.txtTelefon1.Location = new System.Drawing.Point(162, 208);
            this.txtTelefon1.Name = "txtTelefon1";
            this.txtTelefon1.Size = new System.Drawing.Size(220, 20);
            this.txtTelefon1.TabIndex = 6;
            // 
            // lblTelefon2
            // 
            this.lblTelefon2.Location = new System.Drawing.Point(12, 237);
            this.lblTelefon2.Name = "lblTelefon2";
            this.lblTelefon2.Text = "Telefon 2";
            // 
            // txtTelefon2
            // 
            this.txtTelefon2.Location = new System.Drawing.Point(162, 234);
            this.txtTelefon2.Name = "txtTelefon2";
            this.txtTelefon2.Size = new System.Drawing.Size(220, 20);
            this.txtTelefon2.TabIndex = 7;
            // 
            // lblFaks
            // 
            this.lblFaks.Location = new System.Drawing.Point(12, 263);
            this.lblFaks.Name = "lblFaks";
            this.lblFaks.Text = "Faks";
            // 
            // txtFaks
            // 
            this.txtFaks.Location = new System.Drawing.Point(162, 260);
            this.txtFaks.Name = "txtFaks";
            this.txtFaks.Size = new System.Drawing.Size(220, 20);
            this.txtFaks.TabIndex = 8;
            // 
            // lblEMail
            // 
            this.lblEMail.Location = new System.Drawing.Point(12, 289);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Text = "E-Mail";
            // 
            // txtEMail
            // 
            this.txtEMail.Location = new System.Drawing.Point(162, 286);
            this.txtEMail.Name = "txtEMail";
            this.txtEMail.Size = new System.Drawing.Size(220, 20);
            this.txtEMail.TabIndex = 9;
            // 
            // lblWeb
            // 
            this.lblWeb.Location = new System.Drawing.Point(12, 315);
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Text = "Web";
            // 
            // txtWeb
            // 
            this.txtWeb.Location = new System.Drawing.Point(162, 312);
            this.txtWeb.Name = "txtWeb";
            this.txtWeb.Size = new System.Drawing.Size(220, 20);
            this.txtWeb.TabIndex = 10;
            // 
            // lblVergiDairesi
            // 
            this.lblVergiDairesi.Location = new System.Drawing.Point(12, 341);
            this.lblVergiDairesi.Name = "lblVergiDairesi";
            this.lblVergiDairesi.Text = "Vergi Dairesi";
            // 
            // txtVergiDairesi
            // 
            this.txtVergiDairesi.Location = new System.Drawing.Point(162, 338);
            this.txtVergiDairesi.Name = "txtVergiDairesi";
            this.txtVergiDairesi.Size = new System.Drawing.Size(220, 20);
            this.txtVergiDairesi.TabIndex = 11;
            // 
            // lblVergiNo
            // 
            this.lblVergiNo.Location = new System.Drawing.Point(12, 367);
            this.lblVergiNo.Name = "lblVergiNo";
            this.lblVergiNo.Text = "Vergi No";
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.Location = new System.Drawing.Point(162, 364);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(220, 20);
            this.txtVergiNo.TabIndex = 12;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.Location = new System.Drawing.Point(12, 393);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Text = "Banka Adı";
            // 
            // txtBankaAdi
            // 
            this.txtBankaAdi.Location = new System.Drawing.Point(162, 390);
            this.txtBankaAdi.Name = "txtBankaAdi";
            this.txtBankaAdi.Size = new System.Drawing.Size(220, 20);
            this.txtBankaAdi.TabIndex = 13;
            // 
            // lblBankaSubeAdi
            // 
            this.lblBankaSubeAdi.Location = new System.Drawing.Point(12, 419);
            this.lblBankaSubeAdi.Name = "lblBankaSubeAdi";
            this.lblBankaSubeAdi.Text = "Şube Adı";
            // 
            // txtBankaSubeAdi
            // 
            this.txtBankaSubeAdi.Location = new System.Drawing.Point(162, 416);
            this.txtBankaSubeAdi.Name = "txtBankaSubeAdi";
            this.txtBankaSubeAdi.Size = new System.Drawing.Size(220, 20);
            this.txtBankaSubeAdi.TabIndex = 14;
            // 
            // lblBankaSubeKodu
            // 
            this.lblBankaSubeKodu.Location = new System.Drawing.Point(12, 445);
            this.lblBankaSubeKodu.Name = "lblBankaSubeKodu";
            this.lblBankaSubeKodu.Text = "Şube Kodu";
            // 
            // txtBankaSubeKodu
            // 
            this.txtBankaSubeKodu.Location = new System.Drawing.Point(162, 442);
            this.txtBankaSubeKodu.Name = "txtBankaSubeKodu";
            this.txtBankaSubeKodu.Size = new System.Drawing.Size(220, 20);
            this.txtBankaSubeKodu.TabIndex = 15;
            // 
            // lblBankaHesapNo
            // 
            this.lblBankaHesapNo.Location = new System.Drawing.Point(12, 471);
            this.lblBankaHesapNo.Name = "lblBankaHesapNo";
            this.lblBankaHesapNo.Text = "Hesap No";
            // 
            // txtBankaHesapNo
            // 
            this.txtBankaHesapNo.Location = new System.Drawing.Point(162, 468);
            this.txtBankaHesapNo.Name = "txtBankaHesapNo";
            this.txtBankaHesapNo.Size = new System.Drawing.Size(220, 20);
            this.txtBankaHesapNo.TabIndex = 16;
            // 
            // lblBankaIBANNo
            // 
            this.lblBankaIBANNo.Location = new System.Drawing.Point(12, 497);
            this.lblBankaIBANNo.Name = "lblBankaIBANNo";
            this.lblBankaIBANNo.Text = "IBAN No";
            // 
            // txtBankaIBANNo
            // 
            this.txtBankaIBANNo.Location = new System.Drawing.Point(162, 494);
            this.txtBankaIBANNo.Name = "txtBankaIBANNo";
            this.txtBankaIBANNo.Size = new System.Drawing.Size(220, 20);
            this.txtBankaIBANNo.TabIndex = 17;
            // 
            // lblServisKullaniciAdi
            // 
            this.lblServisKullaniciAdi.Location = new System.Drawing.Point(400, 15);
            this.lblServisKullaniciAdi.Name = "lblServisKullaniciAdi";
            this.lblServisKullaniciAdi.Text = "Servis Kullanıcı Adı";
            // 
            // txtServisKullaniciAdi
            // 
            this.txtServisKullaniciAdi.Location = new System.Drawing.Point(550, 12);
            this.txtServisKullaniciAdi.Name = "txtServisKullaniciAdi";
            this.txtServisKullaniciAdi.Size = new System.Drawing.Size(220, 20);
            this.txtServisKullaniciAdi.TabIndex = 18;
            // 
            // lblServisSifre
            // 
            this.lblServisSifre.Location = new System.Drawing.Point(400, 41);
            this.lblServisSifre.Name = "lblServisSifre";
            this.lblServisSifre.Text = "Servis Şifre";
            // 
            // txtServisSifre
            // 
            this.txtServisSifre.Location = new System.Drawing.Point(550, 38);
            this.txtServisSifre.Name = "txtServisSifre";
            this.txtServisSifre.Properties.PasswordChar = '*';
            this.txtServisSifre.Size = new System.Drawing.Size(220, 20);
            this.txtServisSifre.TabIndex = 19;
            // 
            // lblSmsKullAdi
            // 
            this.lblSmsKullAdi.Location = new System.Drawing.Point(400, 67);
            this.lblSmsKullAdi.Name = "lblSmsKullAdi";
            this.lblSmsKullAdi.Text = "SMS Kullanıcı Adı";
            // 
            // txtSmsKullAdi
            // 
            this.txtSmsKullAdi.Location = new System.Drawing.Point(550, 64);
            this.txtSmsKullAdi.Name = "txtSmsKullAdi";
            this.txtSmsKullAdi.Size = new System.Drawing.Size(220, 20);
            this.txtSmsKullAdi.TabIndex = 20;
            // 
            // lblSmsSifre
            // 
            this.lblSmsSifre.Location = new System.Drawing.Point(400, 93);
            this.lblSmsSifre.Name = "lblSmsSifre";
            this.lblSmsSifre.Text = "SMS Şifre";
            // 
            // txtSmsSifre
            // 
            this.txtSmsSifre.Location = new System.Drawing.Point(550, 90);
            this.txtSmsSifre.Name = "txtSmsSifre";
            this.txtSmsSifre.Properties.PasswordChar = '*';
            this.txtSmsSifre.Size = new System.Drawing.Size(220, 20);
            this.txtSmsSifre.TabIndex = 21;
            // 
            // lblSmsBaslik
            // 
            this.lblSmsBaslik.Location = new System.Drawing.Point(400, 119);
            this.lblSmsBaslik.Name = "lblSmsBaslik";
            this.lblSmsBaslik.Text = "SMS Başlık";
            // 
            // txtSmsBaslik
            // 
            this.txtSmsBaslik.Location = new System.Drawing.Point(550, 116);
            this.txtSmsBaslik.Name = "txtSmsBaslik";
            this.txtSmsBaslik.Size = new System.Drawing.Size(220, 20);
            this.txtSmsBaslik.TabIndex = 22;
            // 
            // lblSGKKullaniciAdi
            // 
            this.lblSGKKullaniciAdi.Location = new System.Drawing.Point(400, 145);
            this.lblSGKKullaniciAdi.Name = "lblSGKKullaniciAdi";
            this.lblSGKKullaniciAdi.Text = "SGK Kullanıcı Adı";
            // 
            // txtSGKKullaniciAdi
            // 
            this.txtSGKKullaniciAdi.Location = new System.Drawing.Point(550, 142);
            this.txtSGKKullaniciAdi.Name = "txtSGKKullaniciAdi";
            this.txtSGKKullaniciAdi.Size = new System.Drawing.Size(220, 20);
            this.txtSGKKullaniciAdi.TabIndex = 23;
            // 
            // lblSGKSifre
            // 
            this.lblSGKSifre.Location = new System.Drawing.Point(400, 171);
            this.lblSGKSifre.Name = "lblSGKSifre";
            this.lblSGKSifre.Text = "SGK Şifre";
            // 
            // txtSGKSifre
            // 
            this.txtSGKSifre.Location = new System.Drawing.Point(550, 168);
            this.txtSGKSifre.Name = "txtSGKSifre";
            this.txtSGKSifre.Properties.PasswordChar = '*';
            this.txtSGKSifre.Size = new System.Drawing.Size(220, 20);
            this.txtSGKSifre.TabIndex = 24;
            // 
            // lblKurumKodu
            // 
            this.lblKurumKodu.Location = new System.Drawing.Point(400, 197);
            this.lblKurumKodu.Name = "lblKurumKodu";
            this.lblKurumKodu.Text = "SGK Kurum Kodu";
            // 
            // txtKurumKodu
            // 
            this.txtKurumKodu.Location = new System.Drawing.Point(550, 194);
            this.txtKurumKodu.Name = "txtKurumKodu";
            this.txtKurumKodu.Size = new System.Drawing.Size(220, 20);
            this.txtKurumKodu.TabIndex = 25;
            // 
            // lblIsyeriSifre
            // 
            this.lblIsyeriSifre.Location = new System.Drawing.Point(400, 223);
            this.lblIsyeriSifre.Name = "lblIsyeriSifre";
            this.lblIsyeriSifre.Text = "İşyeri Şifre";
            // 
            // txtIsyeriSifre
            // 
            this.txtIsyeriSifre.Location = new System.Drawing.Point(550, 220);
            this.txtIsyeriSifre.Name = "txtIsyeriSifre";
            this.txtIsyeriSifre.Properties.PasswordChar = '*';
            this.txtIsyeriSifre.Size = new System.Drawing.Size(220, 20);
            this.txtIsyeriSifre.TabIndex = 26;
            // 
            // lblSGKSicil26
            // 
            this.lblSGKSicil26.Location = new System.Drawing.Point(400, 249);
            this.lblSGKSicil26.Name = "lblSGKSicil26";
            this.lblSGKSicil26.Text = "SGK Sicil (26 Hane)";
            // 
            // txtSGKSicil26
            // 
            this.txtSGKSicil26.Location = new System.Drawing.Point(550, 246);
            this.txtSGKSicil26.Name = "txtSGKSicil26";
            this.txtSGKSicil26.Size = new System.Drawing.Size(220, 20);
            this.txtSGKSicil26.TabIndex = 27;
            // 
            // ckKursBilgiFormuGonder
            // 
            this.ckKursBilgiFormuGonder.Location = new System.Drawing.Point(400, 272);
            this.ckKursBilgiFormuGonder.Name = "ckKursBilgiFormuGonder";
            this.ckKursBilgiFormuGonder.Properties.Caption = "Kurs bilgi formu gönder";
            this.ckKursBilgiFormuGonder.Size = new System.Drawing.Size(370, 19);
            this.ckKursBilgiFormuGonder.TabIndex = 28;
            // 
            // ckKursDefteriGonder
            // 
            this.ckKursDefteriGonder.Location = new System.Drawing.Point(400, 298);
            this.ckKursDefteriGonder.Name = "ckKursDefteriGonder";
            this.ckKursDefteriGonder.Properties.Caption = "Kurs defteri gönder";
            this.ckKursDefteriGonder.Size = new System.Drawing.Size(370, 19);
            this.ckKursDefteriGonder.TabIndex = 29;
            // 
            // ckKursPlaniGonder
            // 
            this.ckKursPlaniGonder.Location = new System.Drawing.Point(400, 324);
            this.ckKursPlaniGonder.Name = "ckKursPlaniGonder";
            this.ckKursPlaniGonder.Properties.Caption = "Kurs planı gönder";
            this.ckKursPlaniGonder.Size = new System.Drawing.Size(370, 19);
            this.ckKursPlaniGonder.TabIndex = 30;
            // 
            // ckPuantajGonder
            // 
            this.ckPuantajGonder.Location = new System.Drawing.Point(400, 350);
            this.ckPuantajGonder.Name = "ckPuantajGonder";
            this.ckPuantajGonder.Properties.Caption = "Puantaj gönder";
            this.ckPuantajGonder.Size = new System.Drawing.Size(370, 19);
            this.ckPuantajGonder.TabIndex = 31;
            // 
            // ckBordroGonder
            // 
            this.ckBordroGonder.Location = new System.Drawing.Point(400, 376);
            this.ckBordroGonder.Name = "ckBordroGonder";
            this.ckBordroGonder.Properties.Caption = "Bordro gönder";
            this.ckBordroGonder.Size = new System.Drawing.Size(370, 19);
            this.ckBordroGonder.TabIndex = 32;
            // 
            // ckGorevlendirmeGonder
            // 
            this.ckGorevlendirmeGonder.Location = new System.Drawing.Point(400, 402);
            this.ckGorevlendirmeGonder.Name = "ckGorevlendirmeGonder";
            this.ckGorevlendirmeGonder.Properties.Caption = "Görevlendirme gönder";
            this.ckGorevlendirmeGonder.Size = new System.Drawing.Size(370, 19);
            this.ckGorevlendirmeGonder.TabIndex = 33;
            // 
            // ckSMSGonder
            // 
            this.ckSMSGonder.Location = new System.Drawing.Point(400, 428);
            this.ckSMSGonder.Name = "ckSMSGonder";
            this.ckSMSGonder.Properties.Caption = "SMS gönder";
            this.ckSMSGonder.Size = new System.Drawing.Size(370, 19);
            this.ckSMSGonder.TabIndex = 34;
            // 
            // ckMailGonder
            // 
            this.ckMailGonder.Location = new System.Drawing.Point(400, 454);
            this.ckMailGonder.Name = "ckMailGonder";
            this.ckMailGonder.Properties.Caption = "Mail gönder";
            this.ckMailGonder.Size = new System.Drawing.Size(370, 19);
            this.ckMailGonder.TabIndex = 35;
            // 
            // ckKursiyer
            // 
            this.ckKursiyer.Location = new System.Drawing.Point(400, 480);
            this.ckKursiyer.Name = "ckKursiyer";
            this.ckKursiyer.Properties.Caption = "Kursiyer listesi görünsün";
            this.ckKursiyer.Size = new System.Drawing.Size(370, 19);
            // 
            // ckPlanDefter
            // 
            this.ckPlanDefter.Location = new System.Drawing.Point(400, 506);
            this.ckPlanDefter.Name = "ckPlanDefter";
            this.ckPlanDefter.Properties.Caption = "Kurs planı ve kurs defteri görünsün";
            this.ckPlanDefter.Size = new System.Drawing.Size(370, 19);
            // 
            // ckKursuzIslem
            // 
            this.ckKursuzIslem.Location = new System.Drawing.Point(400, 532);
            this.ckKursuzIslem.Name = "ckKursuzIslem";
            this.ckKursuzIslem.Properties.Caption = "Kurssuz devam maaş karşılığı girilsin";
            this.ckKursuzIslem.Size = new System.Drawing.Size(370, 19);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(570, 566);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 36;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(680, 566);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 37;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKurumBilgileri
            // 
            this.ClientSize = new System.Drawing.Size(790, 606);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.ckKursuzIslem);
            this.Controls.Add(this.ckPlanDefter);
            this.Controls.Add(this.ckKursiyer);
            this.Controls.Add(this.ckMailGonder);
            this.Controls.Add(this.ckSMSGonder);
            this.Controls.Add(this.ckGorevlendirmeGonder);
            this.Controls.Add(this.ckBordroGonder);
            this.Controls.Add(this.ckPuantajGonder);
            this.Controls.Add(this.ckKursPlaniGonder);
            this.Controls.Add(this.ckKursDefteriGonder);
            this.Controls.Add(this.ckKursBilgiFormuGonder);
            this.Controls.Add(this.txtSGKSicil26);
            this.Controls.Add(this.lblSGKSicil26);
            this.Controls.Add(this.txtIsyeriSifre);
            this.Controls.Add(this.lblIsyeriSifre);
            this.Controls.Add(this.txtKurumKodu);
            this.Controls.Add(this.lblKurumKodu);
            this.Controls.Add(this.txtSGKSifre);
            this.Controls.Add(this.lblSGKSifre);
            this.Controls.Add(this.txtSGKKullaniciAdi);
            this.Controls.Add(this.lblSGKKullaniciAdi);
            this.Controls.Add(this.txtSmsBaslik);
            this.Controls.Add(this.lblSmsBaslik);
            this.Controls.Add(this.txtSmsSifre);
            this.Controls.Add(this.lblSmsSifre);
            this.Controls.Add(this.txtSmsKullAdi);
            this.Controls.Add(this.lblSmsKullAdi);
            this.Controls.Add(this.txtServisSifre);
            this.Controls.Add(this.lblServisSifre);
            this.Controls.Add(this.txtServisKullaniciAdi);
            this.Controls.Add(this.lblServisKullaniciAdi);
            this.Controls.Add(this.txtBankaIBANNo);
            this.Controls.Add(this.lblBankaIBANNo);
            this.Controls.Add(this.txtBankaHesapNo);
            this.Controls.Add(this.lblBankaHesapNo);
            this.Controls.Add(this.txtBankaSubeKodu);
            this.Controls.Add(this.lblBankaSubeKodu);
            this.Controls.Add(this.txtBankaSubeAdi);
            this.Controls.Add(this.lblBankaSubeAdi);
            this.Controls.Add(this.txtBankaAdi);
            this.Controls.Add(this.lblBankaAdi);
            this.Controls.Add(this.txtVergiNo);
            this.Controls.Add(this.lblVergiNo);
            this.Controls.Add(this.txtVergiDairesi);
            this.Controls.Add(this.lblVergiDairesi);
            this.Controls.Add(this.txtWeb);
            this.Controls.Add(this.lblWeb);
            this.Controls.Add(this.txtEMail);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.txtFaks);
            this.Controls.Add(this.lblFaks);
            this.Controls.Add(this.txtTelefon2);
            this.Controls.Add(this.lblTelefon2);
            this.Controls.Add(this.txtTelefon1);
            this.Controls.Add(this.lblTelefon1);
            this.Controls.Add(this.cmbIlce);
            this.Controls.Add(this.lblIlce);
            this.Controls.Add(this.cmbIl);
            this.Controls.Add(this.lblIl);
            this.Controls.Add(this.meAdres);
            this.Controls.Add(this.lblAdres);
            this.Controls.Add(this.txtKontrolNo);
            this.Controls.Add(this.lblKontrolNo);
            this.Controls.Add(this.txtSicilNo);
            this.Controls.Add(this.lblSicilNo);
            this.Controls.Add(this.txtAdi);
            this.Controls.Add(this.lblAdi);
            this.Name = "frmKurumBilgileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurum Bilgileri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblAdi;
        private DevExpress.XtraEditors.TextEdit txtAdi;
        private DevExpress.XtraEditors.LabelControl lblSicilNo;
        private DevExpress.XtraEditors.TextEdit txtSicilNo;
        private DevExpress.XtraEditors.LabelControl lblKontrolNo;
        private DevExpress.XtraEditors.TextEdit txtKontrolNo;
        private DevExpress.XtraEditors.LabelControl lblAdres;
        private DevExpress.XtraEditors.MemoEdit meAdres;
        private DevExpress.XtraEditors.LabelControl lblIl;
        private DevExpress.XtraEditors.LookUpEdit cmbIl;
        private DevExpress.XtraEditors.LabelControl lblIlce;
        private DevExpress.XtraEditors.LookUpEdit cmbIlce;
        private DevExpress.XtraEditors.LabelControl lblTelefon1;
        private DevExpress.XtraEditors.TextEdit txtTelefon1;
        private DevExpress.XtraEditors.LabelControl lblTelefon2;
        private DevExpress.XtraEditors.TextEdit txtTelefon2;
        private DevExpress.XtraEditors.LabelControl lblFaks;
        private DevExpress.XtraEditors.TextEdit txtFaks;
        private DevExpress.XtraEditors.LabelControl lblEMail;
        private DevExpress.XtraEditors.TextEdit txtEMail;
        private DevExpress.XtraEditors.LabelControl lblWeb;
        private DevExpress.XtraEditors.TextEdit txtWeb;
        private DevExpress.XtraEditors.LabelControl lblVergiDairesi;
        private DevExpress.XtraEditors.TextEdit txtVergiDairesi;
        private DevExpress.XtraEditors.LabelControl lblVergiNo;
        private DevExpress.XtraEditors.TextEdit txtVergiNo;
        private DevExpress.XtraEditors.LabelControl lblBankaAdi;
        private DevExpress.XtraEditors.TextEdit txtBankaAdi;
        private DevExpress.XtraEditors.LabelControl lblBankaSubeAdi;
        private DevExpress.XtraEditors.TextEdit txtBankaSubeAdi;
        private DevExpress.XtraEditors.LabelControl lblBankaSubeKodu;
        private DevExpress.XtraEditors.TextEdit txtBankaSubeKodu;
        private DevExpress.XtraEditors.LabelControl lblBankaHesapNo;
        private DevExpress.XtraEditors.TextEdit txtBankaHesapNo;
        private DevExpress.XtraEditors.LabelControl lblBankaIBANNo;
        private DevExpress.XtraEditors.TextEdit txtBankaIBANNo;
        private DevExpress.XtraEditors.LabelControl lblServisKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtServisKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl lblServisSifre;
        private DevExpress.XtraEditors.TextEdit txtServisSifre;
        private DevExpress.XtraEditors.LabelControl lblSmsKullAdi;
        private DevExpress.XtraEditors.TextEdit txtSmsKullAdi;
        private DevExpress.XtraEditors.LabelControl lblSmsSifre;
        private DevExpress.XtraEditors.TextEdit txtSmsSifre;
        private DevExpress.XtraEditors.LabelControl lblSmsBaslik;
        private DevExpress.XtraEditors.TextEdit txtSmsBaslik;
        private DevExpress.XtraEditors.LabelControl lblSGKKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtSGKKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl lblSGKSifre;
        private DevExpress.XtraEditors.TextEdit txtSGKSifre;
        private DevExpress.XtraEditors.LabelControl lblKurumKodu;
        private DevExpress.XtraEditors.TextEdit txtKurumKodu;
        private DevExpress.XtraEditors.LabelControl lblIsyeriSifre;
        private DevExpress.XtraEditors.TextEdit txtIsyeriSifre;
        private DevExpress.XtraEditors.LabelControl lblSGKSicil26;
        private DevExpress.XtraEditors.TextEdit txtSGKSicil26;
        private DevExpress.XtraEditors.CheckEdit ckKursBilgiFormuGonder;
        private DevExpress.XtraEditors.CheckEdit ckKursDefteriGonder;
        private DevExpress.XtraEditors.CheckEdit ckKursPlaniGonder;
        private DevExpress.XtraEditors.CheckEdit ckPuantajGonder;
        private DevExpress.XtraEditors.CheckEdit ckBordroGonder;
        private DevExpress.XtraEditors.CheckEdit ckGorevlendirmeGonder;
        private DevExpress.XtraEditors.CheckEdit ckSMSGonder;
        private DevExpress.XtraEditors.CheckEdit ckMailGonder;
        private DevExpress.XtraEditors.CheckEdit ckKursiyer;
        private DevExpress.XtraEditors.CheckEdit ckPlanDefter;
        private DevExpress.XtraEditors.CheckEdit ckKursuzIslem;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
