namespace EvsaVio
{
    partial class frmDonemTanimlama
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
            this.lblDonemAdi = new DevExpress.XtraEditors.LabelControl();
            this.txtDonemAdi = new DevExpress.XtraEditors.TextEdit();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktifYap = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.gcDonem = new DevExpress.XtraGrid.GridControl();
            this.gvDonem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsertDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDonem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDonemAdi
            // 
            this.lblDonemAdi.Location = new System.Drawing.Point(12, 15);
            this.lblDonemAdi.Name = "lblDonemAdi";
            this.lblDonemAdi.Text = "Dönem Adı";
            // 
            // txtDonemAdi
            // 
            this.txtDonemAdi.Location = new System.Drawing.Point(90, 12);
            this.txtDonemAdi.Name = "txtDonemAdi";
            this.txtDonemAdi.Size = new System.Drawing.Size(300, 20);
            this.txtDonemAdi.TabIndex = 0;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(400, 8);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Size = new System.Drawing.Size(100, 28);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnAktifYap
            // 
            this.btnAktifYap.Location = new System.Drawing.Point(400, 40);
            this.btnAktifYap.Name = "btnAktifYap";
            this.btnAktifYap.Text = "Aktif Yap";
            this.btnAktifYap.Size = new System.Drawing.Size(100, 28);
            this.btnAktifYap.TabIndex = 2;
            this.btnAktifYap.Click += new System.EventHandler(this.btnAktifYap_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(505, 40);
            this.btnSil.Name = "btnSil";
            this.btnSil.Text = "Sil";
            this.btnSil.Size = new System.Drawing.Size(100, 28);
            this.btnSil.TabIndex = 3;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // gcDonem
            // 
            this.gcDonem.Location = new System.Drawing.Point(12, 75);
            this.gcDonem.MainView = this.gvDonem;
            this.gcDonem.Name = "gcDonem";
            this.gcDonem.Size = new System.Drawing.Size(596, 333);
            this.gcDonem.TabIndex = 4;
            this.gcDonem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDonem});
            // 
            // gvDonem
            // 
            this.gvDonem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAdi,
            this.colAktif,
            this.colInsertDate});
            this.gvDonem.GridControl = this.gcDonem;
            this.gvDonem.Name = "gvDonem";
            this.gvDonem.OptionsBehavior.Editable = false;
            this.gvDonem.OptionsView.ShowGroupPanel = false;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Dönem Adı";
            this.colAdi.FieldName = "Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 0;
            this.colAdi.Width = 300;
            // 
            // colAktif
            // 
            this.colAktif.Caption = "Aktif";
            this.colAktif.FieldName = "Aktif";
            this.colAktif.Name = "colAktif";
            this.colAktif.Visible = true;
            this.colAktif.VisibleIndex = 1;
            // 
            // colInsertDate
            // 
            this.colInsertDate.Caption = "Ekleme Tarihi";
            this.colInsertDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInsertDate.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colInsertDate.FieldName = "InsertDate";
            this.colInsertDate.Name = "colInsertDate";
            this.colInsertDate.Visible = true;
            this.colInsertDate.VisibleIndex = 2;
            // 
            // frmDonemTanimlama
            // 
            this.ClientSize = new System.Drawing.Size(620, 420);
            this.Controls.Add(this.gcDonem);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnAktifYap);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.txtDonemAdi);
            this.Controls.Add(this.lblDonemAdi);
            this.Name = "frmDonemTanimlama";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dönem Tanımlama";
            ((System.ComponentModel.ISupportInitialize)(this.gcDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDonem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblDonemAdi;
        private DevExpress.XtraEditors.TextEdit txtDonemAdi;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnAktifYap;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraGrid.GridControl gcDonem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDonem;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colAktif;
        private DevExpress.XtraGrid.Columns.GridColumn colInsertDate;
    }
}
