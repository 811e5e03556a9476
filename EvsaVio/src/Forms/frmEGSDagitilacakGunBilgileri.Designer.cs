using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace EvsaVio.Forms
{
    public partial class frmEGSDagitilacakGunBilgileri
    {
        private System.ComponentModel.IContainer components = null;
        private CheckEdit chkProgramdakiGunlerdeDagit;
        private LabelControl lblGun;
        private DateEdit deGun;
        private LabelControl lblSaatSayisi;
        private SpinEdit seSaatSayisi;
        private LabelControl lblBaslangicSaati;
        private TimeEdit teBaslangicSaati;
        private SimpleButton btnGunEkle;
        private SimpleButton btnGunSil;
        private GridControl gcGunler;
        private GridView gvGunler;
        private GridColumn colGun;
        private GridColumn colSaatSayisi;
        private GridColumn colBaslangicSaat;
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
            this.chkProgramdakiGunlerdeDagit = new CheckEdit();
            this.lblGun = new LabelControl();
            this.deGun = new DateEdit();
            this.lblSaatSayisi = new LabelControl();
            this.seSaatSayisi = new SpinEdit();
            this.lblBaslangicSaati = new LabelControl();
            this.teBaslangicSaati = new TimeEdit();
            this.btnGunEkle = new SimpleButton();
            this.btnGunSil = new SimpleButton();
            this.gcGunler = new GridControl();
            this.gvGunler = new GridView();
            this.colGun = new GridColumn();
            this.colSaatSayisi = new GridColumn();
            this.colBaslangicSaat = new GridColumn();
            this.btnTamam = new SimpleButton();
            this.btnIptal = new SimpleButton();
            this.SuspendLayout();
            // 
            // chkProgramdakiGunlerdeDagit
            // 
            this.chkProgramdakiGunlerdeDagit.Location = new System.Drawing.Point(12, 12);
            this.chkProgramdakiGunlerdeDagit.Name = "chkProgramdakiGunlerdeDagit";
            this.chkProgramdakiGunlerdeDagit.Size = new System.Drawing.Size(300, 21);
            this.chkProgramdakiGunlerdeDagit.Text = "Yalnız programdaki günlerde dağıt";
            // 
            // lblGun
            // 
            this.lblGun.Location = new System.Drawing.Point(12, 41);
            this.lblGun.Name = "lblGun";
            this.lblGun.Size = new System.Drawing.Size(40, 21);
            this.lblGun.Text = "Gün";
            // 
            // deGun
            // 
            this.deGun.Location = new System.Drawing.Point(56, 38);
            this.deGun.Name = "deGun";
            this.deGun.Size = new System.Drawing.Size(110, 21);
            // 
            // lblSaatSayisi
            // 
            this.lblSaatSayisi.Location = new System.Drawing.Point(172, 41);
            this.lblSaatSayisi.Name = "lblSaatSayisi";
            this.lblSaatSayisi.Size = new System.Drawing.Size(30, 21);
            this.lblSaatSayisi.Text = "Saat";
            // 
            // seSaatSayisi
            // 
            this.seSaatSayisi.Location = new System.Drawing.Point(204, 38);
            this.seSaatSayisi.Name = "seSaatSayisi";
            this.seSaatSayisi.Size = new System.Drawing.Size(50, 21);
            this.seSaatSayisi.DecimalPlaces = 0;
            // 
            // lblBaslangicSaati
            // 
            this.lblBaslangicSaati.Location = new System.Drawing.Point(260, 41);
            this.lblBaslangicSaati.Name = "lblBaslangicSaati";
            this.lblBaslangicSaati.Size = new System.Drawing.Size(55, 21);
            this.lblBaslangicSaati.Text = "Başlangıç";
            // 
            // teBaslangicSaati
            // 
            this.teBaslangicSaati.Location = new System.Drawing.Point(318, 38);
            this.teBaslangicSaati.Name = "teBaslangicSaati";
            this.teBaslangicSaati.Size = new System.Drawing.Size(80, 21);
            // 
            // btnGunEkle
            // 
            this.btnGunEkle.Location = new System.Drawing.Point(276, 66);
            this.btnGunEkle.Name = "btnGunEkle";
            this.btnGunEkle.Size = new System.Drawing.Size(80, 21);
            this.btnGunEkle.Text = "Ekle";
            this.btnGunEkle.Click += new System.EventHandler(this.btnGunEkle_Click);
            // 
            // btnGunSil
            // 
            this.btnGunSil.Location = new System.Drawing.Point(362, 66);
            this.btnGunSil.Name = "btnGunSil";
            this.btnGunSil.Size = new System.Drawing.Size(80, 21);
            this.btnGunSil.Text = "Sil";
            this.btnGunSil.Click += new System.EventHandler(this.btnGunSil_Click);
            // 
            // gcGunler
            // 
            this.gcGunler.Location = new System.Drawing.Point(12, 96);
            this.gcGunler.MainView = this.gvGunler;
            this.gcGunler.Name = "gcGunler";
            this.gcGunler.Size = new System.Drawing.Size(436, 180);
            this.gcGunler.ViewCollection.AddRange(new BaseView[] { this.gvGunler });
            // 
            // gvGunler
            // 
            this.gvGunler.Columns.AddRange(new GridColumn[] { this.colGun, this.colSaatSayisi, this.colBaslangicSaat });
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
            // colSaatSayisi
            // 
            this.colSaatSayisi.Caption = "Saat Sayısı";
            this.colSaatSayisi.FieldName = "SaatSayisi";
            this.colSaatSayisi.Name = "colSaatSayisi";
            this.colSaatSayisi.Visible = true;
            this.colSaatSayisi.VisibleIndex = 1;
            // 
            // colBaslangicSaat
            // 
            this.colBaslangicSaat.Caption = "Başlangıç Saati";
            this.colBaslangicSaat.FieldName = "BaslangicSaat";
            this.colBaslangicSaat.Name = "colBaslangicSaat";
            this.colBaslangicSaat.Visible = true;
            this.colBaslangicSaat.VisibleIndex = 2;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(276, 284);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(80, 23);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Location = new System.Drawing.Point(362, 284);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(80, 23);
            this.btnIptal.Text = "İptal";
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // frmEGSDagitilacakGunBilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 319);
            this.Controls.Add(this.chkProgramdakiGunlerdeDagit);
            this.Controls.Add(this.lblGun);
            this.Controls.Add(this.deGun);
            this.Controls.Add(this.lblSaatSayisi);
            this.Controls.Add(this.seSaatSayisi);
            this.Controls.Add(this.lblBaslangicSaati);
            this.Controls.Add(this.teBaslangicSaati);
            this.Controls.Add(this.btnGunEkle);
            this.Controls.Add(this.btnGunSil);
            this.Controls.Add(this.gcGunler);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnIptal);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSDagitilacakGunBilgileri";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Dağıtılacak Gün Bilgileri";
            this.ResumeLayout(false);
        }
    }
}
