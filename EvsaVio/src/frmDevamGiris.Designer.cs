namespace EvsaVio
{
    partial class frmDevamGiris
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
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.lblTur = new DevExpress.XtraEditors.LabelControl();
            this.lueKurs = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.seGunduz = new DevExpress.XtraEditors.SpinEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.seGece = new DevExpress.XtraEditors.SpinEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.txtAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Tarih";
            // 
            // deTarih
            // 
            this.deTarih.Location = new System.Drawing.Point(100, 9);
            this.deTarih.Name = "deTarih";
            this.deTarih.Enabled = false;
            this.deTarih.Size = new System.Drawing.Size(160, 20);
            // 
            // lblTur
            // 
            this.lblTur.Location = new System.Drawing.Point(12, 41);
            this.lblTur.Name = "lblTur";
            this.lblTur.Text = "Kurs";
            // 
            // lueKurs
            // 
            this.lueKurs.Location = new System.Drawing.Point(100, 38);
            this.lueKurs.Name = "lueKurs";
            this.lueKurs.Properties.DisplayMember = "KursAdi";
            this.lueKurs.Properties.ValueMember = "ID";
            this.lueKurs.Properties.NullText = "";
            this.lueKurs.Size = new System.Drawing.Size(160, 20);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 70);
            this.label2.Name = "label2";
            this.label2.Text = "Gündüz Saat";
            // 
            // seGunduz
            // 
            this.seGunduz.Location = new System.Drawing.Point(100, 67);
            this.seGunduz.Name = "seGunduz";
            this.seGunduz.Properties.MinValue = 0;
            this.seGunduz.Properties.MaxValue = 24;
            this.seGunduz.Properties.IsFloatValue = false;
            this.seGunduz.Size = new System.Drawing.Size(80, 20);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Text = "Gece Saat";
            // 
            // seGece
            // 
            this.seGece.Location = new System.Drawing.Point(100, 93);
            this.seGece.Name = "seGece";
            this.seGece.Properties.MinValue = 0;
            this.seGece.Properties.MaxValue = 24;
            this.seGece.Properties.IsFloatValue = false;
            this.seGece.Size = new System.Drawing.Size(80, 20);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 122);
            this.label4.Name = "label4";
            this.label4.Text = "Açıklama";
            // 
            // txtAciklama
            // 
            this.txtAciklama.Location = new System.Drawing.Point(100, 119);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(160, 20);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(94, 152);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(180, 152);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmDevamGiris
            // 
            this.ClientSize = new System.Drawing.Size(274, 186);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.deTarih);
            this.Controls.Add(this.lblTur);
            this.Controls.Add(this.lueKurs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.seGunduz);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.seGece);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmDevamGiris";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Devam Ekle";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.DateEdit deTarih;
        private DevExpress.XtraEditors.LabelControl lblTur;
        private DevExpress.XtraEditors.LookUpEdit lueKurs;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.SpinEdit seGunduz;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.SpinEdit seGece;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.TextEdit txtAciklama;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
