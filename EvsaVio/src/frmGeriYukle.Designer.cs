namespace EvsaVio
{
    partial class frmGeriYukle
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
            this.lblDosya = new DevExpress.XtraEditors.LabelControl();
            this.txtDosya = new DevExpress.XtraEditors.TextEdit();
            this.btnGozat = new DevExpress.XtraEditors.SimpleButton();
            this.btnGeriYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblDosya
            // 
            this.lblDosya.Location = new System.Drawing.Point(12, 15);
            this.lblDosya.Name = "lblDosya";
            this.lblDosya.Text = "Yedek Dosyası";
            // 
            // txtDosya
            // 
            this.txtDosya.Location = new System.Drawing.Point(100, 12);
            this.txtDosya.Name = "txtDosya";
            this.txtDosya.Size = new System.Drawing.Size(360, 20);
            this.txtDosya.TabIndex = 0;
            // 
            // btnGozat
            // 
            this.btnGozat.Location = new System.Drawing.Point(465, 8);
            this.btnGozat.Name = "btnGozat";
            this.btnGozat.Text = "...";
            this.btnGozat.Size = new System.Drawing.Size(80, 28);
            this.btnGozat.TabIndex = 1;
            this.btnGozat.Click += new System.EventHandler(this.btnGozat_Click);
            // 
            // btnGeriYukle
            // 
            this.btnGeriYukle.Location = new System.Drawing.Point(335, 50);
            this.btnGeriYukle.Name = "btnGeriYukle";
            this.btnGeriYukle.Text = "Geri Yükle";
            this.btnGeriYukle.Size = new System.Drawing.Size(100, 28);
            this.btnGeriYukle.TabIndex = 2;
            this.btnGeriYukle.Click += new System.EventHandler(this.btnGeriYukle_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(445, 50);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 28);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmGeriYukle
            // 
            this.ClientSize = new System.Drawing.Size(560, 100);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnGeriYukle);
            this.Controls.Add(this.btnGozat);
            this.Controls.Add(this.txtDosya);
            this.Controls.Add(this.lblDosya);
            this.Name = "frmGeriYukle";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bilgileri Geri Yükle";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblDosya;
        private DevExpress.XtraEditors.TextEdit txtDosya;
        private DevExpress.XtraEditors.SimpleButton btnGozat;
        private DevExpress.XtraEditors.SimpleButton btnGeriYukle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
