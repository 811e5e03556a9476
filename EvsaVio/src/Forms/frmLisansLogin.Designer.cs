namespace EvsaVio.Forms
{
    partial class frmLisansLogin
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
            this.lblLisansAnahtari = new DevExpress.XtraEditors.LabelControl();
            this.txtLisansAnahtari = new DevExpress.XtraEditors.TextEdit();
            this.btnLisansla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblLisansAnahtari
            // 
            this.lblLisansAnahtari.Location = new System.Drawing.Point(20, 23);
            this.lblLisansAnahtari.Name = "lblLisansAnahtari";
            this.lblLisansAnahtari.Text = "Lisans Anahtarı";
            // 
            // txtLisansAnahtari
            // 
            this.txtLisansAnahtari.Location = new System.Drawing.Point(120, 20);
            this.txtLisansAnahtari.Name = "txtLisansAnahtari";
            this.txtLisansAnahtari.Size = new System.Drawing.Size(260, 20);
            this.txtLisansAnahtari.TabIndex = 0;
            // 
            // btnLisansla
            // 
            this.btnLisansla.Location = new System.Drawing.Point(200, 58);
            this.btnLisansla.Name = "btnLisansla";
            this.btnLisansla.Size = new System.Drawing.Size(85, 28);
            this.btnLisansla.TabIndex = 1;
            this.btnLisansla.Text = "Lisans Talep Et";
            this.btnLisansla.Click += new System.EventHandler(this.btnLisansla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(295, 58);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(85, 28);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmLisansLogin
            // 
            this.ClientSize = new System.Drawing.Size(404, 104);
            this.Controls.Add(this.btnKapat);
            this.Controls.Add(this.btnLisansla);
            this.Controls.Add(this.txtLisansAnahtari);
            this.Controls.Add(this.lblLisansAnahtari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLisansLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EVSAVIO Lisans";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblLisansAnahtari;
        private DevExpress.XtraEditors.TextEdit txtLisansAnahtari;
        private DevExpress.XtraEditors.SimpleButton btnLisansla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
