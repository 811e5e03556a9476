namespace EvsaVio.Forms
{
    partial class frmSGKGiris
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
            this.txtGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.txtIskolu = new DevExpress.XtraEditors.TextEdit();
            this.txtKursNo = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Giriş Tarihi";
            this.labelControl2.Location = new System.Drawing.Point(20, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "İş Kolu";
            this.labelControl3.Location = new System.Drawing.Point(20, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Kurs No";
            // 
            // txtGirisTarihi
            // 
            this.txtGirisTarihi.Location = new System.Drawing.Point(130, 19);
            this.txtGirisTarihi.Name = "txtGirisTarihi";
            this.txtGirisTarihi.Size = new System.Drawing.Size(124, 20);
            this.txtGirisTarihi.TabIndex = 0;
            // 
            // txtIskolu
            // 
            this.txtIskolu.EditValue = "10";
            this.txtIskolu.Location = new System.Drawing.Point(130, 52);
            this.txtIskolu.Name = "txtIskolu";
            this.txtIskolu.Size = new System.Drawing.Size(124, 20);
            this.txtIskolu.TabIndex = 1;
            // 
            // txtKursNo
            // 
            this.txtKursNo.Location = new System.Drawing.Point(130, 85);
            this.txtKursNo.Name = "txtKursNo";
            this.txtKursNo.Size = new System.Drawing.Size(124, 20);
            this.txtKursNo.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(280, 35);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(100, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.Text = "Onayla";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(188, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmSGKGiris
            // 
            this.ClientSize = new System.Drawing.Size(280, 160);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtGirisTarihi);
            this.Controls.Add(this.txtIskolu);
            this.Controls.Add(this.txtKursNo);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSGKGiris";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SGK Girişi Yap";
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit txtGirisTarihi;
        private DevExpress.XtraEditors.TextEdit txtIskolu;
        private DevExpress.XtraEditors.TextEdit txtKursNo;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
