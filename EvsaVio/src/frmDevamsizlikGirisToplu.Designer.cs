namespace EvsaVio
{
    partial class frmDevamsizlikGirisToplu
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
            this.chkIzin = new DevExpress.XtraEditors.CheckEdit();
            this.chkRapor = new DevExpress.XtraEditors.CheckEdit();
            this.chkSevk = new DevExpress.XtraEditors.CheckEdit();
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
            // chkIzin
            // 
            this.chkIzin.Location = new System.Drawing.Point(12, 93);
            this.chkIzin.Name = "chkIzin";
            this.chkIzin.Size = new System.Drawing.Size(60, 20);
            this.chkIzin.Properties.Caption = "İzin";
            this.chkIzin.Properties.RadioGroupIndex = 1;
            // 
            // chkRapor
            // 
            this.chkRapor.Location = new System.Drawing.Point(80, 93);
            this.chkRapor.Name = "chkRapor";
            this.chkRapor.Size = new System.Drawing.Size(60, 20);
            this.chkRapor.Properties.Caption = "Rapor";
            this.chkRapor.Properties.RadioGroupIndex = 1;
            // 
            // chkSevk
            // 
            this.chkSevk.Location = new System.Drawing.Point(148, 93);
            this.chkSevk.Name = "chkSevk";
            this.chkSevk.Size = new System.Drawing.Size(60, 20);
            this.chkSevk.Properties.Caption = "Sevk";
            this.chkSevk.Properties.RadioGroupIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(60, 124);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(146, 124);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmDevamsizlikGirisToplu
            // 
            this.ClientSize = new System.Drawing.Size(240, 160);
            this.Controls.Add(this.lblPersonel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.deTarih);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.deTarihBitis);
            this.Controls.Add(this.chkIzin);
            this.Controls.Add(this.chkRapor);
            this.Controls.Add(this.chkSevk);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmDevamsizlikGirisToplu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Toplu Devamsızlık Ekle";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPersonel;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.DateEdit deTarih;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.DateEdit deTarihBitis;
        private DevExpress.XtraEditors.CheckEdit chkIzin;
        private DevExpress.XtraEditors.CheckEdit chkRapor;
        private DevExpress.XtraEditors.CheckEdit chkSevk;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
