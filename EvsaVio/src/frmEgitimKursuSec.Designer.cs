namespace EvsaVio
{
    partial class frmEgitimKursuSec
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
            this.gcKurslar = new DevExpress.XtraGrid.GridControl();
            this.gvKurslar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKursNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEYayginNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaslangic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBitis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcKurslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKurslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcKurslar
            // 
            this.gcKurslar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKurslar.MainView = this.gvKurslar;
            this.gcKurslar.Name = "gcKurslar";
            this.gcKurslar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKurslar});
            // 
            // gvKurslar
            // 
            this.gvKurslar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKursNo,
            this.colEYayginNo,
            this.colKursAdi,
            this.colPersonel,
            this.colBaslangic,
            this.colBitis});
            this.gvKurslar.GridControl = this.gcKurslar;
            this.gvKurslar.Name = "gvKurslar";
            this.gvKurslar.OptionsBehavior.Editable = false;
            this.gvKurslar.OptionsView.ShowGroupPanel = false;
            // 
            // colKursNo
            // 
            this.colKursNo.Caption = "Kurs No";
            this.colKursNo.FieldName = "EgitimKursu.KursNo";
            this.colKursNo.Name = "colKursNo";
            this.colKursNo.Visible = true;
            this.colKursNo.VisibleIndex = 0;
            // 
            // colEYayginNo
            // 
            this.colEYayginNo.Caption = "e-Yaygın No";
            this.colEYayginNo.FieldName = "EgitimKursu.HalkEgitimMerkeziNo";
            this.colEYayginNo.Name = "colEYayginNo";
            this.colEYayginNo.Visible = true;
            this.colEYayginNo.VisibleIndex = 1;
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "Kurs.KursAdi";
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 2;
            // 
            // colPersonel
            // 
            this.colPersonel.Caption = "Öğretmen";
            this.colPersonel.FieldName = "EgitimKursuPersonelAdSoyad";
            this.colPersonel.Name = "colPersonel";
            this.colPersonel.Visible = true;
            this.colPersonel.VisibleIndex = 3;
            // 
            // colBaslangic
            // 
            this.colBaslangic.Caption = "Başlangıç Tarihi";
            this.colBaslangic.FieldName = "EgitimKursu.KursBaslangicTarihi";
            this.colBaslangic.Name = "colBaslangic";
            this.colBaslangic.Visible = true;
            this.colBaslangic.VisibleIndex = 4;
            // 
            // colBitis
            // 
            this.colBitis.Caption = "Bitiş Tarihi";
            this.colBitis.FieldName = "EgitimKursu.KursBitisTarihi";
            this.colBitis.Name = "colBitis";
            this.colBitis.Visible = true;
            this.colBitis.VisibleIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSec);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(684, 34);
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
            // frmEgitimKursuSec
            // 
            this.ClientSize = new System.Drawing.Size(684, 361);
            this.Controls.Add(this.gcKurslar);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEgitimKursuSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kurs Seç";
            ((System.ComponentModel.ISupportInitialize)(this.gcKurslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKurslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcKurslar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKurslar;
        private DevExpress.XtraGrid.Columns.GridColumn colKursNo;
        private DevExpress.XtraGrid.Columns.GridColumn colEYayginNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonel;
        private DevExpress.XtraGrid.Columns.GridColumn colBaslangic;
        private DevExpress.XtraGrid.Columns.GridColumn colBitis;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSec;
    }
}
