namespace EvsaVio
{
    partial class frmLRBordroListeRaporlari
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnBordroSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.gcBordro = new DevExpress.XtraGrid.GridControl();
            this.gvBordro = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBordro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBordro)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnBordroSec);
            this.panelControl1.Controls.Add(this.btnYazdir);
            this.panelControl1.Controls.Add(this.btnTasarla);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 460);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 46);
            this.panelControl1.TabIndex = 1;
            // 
            // btnBordroSec
            // 
            this.btnBordroSec.Location = new System.Drawing.Point(8, 8);
            this.btnBordroSec.Name = "btnBordroSec";
            this.btnBordroSec.Size = new System.Drawing.Size(110, 30);
            this.btnBordroSec.Text = "Bordro Seç";
            this.btnBordroSec.Click += new System.EventHandler(this.btnBordroSec_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Location = new System.Drawing.Point(126, 8);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(110, 30);
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Location = new System.Drawing.Point(244, 8);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(100, 30);
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(352, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(100, 30);
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // gcBordro
            // 
            this.gcBordro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBordro.Location = new System.Drawing.Point(0, 0);
            this.gcBordro.MainView = this.gvBordro;
            this.gcBordro.Name = "gcBordro";
            this.gcBordro.Size = new System.Drawing.Size(900, 460);
            this.gcBordro.TabIndex = 0;
            this.gcBordro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvBordro });
            // 
            // gvBordro
            // 
            this.gvBordro.GridControl = this.gcBordro;
            this.gvBordro.Name = "gvBordro";
            this.gvBordro.OptionsBehavior.Editable = false;
            this.gvBordro.OptionsView.ShowGroupPanel = false;
            // 
            // frmLRBordroListeRaporlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 506);
            this.Controls.Add(this.gcBordro);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmLRBordroListeRaporlari";
            this.Text = "Bordro Listeleri";
            this.Load += new System.EventHandler(this.frmLRBordroListeRaporlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBordro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBordro)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnBordroSec;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnTasarla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraGrid.GridControl gcBordro;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBordro;
    }
}
