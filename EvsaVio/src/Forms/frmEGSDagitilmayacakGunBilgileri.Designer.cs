using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSDagitilmayacakGunBilgileri
    {
        private System.ComponentModel.IContainer components = null;
        private CheckEdit chkSomestr;
        private CheckEdit chkYazTatili;
        private CheckEdit chkBirinciAra;
        private CheckEdit chkIkinciAra;
        private CheckEdit chkTarihAraligi;
        private DateEdit deBaslangic;
        private DateEdit deBitis;
        private LabelControl lblGun;
        private DateEdit deGun;
        private SimpleButton btnGunEkle;
        private SimpleButton btnGunSil;
        private GridControl gcGunler;
        private GridView gvGunler;
        private GridColumn colGun;
        private SimpleButton btnTamam;
        private SimpleButton btnIptal;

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
            this.chkSomestr = new CheckEdit();
            this.chkYazTatili = new CheckEdit();
            this.chkBirinciAra = new CheckEdit();
            this.chkIkinciAra = new CheckEdit();
            this.chkTarihAraligi = new CheckEdit();
            this.deBaslangic = new DateEdit();
            this.deBitis = new DateEdit();
            this.lblGun = new LabelControl();
            this.deGun = new DateEdit();
            this.btnGunEkle = new SimpleButton();
            this.btnGunSil = new SimpleButton();
            this.gcGunler = new GridControl();
            this.gvGunler = new GridView();
            this.colGun = new GridColumn();
            this.btnTamam = new SimpleButton();
            this.btnIptal = new SimpleButton();
            this.SuspendLayout();
            // 
            // chkSomestr
            // 
            this.chkSomestr.Location = new System.Drawing.Point(12, 12);
            this.chkSomestr.Name = "chkSomestr";
            this.chkSomestr.Size = new System.Drawing.Size(210, 21);
            this.chkSomestr.Text = "Sömestr tatilinde dağıtma";
            // 
            // chkYazTatili
            // 
            this.chkYazTatili.Location = new System.Drawing.Point(232, 12);
            this.chkYazTatili.Name = "chkYazTatili";
            this.chkYazTatili.Size = new System.Drawing.Size(210, 21);
            this.chkYazTatili.Text = "Yaz tatilinde dağıtma";
            // 
            // chkBirinciAra
            // 
            this.chkBirinciAra.Location = new System.Drawing.Point(12, 38);
            this.chkBirinciAra.Name = "chkBirinciAra";
            this.chkBirinciAra.Size = new System.Drawing.Size(210, 21);
            this.chkBirinciAra.Text = "1. ara tatilde dağıtma";
            // 
            // chkIkinciAra
            // 
            this.chkIkinciAra.Location = new System.Drawing.Point(232, 38);
            this.chkIkinciAra.Name = "chkIkinciAra";
            this.chkIkinciAra.Size = new System.Drawing.Size(210, 21);
            this.chkIkinciAra.Text = "2. ara tatilde dağıtma";
            // 
            // chkTarihAraligi
            // 
            this.chkTarihAraligi.Location = new System.Drawing.Point(12, 64);
            this.chkTarihAraligi.Name = "chkTarihAraligi";
            this.chkTarihAraligi.Size = new System.Drawing.Size(200, 21);
            this.chkTarihAraligi.Text = "Bu tarihler arasında dağıtma";
            // 
            // deBaslangic
            // 
            this.deBaslangic.Location = new System.Drawing.Point(216, 64);
            this.deBaslangic.Name = "deBaslangic";
            this.deBaslangic.Size = new System.Drawing.Size(110, 21);
            // 
            // deBitis
            // 
            this.deBitis.Location = new System.Drawing.Point(332, 64);
            this.deBitis.Name = "deBitis";
            this.deBitis.Size = new System.Drawing.Size(110, 21);
            // 
            // lblGun
            // 
            this.lblGun.Location = new System.Drawing.Point(12, 93);
            this.lblGun.Name = "lblGun";
            this.lblGun.Size = new System.Drawing.Size(120, 21);
            this.lblGun.Text = "Dağıtılmayacak gün";
            // 
            // deGun
            // 
            this.deGun.Location = new System.Drawing.Point(136, 90);
            this.deGun.Name = "deGun";
            this.deGun.Size = new System.Drawing.Size(120, 21);
            // 
            // btnGunEkle
            // 
            this.btnGunEkle.Location = new System.Drawing.Point(262, 90);
            this.btnGunEkle.Name = "btnGunEkle";
            this.btnGunEkle.Size = new System.Drawing.Size(80, 21);
            this.btnGunEkle.Text = "Ekle";
            this.btnGunEkle.Click += new System.EventHandler(this.btnGunEkle_Click);
            // 
            // btnGunSil
            // 
            this.btnGunSil.Location = new System.Drawing.Point(348, 90);
            this.btnGunSil.Name = "btnGunSil";
            this.btnGunSil.Size = new System.Drawing.Size(80, 21);
            this.btnGunSil.Text = "Sil";
            this.btnGunSil.Click += new System.EventHandler(this.btnGunSil_Click);
            // 
            // gcGunler
            // 
            this.gcGunler.Location = new System.Drawing.Point(12, 123);
            this.gcGunler.MainView = this.gvGunler;
            this.gcGunler.Name = "gcGunler";
            this.gcGunler.Size = new System.Drawing.Size(436, 180);
            this.gcGunler.ViewCollection.AddRange(new BaseView[] { this.gvGunler });
            // 
            // gvGunler
            // 
            this.gvGunler.Columns.AddRange(new GridColumn[] { this.colGun });
            this.gvGunler.GridControl = this.gcGunler;
            this.gvGunler.Name = "gvGunler";
            this.gvGunler.OptionsBehavior.Editable = false;
            this.gvGunler.OptionsView.ShowGroupPanel = false;
            // 
            // colGun
            // 
            this.colGun.Caption = "Gün";
            this.colGun.FieldName = "Gun";
            this.colGun.Name = "colGun";
            this.colGun.Visible = true;
            this.colGun.VisibleIndex = 0;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(276, 311);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(80, 23);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Location = new System.Drawing.Point(362, 311);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(80, 23);
            this.btnIptal.Text = "İptal";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // frmEGSDagitilmayacakGunBilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 346);
            this.Controls.Add(this.chkSomestr);
            this.Controls.Add(this.chkYazTatili);
            this.Controls.Add(this.chkBirinciAra);
            this.Controls.Add(this.chkIkinciAra);
            this.Controls.Add(this.chkTarihAraligi);
            this.Controls.Add(this.deBaslangic);
            this.Controls.Add(this.deBitis);
            this.Controls.Add(this.lblGun);
            this.Controls.Add(this.deGun);
            this.Controls.Add(this.btnGunEkle);
            this.Controls.Add(this.btnGunSil);
            this.Controls.Add(this.gcGunler);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnIptal);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSDagitilmayacakGunBilgileri";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Dağıtılmayacak Gün Bilgileri";
            this.ResumeLayout(false);
        }
    }
}
