namespace EvsaVio
{
    partial class frmEGSBordroTanimBilgileri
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
            this.lblKatsayi = new DevExpress.XtraEditors.LabelControl();
            this.lueKatsayi = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTanimi = new DevExpress.XtraEditors.LabelControl();
            this.txtTanimi = new DevExpress.XtraEditors.TextEdit();
            this.lblBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.deBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.lblBitis = new DevExpress.XtraEditors.LabelControl();
            this.deBitis = new DevExpress.XtraEditors.DateEdit();
            this.lblYili = new DevExpress.XtraEditors.LabelControl();
            this.seYili = new DevExpress.XtraEditors.SpinEdit();
            this.lblAyi = new DevExpress.XtraEditors.LabelControl();
            this.cmbAyi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBegeTuru = new DevExpress.XtraEditors.LabelControl();
            this.cmbBegeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblKurumSicilNoKontrolNo = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumSicilNoKontrolNo = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblKatsayi
            // 
            this.lblKatsayi.Location = new System.Drawing.Point(20, 23);
            this.lblKatsayi.Name = "lblKatsayi";
            this.lblKatsayi.Text = "Katsayı";
            // 
            // lueKatsayi
            // 
            this.lueKatsayi.Location = new System.Drawing.Point(150, 20);
            this.lueKatsayi.Name = "lueKatsayi";
            this.lueKatsayi.Properties.DisplayMember = "KatsayiTanimi";
            this.lueKatsayi.Properties.ValueMember = "KatsayiidNo";
            this.lueKatsayi.Size = new System.Drawing.Size(290, 20);
            this.lueKatsayi.TabIndex = 0;
            // 
            // lblTanimi
            // 
            this.lblTanimi.Location = new System.Drawing.Point(20, 58);
            this.lblTanimi.Name = "lblTanimi";
            this.lblTanimi.Text = "Açıklama";
            // 
            // txtTanimi
            // 
            this.txtTanimi.Location = new System.Drawing.Point(150, 55);
            this.txtTanimi.Name = "txtTanimi";
            this.txtTanimi.Size = new System.Drawing.Size(290, 20);
            this.txtTanimi.TabIndex = 1;
            // 
            // lblBaslangic
            // 
            this.lblBaslangic.Location = new System.Drawing.Point(20, 93);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Text = "Başlangıç";
            // 
            // deBaslangic
            // 
            this.deBaslangic.Location = new System.Drawing.Point(150, 90);
            this.deBaslangic.Name = "deBaslangic";
            this.deBaslangic.Size = new System.Drawing.Size(290, 20);
            this.deBaslangic.TabIndex = 2;
            // 
            // lblBitis
            // 
            this.lblBitis.Location = new System.Drawing.Point(20, 128);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Text = "Bitiş";
            // 
            // deBitis
            // 
            this.deBitis.Location = new System.Drawing.Point(150, 125);
            this.deBitis.Name = "deBitis";
            this.deBitis.Size = new System.Drawing.Size(290, 20);
            this.deBitis.TabIndex = 3;
            // 
            // lblYili
            // 
            this.lblYili.Location = new System.Drawing.Point(20, 163);
            this.lblYili.Name = "lblYili";
            this.lblYili.Text = "Yıl";
            // 
            // seYili
            // 
            this.seYili.Location = new System.Drawing.Point(150, 160);
            this.seYili.Name = "seYili";
            this.seYili.DecimalPlaces = 0;
            this.seYili.Size = new System.Drawing.Size(290, 20);
            this.seYili.TabIndex = 4;
            // 
            // lblAyi
            // 
            this.lblAyi.Location = new System.Drawing.Point(20, 198);
            this.lblAyi.Name = "lblAyi";
            this.lblAyi.Text = "Ay";
            // 
            // cmbAyi
            // 
            this.cmbAyi.Location = new System.Drawing.Point(150, 195);
            this.cmbAyi.Name = "cmbAyi";
            this.cmbAyi.Properties.Items.AddRange(new object[] { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" });
            this.cmbAyi.Size = new System.Drawing.Size(290, 20);
            this.cmbAyi.TabIndex = 5;
            // 
            // lblBegeTuru
            // 
            this.lblBegeTuru.Location = new System.Drawing.Point(20, 233);
            this.lblBegeTuru.Name = "lblBegeTuru";
            this.lblBegeTuru.Text = "Belge Türü";
            // 
            // cmbBegeTuru
            // 
            this.cmbBegeTuru.Location = new System.Drawing.Point(150, 230);
            this.cmbBegeTuru.Name = "cmbBegeTuru";
            this.cmbBegeTuru.Size = new System.Drawing.Size(290, 20);
            this.cmbBegeTuru.TabIndex = 6;
            // 
            // lblKurumSicilNoKontrolNo
            // 
            this.lblKurumSicilNoKontrolNo.Location = new System.Drawing.Point(20, 268);
            this.lblKurumSicilNoKontrolNo.Name = "lblKurumSicilNoKontrolNo";
            this.lblKurumSicilNoKontrolNo.Text = "Sicil No - Kontrol No";
            // 
            // txtKurumSicilNoKontrolNo
            // 
            this.txtKurumSicilNoKontrolNo.Location = new System.Drawing.Point(150, 265);
            this.txtKurumSicilNoKontrolNo.Name = "txtKurumSicilNoKontrolNo";
            this.txtKurumSicilNoKontrolNo.Size = new System.Drawing.Size(290, 20);
            this.txtKurumSicilNoKontrolNo.TabIndex = 7;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(260, 302);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 8;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(355, 302);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(85, 28);
            this.btnKapat.TabIndex = 9;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGSBordroTanimBilgileri
            // 
            this.ClientSize = new System.Drawing.Size(460, 345);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.lblKurumSicilNoKontrolNo);
            this.Controls.Add(this.txtKurumSicilNoKontrolNo);
            this.Controls.Add(this.lblBegeTuru);
            this.Controls.Add(this.cmbBegeTuru);
            this.Controls.Add(this.lblAyi);
            this.Controls.Add(this.cmbAyi);
            this.Controls.Add(this.lblYili);
            this.Controls.Add(this.seYili);
            this.Controls.Add(this.lblBitis);
            this.Controls.Add(this.deBitis);
            this.Controls.Add(this.lblBaslangic);
            this.Controls.Add(this.deBaslangic);
            this.Controls.Add(this.lblTanimi);
            this.Controls.Add(this.txtTanimi);
            this.Controls.Add(this.lblKatsayi);
            this.Controls.Add(this.lueKatsayi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSBordroTanimBilgileri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bordro Tanım Bilgileri";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKatsayi;
        private DevExpress.XtraEditors.LookUpEdit lueKatsayi;
        private DevExpress.XtraEditors.LabelControl lblTanimi;
        private DevExpress.XtraEditors.TextEdit txtTanimi;
        private DevExpress.XtraEditors.LabelControl lblBaslangic;
        private DevExpress.XtraEditors.DateEdit deBaslangic;
        private DevExpress.XtraEditors.LabelControl lblBitis;
        private DevExpress.XtraEditors.DateEdit deBitis;
        private DevExpress.XtraEditors.LabelControl lblYili;
        private DevExpress.XtraEditors.SpinEdit seYili;
        private DevExpress.XtraEditors.LabelControl lblAyi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAyi;
        private DevExpress.XtraEditors.LabelControl lblBegeTuru;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBegeTuru;
        private DevExpress.XtraEditors.LabelControl lblKurumSicilNoKontrolNo;
        private DevExpress.XtraEditors.TextEdit txtKurumSicilNoKontrolNo;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
