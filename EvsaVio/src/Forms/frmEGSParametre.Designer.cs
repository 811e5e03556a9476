namespace EvsaVio.Forms
{
    partial class frmEGSParametre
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
            this.lblBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblPAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblPKodu = new DevExpress.XtraEditors.LabelControl();
            this.txtBaslik = new DevExpress.XtraEditors.TextEdit();
            this.txtPAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtPKodu = new DevExpress.XtraEditors.TextEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblBaslik
            // 
            this.lblBaslik.Location = new System.Drawing.Point(20, 23);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "Parametre Grubu";
            // 
            // lblPAdi
            // 
            this.lblPAdi.Location = new System.Drawing.Point(20, 58);
            this.lblPAdi.Name = "lblPAdi";
            this.lblPAdi.Text = "Parametre Adı";
            // 
            // lblPKodu
            // 
            this.lblPKodu.Location = new System.Drawing.Point(20, 93);
            this.lblPKodu.Name = "lblPKodu";
            this.lblPKodu.Text = "Kod";
            // 
            // txtBaslik
            // 
            this.txtBaslik.Location = new System.Drawing.Point(130, 20);
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Properties.ReadOnly = true;
            this.txtBaslik.Size = new System.Drawing.Size(260, 20);
            this.txtBaslik.TabStop = false;
            // 
            // txtPAdi
            // 
            this.txtPAdi.Location = new System.Drawing.Point(130, 55);
            this.txtPAdi.Name = "txtPAdi";
            this.txtPAdi.Size = new System.Drawing.Size(260, 20);
            this.txtPAdi.TabIndex = 0;
            // 
            // txtPKodu
            // 
            this.txtPKodu.Location = new System.Drawing.Point(130, 90);
            this.txtPKodu.Name = "txtPKodu";
            this.txtPKodu.Size = new System.Drawing.Size(260, 20);
            this.txtPKodu.TabIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(210, 127);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 2;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(305, 127);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(85, 28);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGSParametre
            // 
            this.ClientSize = new System.Drawing.Size(414, 172);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.txtPKodu);
            this.Controls.Add(this.txtPAdi);
            this.Controls.Add(this.txtBaslik);
            this.Controls.Add(this.lblPKodu);
            this.Controls.Add(this.lblPAdi);
            this.Controls.Add(this.lblBaslik);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSParametre";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametre";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblBaslik;
        private DevExpress.XtraEditors.LabelControl lblPAdi;
        private DevExpress.XtraEditors.LabelControl lblPKodu;
        private DevExpress.XtraEditors.TextEdit txtBaslik;
        private DevExpress.XtraEditors.TextEdit txtPAdi;
        private DevExpress.XtraEditors.TextEdit txtPKodu;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
