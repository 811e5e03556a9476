namespace EvsaVio.Forms
{
    partial class frmKurPlanDegisiklik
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
            this.lblHesaplanmisKapanmaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lblKapanmaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.lblOkutulanSaat = new DevExpress.XtraEditors.LabelControl();
            this.lblBitisTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dtBitisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lblToplamSaat = new DevExpress.XtraEditors.LabelControl();
            this.spnToplamSaat = new DevExpress.XtraEditors.SpinEdit();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblHesaplanmisKapanmaTarihi
            // 
            this.lblHesaplanmisKapanmaTarihi.Location = new System.Drawing.Point(20, 23);
            this.lblHesaplanmisKapanmaTarihi.Name = "lblHesaplanmisKapanmaTarihi";
            this.lblHesaplanmisKapanmaTarihi.Text = "Hesaplanmış Kapanma Tarihi";
            // 
            // lblKapanmaTarihi
            // 
            this.lblKapanmaTarihi.Location = new System.Drawing.Point(20, 48);
            this.lblKapanmaTarihi.Name = "lblKapanmaTarihi";
            this.lblKapanmaTarihi.Text = "Kapanma Tarihi";
            // 
            // lblOkutulanSaat
            // 
            this.lblOkutulanSaat.Location = new System.Drawing.Point(20, 73);
            this.lblOkutulanSaat.Name = "lblOkutulanSaat";
            this.lblOkutulanSaat.Text = "Okutulan Saat";
            // 
            // lblBitisTarihi
            // 
            this.lblBitisTarihi.Location = new System.Drawing.Point(20, 103);
            this.lblBitisTarihi.Name = "lblBitisTarihi";
            this.lblBitisTarihi.Text = "Yeni Bitiş Tarihi";
            // 
            // dtBitisTarihi
            // 
            this.dtBitisTarihi.Location = new System.Drawing.Point(150, 100);
            this.dtBitisTarihi.Name = "dtBitisTarihi";
            this.dtBitisTarihi.Size = new System.Drawing.Size(220, 20);
            this.dtBitisTarihi.TabIndex = 0;
            // 
            // lblToplamSaat
            // 
            this.lblToplamSaat.Location = new System.Drawing.Point(20, 133);
            this.lblToplamSaat.Name = "lblToplamSaat";
            this.lblToplamSaat.Text = "Kurs Toplam Saati";
            // 
            // spnToplamSaat
            // 
            this.spnToplamSaat.Location = new System.Drawing.Point(150, 130);
            this.spnToplamSaat.Name = "spnToplamSaat";
            this.spnToplamSaat.Size = new System.Drawing.Size(220, 20);
            this.spnToplamSaat.TabIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(190, 168);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(85, 28);
            this.btnKaydet.TabIndex = 2;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(285, 168);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(85, 28);
            this.btnVazgec.TabIndex = 3;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // frmKurPlanDegisiklik
            // 
            this.ClientSize = new System.Drawing.Size(394, 214);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.spnToplamSaat);
            this.Controls.Add(this.lblToplamSaat);
            this.Controls.Add(this.dtBitisTarihi);
            this.Controls.Add(this.lblBitisTarihi);
            this.Controls.Add(this.lblOkutulanSaat);
            this.Controls.Add(this.lblKapanmaTarihi);
            this.Controls.Add(this.lblHesaplanmisKapanmaTarihi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKurPlanDegisiklik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurs Plan Değişikliği";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblHesaplanmisKapanmaTarihi;
        private DevExpress.XtraEditors.LabelControl lblKapanmaTarihi;
        private DevExpress.XtraEditors.LabelControl lblOkutulanSaat;
        private DevExpress.XtraEditors.LabelControl lblBitisTarihi;
        private DevExpress.XtraEditors.DateEdit dtBitisTarihi;
        private DevExpress.XtraEditors.LabelControl lblToplamSaat;
        private DevExpress.XtraEditors.SpinEdit spnToplamSaat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
    }
}
