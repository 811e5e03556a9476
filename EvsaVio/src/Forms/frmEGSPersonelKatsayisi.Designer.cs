namespace EvsaVio.Forms
{
    partial class frmEGSPersonelKatsayisi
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
            this.lblPersonelTuru = new DevExpress.XtraEditors.LabelControl();
            this.txtPersonelTuru = new DevExpress.XtraEditors.TextEdit();
            this.lblSGKGelirOrani = new DevExpress.XtraEditors.LabelControl();
            this.ceSGKGelirOrani = new DevExpress.XtraEditors.CalcEdit();
            this.lblSGKGiderOrani1 = new DevExpress.XtraEditors.LabelControl();
            this.ceSGKGiderOrani1 = new DevExpress.XtraEditors.CalcEdit();
            this.lblSGKGiderOrani2 = new DevExpress.XtraEditors.LabelControl();
            this.ceSGKGiderOrani2 = new DevExpress.XtraEditors.CalcEdit();
            this.lblGunduzSaatUcreti = new DevExpress.XtraEditors.LabelControl();
            this.ceGunduzSaatUcreti = new DevExpress.XtraEditors.CalcEdit();
            this.lblGeceSaatUcreti = new DevExpress.XtraEditors.LabelControl();
            this.ceGeceSaatUcreti = new DevExpress.XtraEditors.CalcEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblPersonelTuru
            // 
            this.lblPersonelTuru.Location = new System.Drawing.Point(20, 23);
            this.lblPersonelTuru.Name = "lblPersonelTuru";
            this.lblPersonelTuru.Text = "Personel Türü";
            // 
            // txtPersonelTuru
            // 
            this.txtPersonelTuru.Location = new System.Drawing.Point(150, 20);
            this.txtPersonelTuru.Name = "txtPersonelTuru";
            this.txtPersonelTuru.Size = new System.Drawing.Size(250, 20);
            this.txtPersonelTuru.TabIndex = 0;
            // 
            // lblSGKGelirOrani
            // 
            this.lblSGKGelirOrani.Location = new System.Drawing.Point(20, 58);
            this.lblSGKGelirOrani.Name = "lblSGKGelirOrani";
            this.lblSGKGelirOrani.Text = "SGK Gelir Oranı";
            // 
            // ceSGKGelirOrani
            // 
            this.ceSGKGelirOrani.Location = new System.Drawing.Point(150, 55);
            this.ceSGKGelirOrani.Name = "ceSGKGelirOrani";
            this.ceSGKGelirOrani.Size = new System.Drawing.Size(250, 20);
            this.ceSGKGelirOrani.TabIndex = 1;
            // 
            // lblSGKGiderOrani1
            // 
            this.lblSGKGiderOrani1.Location = new System.Drawing.Point(20, 93);
            this.lblSGKGiderOrani1.Name = "lblSGKGiderOrani1";
            this.lblSGKGiderOrani1.Text = "SGK Gider Oranı 1";
            // 
            // ceSGKGiderOrani1
            // 
            this.ceSGKGiderOrani1.Location = new System.Drawing.Point(150, 90);
            this.ceSGKGiderOrani1.Name = "ceSGKGiderOrani1";
            this.ceSGKGiderOrani1.Size = new System.Drawing.Size(250, 20);
            this.ceSGKGiderOrani1.TabIndex = 2;
            // 
            // lblSGKGiderOrani2
            // 
            this.lblSGKGiderOrani2.Location = new System.Drawing.Point(20, 128);
            this.lblSGKGiderOrani2.Name = "lblSGKGiderOrani2";
            this.lblSGKGiderOrani2.Text = "SGK Gider Oranı 2";
            // 
            // ceSGKGiderOrani2
            // 
            this.ceSGKGiderOrani2.Location = new System.Drawing.Point(150, 125);
            this.ceSGKGiderOrani2.Name = "ceSGKGiderOrani2";
            this.ceSGKGiderOrani2.Size = new System.Drawing.Size(250, 20);
            this.ceSGKGiderOrani2.TabIndex = 3;
            // 
            // lblGunduzSaatUcreti
            // 
            this.lblGunduzSaatUcreti.Location = new System.Drawing.Point(20, 163);
            this.lblGunduzSaatUcreti.Name = "lblGunduzSaatUcreti";
            this.lblGunduzSaatUcreti.Text = "Gündüz Saat Ücreti";
            // 
            // ceGunduzSaatUcreti
            // 
            this.ceGunduzSaatUcreti.Location = new System.Drawing.Point(150, 160);
            this.ceGunduzSaatUcreti.Name = "ceGunduzSaatUcreti";
            this.ceGunduzSaatUcreti.Size = new System.Drawing.Size(250, 20);
            this.ceGunduzSaatUcreti.TabIndex = 4;
            // 
            // lblGeceSaatUcreti
            // 
            this.lblGeceSaatUcreti.Location = new System.Drawing.Point(20, 198);
            this.lblGeceSaatUcreti.Name = "lblGeceSaatUcreti";
            this.lblGeceSaatUcreti.Text = "Gece Saat Ücreti";
            // 
            // ceGeceSaatUcreti
            // 
            this.ceGeceSaatUcreti.Location = new System.Drawing.Point(150, 195);
            this.ceGeceSaatUcreti.Name = "ceGeceSaatUcreti";
            this.ceGeceSaatUcreti.Size = new System.Drawing.Size(250, 20);
            this.ceGeceSaatUcreti.TabIndex = 5;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(220, 232);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 6;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(315, 232);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(85, 28);
            this.btnKapat.TabIndex = 7;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGSPersonelKatsayisi
            // 
            this.ClientSize = new System.Drawing.Size(420, 275);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.lblGeceSaatUcreti);
            this.Controls.Add(this.ceGeceSaatUcreti);
            this.Controls.Add(this.lblGunduzSaatUcreti);
            this.Controls.Add(this.ceGunduzSaatUcreti);
            this.Controls.Add(this.lblSGKGiderOrani2);
            this.Controls.Add(this.ceSGKGiderOrani2);
            this.Controls.Add(this.lblSGKGiderOrani1);
            this.Controls.Add(this.ceSGKGiderOrani1);
            this.Controls.Add(this.lblSGKGelirOrani);
            this.Controls.Add(this.ceSGKGelirOrani);
            this.Controls.Add(this.lblPersonelTuru);
            this.Controls.Add(this.txtPersonelTuru);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSPersonelKatsayisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Personel Katsayısı";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblPersonelTuru;
        private DevExpress.XtraEditors.TextEdit txtPersonelTuru;
        private DevExpress.XtraEditors.LabelControl lblSGKGelirOrani;
        private DevExpress.XtraEditors.CalcEdit ceSGKGelirOrani;
        private DevExpress.XtraEditors.LabelControl lblSGKGiderOrani1;
        private DevExpress.XtraEditors.CalcEdit ceSGKGiderOrani1;
        private DevExpress.XtraEditors.LabelControl lblSGKGiderOrani2;
        private DevExpress.XtraEditors.CalcEdit ceSGKGiderOrani2;
        private DevExpress.XtraEditors.LabelControl lblGunduzSaatUcreti;
        private DevExpress.XtraEditors.CalcEdit ceGunduzSaatUcreti;
        private DevExpress.XtraEditors.LabelControl lblGeceSaatUcreti;
        private DevExpress.XtraEditors.CalcEdit ceGeceSaatUcreti;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
