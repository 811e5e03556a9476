namespace EvsaVio
{
    partial class frmEgitimKurslariPersonelSec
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
            this.gcPersonel = new DevExpress.XtraGrid.GridControl();
            this.gvPersonel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcPersonel
            // 
            this.gcPersonel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPersonel.MainView = this.gvPersonel;
            this.gcPersonel.Name = "gcPersonel";
            this.gcPersonel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPersonel});
            // 
            // gvPersonel
            // 
            this.gvPersonel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTcKimlikNo,
            this.colAd,
            this.colSoyad,
            this.colBrans});
            this.gvPersonel.GridControl = this.gcPersonel;
            this.gvPersonel.Name = "gvPersonel";
            this.gvPersonel.OptionsBehavior.Editable = false;
            this.gvPersonel.OptionsView.ShowGroupPanel = false;
            // 
            // colTcKimlikNo
            // 
            this.colTcKimlikNo.Caption = "TC Kimlik No";
            this.colTcKimlikNo.FieldName = "TcKimlikNo";
            this.colTcKimlikNo.Name = "colTcKimlikNo";
            this.colTcKimlikNo.Visible = true;
            this.colTcKimlikNo.VisibleIndex = 0;
            // 
            // colAd
            // 
            this.colAd.Caption = "Adı";
            this.colAd.FieldName = "Ad";
            this.colAd.Name = "colAd";
            this.colAd.Visible = true;
            this.colAd.VisibleIndex = 1;
            // 
            // colSoyad
            // 
            this.colSoyad.Caption = "Soyadı";
            this.colSoyad.FieldName = "Soyad";
            this.colSoyad.Name = "colSoyad";
            this.colSoyad.Visible = true;
            this.colSoyad.VisibleIndex = 2;
            // 
            // colBrans
            // 
            this.colBrans.Caption = "Branş";
            this.colBrans.FieldName = "Brans";
            this.colBrans.Name = "colBrans";
            this.colBrans.Visible = true;
            this.colBrans.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSec);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(484, 34);
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(5, 5);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(70, 23);
            this.btnSec.TabIndex = 1;
            this.btnSec.Text = "Seç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // 
            // frmEgitimKurslariPersonelSec
            // 
            this.ClientSize = new System.Drawing.Size(484, 261);
            this.Controls.Add(this.gcPersonel);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEgitimKurslariPersonelSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Öğretmen Seç";
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPersonel;
        private DevExpress.XtraGrid.Columns.GridColumn colTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAd;
        private DevExpress.XtraGrid.Columns.GridColumn colSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colBrans;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSec;
    }
}
