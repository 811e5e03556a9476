namespace EvsaVio
{
    partial class frmEGSOgretmenIcra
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDosyaNo = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumAdi = new DevExpress.XtraEditors.TextEdit();
            this.seToplam = new DevExpress.XtraEditors.SpinEdit();
            this.seKesilen = new DevExpress.XtraEditors.SpinEdit();
            this.seKalan = new DevExpress.XtraEditors.SpinEdit();
            this.chkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Dosya No";
            this.labelControl2.Location = new System.Drawing.Point(15, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "İcra Dairesi";
            this.labelControl3.Location = new System.Drawing.Point(15, 78);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Toplam Tutar";
            this.labelControl4.Location = new System.Drawing.Point(15, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Kesilen Tutar";
            this.labelControl5.Location = new System.Drawing.Point(15, 138);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Kalan Tutar";
            // 
            // txtDosyaNo
            // 
            this.txtDosyaNo.Location = new System.Drawing.Point(120, 15);
            this.txtDosyaNo.Name = "txtDosyaNo";
            this.txtDosyaNo.Size = new System.Drawing.Size(200, 20);
            this.txtDosyaNo.TabIndex = 0;
            // 
            // txtKurumAdi
            // 
            this.txtKurumAdi.Location = new System.Drawing.Point(120, 45);
            this.txtKurumAdi.Name = "txtKurumAdi";
            this.txtKurumAdi.Size = new System.Drawing.Size(200, 20);
            this.txtKurumAdi.TabIndex = 1;
            // 
            // seToplam
            // 
            this.seToplam.Location = new System.Drawing.Point(120, 75);
            this.seToplam.Name = "seToplam";
            this.seToplam.Size = new System.Drawing.Size(120, 20);
            this.seToplam.TabIndex = 2;
            this.seToplam.EditValueChanged += new System.EventHandler(this.seTutar_EditValueChanged);
            // 
            // seKesilen
            // 
            this.seKesilen.Location = new System.Drawing.Point(120, 105);
            this.seKesilen.Name = "seKesilen";
            this.seKesilen.Size = new System.Drawing.Size(120, 20);
            this.seKesilen.TabIndex = 3;
            this.seKesilen.EditValueChanged += new System.EventHandler(this.seTutar_EditValueChanged);
            // 
            // seKalan
            // 
            this.seKalan.Location = new System.Drawing.Point(120, 135);
            this.seKalan.Name = "seKalan";
            this.seKalan.Size = new System.Drawing.Size(120, 20);
            this.seKalan.TabIndex = 4;
            // 
            // chkAktif
            // 
            this.chkAktif.Location = new System.Drawing.Point(118, 163);
            this.chkAktif.Name = "chkAktif";
            this.chkAktif.Size = new System.Drawing.Size(120, 20);
            this.chkAktif.TabIndex = 5;
            this.chkAktif.Text = "Aktif";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(340, 35);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(160, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(248, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmEGSOgretmenIcra
            // 
            this.ClientSize = new System.Drawing.Size(340, 230);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtDosyaNo);
            this.Controls.Add(this.txtKurumAdi);
            this.Controls.Add(this.seToplam);
            this.Controls.Add(this.seKesilen);
            this.Controls.Add(this.seKalan);
            this.Controls.Add(this.chkAktif);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSOgretmenIcra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İcra Kesintisi";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDosyaNo;
        private DevExpress.XtraEditors.TextEdit txtKurumAdi;
        private DevExpress.XtraEditors.SpinEdit seToplam;
        private DevExpress.XtraEditors.SpinEdit seKesilen;
        private DevExpress.XtraEditors.SpinEdit seKalan;
        private DevExpress.XtraEditors.CheckEdit chkAktif;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
