namespace EvsaVio.Forms
{
    partial class frmKursOnayla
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
            this.lblEYayginNo = new DevExpress.XtraEditors.LabelControl();
            this.txtEYayginNo = new DevExpress.XtraEditors.TextEdit();
            this.lblKursNo = new DevExpress.XtraEditors.LabelControl();
            this.txtKursNo = new DevExpress.XtraEditors.TextEdit();
            this.btnOnayla = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblEYayginNo
            // 
            this.lblEYayginNo.Location = new System.Drawing.Point(20, 23);
            this.lblEYayginNo.Name = "lblEYayginNo";
            this.lblEYayginNo.Text = "e-Yaygın No";
            // 
            // txtEYayginNo
            // 
            this.txtEYayginNo.Location = new System.Drawing.Point(120, 20);
            this.txtEYayginNo.Name = "txtEYayginNo";
            this.txtEYayginNo.Size = new System.Drawing.Size(180, 20);
            this.txtEYayginNo.TabIndex = 0;
            // 
            // lblKursNo
            // 
            this.lblKursNo.Location = new System.Drawing.Point(20, 53);
            this.lblKursNo.Name = "lblKursNo";
            this.lblKursNo.Text = "Kurs No";
            // 
            // txtKursNo
            // 
            this.txtKursNo.Location = new System.Drawing.Point(120, 50);
            this.txtKursNo.Name = "txtKursNo";
            this.txtKursNo.Size = new System.Drawing.Size(180, 20);
            this.txtKursNo.TabIndex = 1;
            // 
            // btnOnayla
            // 
            this.btnOnayla.Location = new System.Drawing.Point(120, 88);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(85, 28);
            this.btnOnayla.TabIndex = 2;
            this.btnOnayla.Text = "Onayla";
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(215, 88);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(85, 28);
            this.btnVazgec.TabIndex = 3;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // frmKursOnayla
            // 
            this.ClientSize = new System.Drawing.Size(324, 134);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnOnayla);
            this.Controls.Add(this.txtKursNo);
            this.Controls.Add(this.lblKursNo);
            this.Controls.Add(this.txtEYayginNo);
            this.Controls.Add(this.lblEYayginNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKursOnayla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurs Onayla";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblEYayginNo;
        private DevExpress.XtraEditors.TextEdit txtEYayginNo;
        private DevExpress.XtraEditors.LabelControl lblKursNo;
        private DevExpress.XtraEditors.TextEdit txtKursNo;
        private DevExpress.XtraEditors.SimpleButton btnOnayla;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
    }
}
