namespace EvsaVio
{
    partial class frmEkgorevGirisToplu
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
            this.lblPersonel = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.deTarihBitis = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.seGunduz = new DevExpress.XtraEditors.SpinEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.seGece = new DevExpress.XtraEditors.SpinEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblPersonel
            // 
            this.lblPersonel.Location = new System.Drawing.Point(12, 12);
            this.lblPersonel.Name = "lblPersonel";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 41);
            this.label1.Name = "label1";
            this.label1.Text = "Başlangıç";
            // 
            // deTarih
            // 
            this.deTarih.Location = new System.Drawing.Point(100, 38);
            this.deTarih.Name = "deTarih";
            this.deTarih.Size = new System.Drawing.Size(120, 20);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 67);
            this.label2.Name = "label2";
            this.label2.Text = "Bitiş";
            // 
            // deTarihBitis
            // 
            this.deTarihBitis.Location = new System.Drawing.Point(100, 64);
            this.deTarihBitis.Name = "deTarihBitis";
            this.deTarihBitis.Size = new System.Drawing.Size(120, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 93);
            this.label3.Name = "label3";
            this.label3.Text = "Gündüz Saat";
            // 
            // seGunduz
            // 
            this.seGunduz.Location = new System.Drawing.Point(100, 90);
            this.seGunduz.Name = "seGunduz";
            this.seGunduz.Size = new System.Drawing.Size(80, 20);
            this.seGunduz.Properties.MinValue = 0;
            this.seGunduz.Properties.MaxValue = 24;
            this.seGunduz.Properties.IsFloatValue = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 119);
            this.label4.Name = "label4";
            this.label4.Text = "Gece Saat";
            // 
            // seGece
            // 
            this.seGece.Location = new System.Drawing.Point(100, 116);
            this.seGece.Name = "seGece";
            this.seGece.Size = new System.Drawing.Size(80, 20);
            this.seGece.Properties.MinValue = 0;
            this.seGece.Properties.MaxValue = 24;
            this.seGece.Properties.IsFloatValue = false;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(60, 150);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(146, 150);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEkgorevGirisToplu
            // 
            this.ClientSize = new System.Drawing.Size(240, 186);
            this.Controls.Add(this.lblPersonel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.deTarih);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.deTarihBitis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.seGunduz);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.seGece);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmEkgorevGirisToplu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Toplu Devam Ekle";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPersonel;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.DateEdit deTarih;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.DateEdit deTarihBitis;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.SpinEdit seGunduz;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.SpinEdit seGece;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
