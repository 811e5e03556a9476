namespace EvsaVio.Forms
{
    partial class frmEgitimKursKapatma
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
            this.lblKapanmaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dtKapanmaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.rgIslem = new DevExpress.XtraEditors.RadioGroup();
            this.lblKapatmaSayisi = new DevExpress.XtraEditors.LabelControl();
            this.txtKapatmaSayisi = new DevExpress.XtraEditors.TextEdit();
            this.lblKapatmaNedeni = new DevExpress.XtraEditors.LabelControl();
            this.txtKapatmaNedeni = new DevExpress.XtraEditors.TextEdit();
            this.lblKapatmaAciklama = new DevExpress.XtraEditors.LabelControl();
            this.txtKapatmaAciklama = new DevExpress.XtraEditors.TextEdit();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblKapanmaTarihi
            // 
            this.lblKapanmaTarihi.Location = new System.Drawing.Point(20, 23);
            this.lblKapanmaTarihi.Name = "lblKapanmaTarihi";
            this.lblKapanmaTarihi.Text = "Kapanma Tarihi";
            // 
            // dtKapanmaTarihi
            // 
            this.dtKapanmaTarihi.Location = new System.Drawing.Point(150, 20);
            this.dtKapanmaTarihi.Name = "dtKapanmaTarihi";
            this.dtKapanmaTarihi.Size = new System.Drawing.Size(220, 20);
            this.dtKapanmaTarihi.TabIndex = 0;
            // 
            // rgIslem
            // 
            this.rgIslem.Location = new System.Drawing.Point(150, 50);
            this.rgIslem.Name = "rgIslem";
            this.rgIslem.Size = new System.Drawing.Size(220, 25);
            this.rgIslem.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "Kursu Kapat"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Plan Değişikliği")});
            this.rgIslem.TabIndex = 1;
            // 
            // lblKapatmaSayisi
            // 
            this.lblKapatmaSayisi.Location = new System.Drawing.Point(20, 88);
            this.lblKapatmaSayisi.Name = "lblKapatmaSayisi";
            this.lblKapatmaSayisi.Text = "Kapatma Sayısı";
            // 
            // txtKapatmaSayisi
            // 
            this.txtKapatmaSayisi.Location = new System.Drawing.Point(150, 85);
            this.txtKapatmaSayisi.Name = "txtKapatmaSayisi";
            this.txtKapatmaSayisi.Size = new System.Drawing.Size(220, 20);
            this.txtKapatmaSayisi.TabIndex = 2;
            // 
            // lblKapatmaNedeni
            // 
            this.lblKapatmaNedeni.Location = new System.Drawing.Point(20, 118);
            this.lblKapatmaNedeni.Name = "lblKapatmaNedeni";
            this.lblKapatmaNedeni.Text = "Kapatma Nedeni";
            // 
            // txtKapatmaNedeni
            // 
            this.txtKapatmaNedeni.Location = new System.Drawing.Point(150, 115);
            this.txtKapatmaNedeni.Name = "txtKapatmaNedeni";
            this.txtKapatmaNedeni.Size = new System.Drawing.Size(220, 20);
            this.txtKapatmaNedeni.TabIndex = 3;
            // 
            // lblKapatmaAciklama
            // 
            this.lblKapatmaAciklama.Location = new System.Drawing.Point(20, 148);
            this.lblKapatmaAciklama.Name = "lblKapatmaAciklama";
            this.lblKapatmaAciklama.Text = "Açıklama";
            // 
            // txtKapatmaAciklama
            // 
            this.txtKapatmaAciklama.Location = new System.Drawing.Point(150, 145);
            this.txtKapatmaAciklama.Name = "txtKapatmaAciklama";
            this.txtKapatmaAciklama.Size = new System.Drawing.Size(220, 20);
            this.txtKapatmaAciklama.TabIndex = 4;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(190, 183);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(85, 28);
            this.btnTamam.TabIndex = 5;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(285, 183);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(85, 28);
            this.btnVazgec.TabIndex = 6;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // frmEgitimKursKapatma
            // 
            this.ClientSize = new System.Drawing.Size(394, 229);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.txtKapatmaAciklama);
            this.Controls.Add(this.lblKapatmaAciklama);
            this.Controls.Add(this.txtKapatmaNedeni);
            this.Controls.Add(this.lblKapatmaNedeni);
            this.Controls.Add(this.txtKapatmaSayisi);
            this.Controls.Add(this.lblKapatmaSayisi);
            this.Controls.Add(this.rgIslem);
            this.Controls.Add(this.dtKapanmaTarihi);
            this.Controls.Add(this.lblKapanmaTarihi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEgitimKursKapatma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurs Kapatma";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblKapanmaTarihi;
        private DevExpress.XtraEditors.DateEdit dtKapanmaTarihi;
        private DevExpress.XtraEditors.RadioGroup rgIslem;
        private DevExpress.XtraEditors.LabelControl lblKapatmaSayisi;
        private DevExpress.XtraEditors.TextEdit txtKapatmaSayisi;
        private DevExpress.XtraEditors.LabelControl lblKapatmaNedeni;
        private DevExpress.XtraEditors.TextEdit txtKapatmaNedeni;
        private DevExpress.XtraEditors.LabelControl lblKapatmaAciklama;
        private DevExpress.XtraEditors.TextEdit txtKapatmaAciklama;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnVazgec;
    }
}
