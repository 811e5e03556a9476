namespace EvsaVio
{
    partial class frmBankaSecici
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
            this.lblBanka = new DevExpress.XtraEditors.LabelControl();
            this.cmbBanka = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblBanka
            // 
            this.lblBanka.Location = new System.Drawing.Point(20, 23);
            this.lblBanka.Name = "lblBanka";
            this.lblBanka.Text = "Banka Formatı";
            // 
            // cmbBanka
            // 
            this.cmbBanka.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBanka.Location = new System.Drawing.Point(110, 20);
            this.cmbBanka.Name = "cmbBanka";
            this.cmbBanka.Properties.Items.AddRange(new object[] {
            "Ziraat Bankası Txt",
            "Ziraat Bankası HesapNo Xls",
            "Ziraat Bankası IBAN Xls",
            "İş Bankası IBAN",
            "İş Bankası Hesap No",
            "İş Bankası Başlıklı",
            "Halkbank",
            "Halkbank Yeni",
            "Yapı Kredi IBAN",
            "Yapı Kredi Hesap No",
            "Akbank",
            "Finans Bank",
            "TEB",
            "Vakıfbank"});
            this.cmbBanka.Size = new System.Drawing.Size(220, 20);
            this.cmbBanka.TabIndex = 0;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(150, 57);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(85, 28);
            this.btnTamam.TabIndex = 1;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(245, 57);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(85, 28);
            this.btnVazgec.TabIndex = 2;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // frmBankaSecici
            // 
            this.AcceptButton = this.btnTamam;
            this.ClientSize = new System.Drawing.Size(354, 102);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.cmbBanka);
            this.Controls.Add(this.lblBanka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBankaSecici";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Banka Seçimi";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblBanka;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBanka;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
    }
}
