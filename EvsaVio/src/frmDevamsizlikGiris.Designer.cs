namespace EvsaVio
{
    partial class frmDevamsizlikGiris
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevamsizlikGiris));
            this.label1 = new System.Windows.Forms.Label();
            this.deTarih = new DevExpress.XtraEditors.DateEdit();
            this.chkIzin = new DevExpress.XtraEditors.CheckEdit();
            this.chkRapor = new DevExpress.XtraEditors.CheckEdit();
            this.chkSevk = new DevExpress.XtraEditors.CheckEdit();
            this.deTarihBitis = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gcDevamsiz = new DevExpress.XtraGrid.GridControl();
            this.gvDevamsiz = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDevamsizlikidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevamsizlikGunduz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevamsizlikGece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevamsizlikDevamsizGunduz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevamsizlikDevamsizGece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Aciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkTumGuneUygula = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIzin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRapor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSevk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarihBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarihBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTumGuneUygula.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tarih";
            // 
            // deTarih
            // 
            this.deTarih.EditValue = null;
            this.deTarih.Location = new System.Drawing.Point(66, 6);
            this.deTarih.Name = "deTarih";
            this.deTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.deTarih.Size = new System.Drawing.Size(100, 20);
            this.deTarih.TabIndex = 1;
            // 
            // chkIzin
            // 
            this.chkIzin.Location = new System.Drawing.Point(15, 193);
            this.chkIzin.Name = "chkIzin";
            this.chkIzin.Properties.Caption = "İzin";
            this.chkIzin.Properties.RadioGroupIndex = 1;
            this.chkIzin.Size = new System.Drawing.Size(40, 19);
            this.chkIzin.TabIndex = 9;
            this.chkIzin.TabStop = false;
            // 
            // chkRapor
            // 
            this.chkRapor.Location = new System.Drawing.Point(57, 193);
            this.chkRapor.Name = "chkRapor";
            this.chkRapor.Properties.Caption = "Rapor";
            this.chkRapor.Properties.RadioGroupIndex = 1;
            this.chkRapor.Size = new System.Drawing.Size(49, 19);
            this.chkRapor.TabIndex = 10;
            this.chkRapor.TabStop = false;
            // 
            // chkSevk
            // 
            this.chkSevk.Location = new System.Drawing.Point(112, 193);
            this.chkSevk.Name = "chkSevk";
            this.chkSevk.Properties.Caption = "Sevk";
            this.chkSevk.Properties.RadioGroupIndex = 1;
            this.chkSevk.Size = new System.Drawing.Size(49, 19);
            this.chkSevk.TabIndex = 11;
            this.chkSevk.TabStop = false;
            // 
            // deTarihBitis
            // 
            this.deTarihBitis.EditValue = null;
            this.deTarihBitis.Location = new System.Drawing.Point(172, 6);
            this.deTarihBitis.Name = "deTarihBitis";
            this.deTarihBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarihBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarihBitis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.deTarihBitis.Size = new System.Drawing.Size(100, 20);
            this.deTarihBitis.TabIndex = 16;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 254);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(359, 35);
            this.panelControl1.TabIndex = 67;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(182, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(175, 31);
            this.panelControl2.TabIndex = 18;
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(91, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.ImageIndex = 0;
            this.btnKaydet.Location = new System.Drawing.Point(5, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.TabIndex = 16;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gcDevamsiz
            // 
            this.gcDevamsiz.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcDevamsiz.Location = new System.Drawing.Point(0, 32);
            this.gcDevamsiz.MainView = this.gvDevamsiz;
            this.gcDevamsiz.Name = "gcDevamsiz";
            this.gcDevamsiz.Size = new System.Drawing.Size(358, 155);
            this.gcDevamsiz.TabIndex = 68;
            this.gcDevamsiz.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDevamsiz});
            // 
            // gvDevamsiz
            // 
            this.gvDevamsiz.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDevamsizlikidNo,
            this.colKursAdi,
            this.colDevamsizlikGunduz,
            this.colDevamsizlikGece,
            this.colDevamsizlikDevamsizGunduz,
            this.colDevamsizlikDevamsizGece,
            this.Aciklama});
            this.gvDevamsiz.GridControl = this.gcDevamsiz;
            this.gvDevamsiz.Name = "gvDevamsiz";
            this.gvDevamsiz.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvDevamsiz.OptionsView.ShowGroupPanel = false;
            // 
            // colDevamsizlikidNo
            // 
            this.colDevamsizlikidNo.Caption = "DevamsizlikidNo";
            this.colDevamsizlikidNo.FieldName = "DevamsizlikidNo";
            this.colDevamsizlikidNo.Name = "colDevamsizlikidNo";
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "KursAdi";
            this.colKursAdi.MinWidth = 100;
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.OptionsColumn.AllowEdit = false;
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 0;
            this.colKursAdi.Width = 100;
            // 
            // colDevamsizlikGunduz
            // 
            this.colDevamsizlikGunduz.Caption = "Gü";
            this.colDevamsizlikGunduz.FieldName = "DevamsizlikGunduz";
            this.colDevamsizlikGunduz.MinWidth = 40;
            this.colDevamsizlikGunduz.Name = "colDevamsizlikGunduz";
            this.colDevamsizlikGunduz.OptionsColumn.AllowEdit = false;
            this.colDevamsizlikGunduz.Visible = true;
            this.colDevamsizlikGunduz.VisibleIndex = 1;
            this.colDevamsizlikGunduz.Width = 40;
            // 
            // colDevamsizlikGece
            // 
            this.colDevamsizlikGece.Caption = "Ge";
            this.colDevamsizlikGece.FieldName = "DevamsizlikGece";
            this.colDevamsizlikGece.MinWidth = 40;
            this.colDevamsizlikGece.Name = "colDevamsizlikGece";
            this.colDevamsizlikGece.OptionsColumn.AllowEdit = false;
            this.colDevamsizlikGece.Visible = true;
            this.colDevamsizlikGece.VisibleIndex = 2;
            this.colDevamsizlikGece.Width = 40;
            // 
            // colDevamsizlikDevamsizGunduz
            // 
            this.colDevamsizlikDevamsizGunduz.Caption = "Gü";
            this.colDevamsizlikDevamsizGunduz.FieldName = "DevamsizlikDevamsizGunduz";
            this.colDevamsizlikDevamsizGunduz.MinWidth = 40;
            this.colDevamsizlikDevamsizGunduz.Name = "colDevamsizlikDevamsizGunduz";
            this.colDevamsizlikDevamsizGunduz.Visible = true;
            this.colDevamsizlikDevamsizGunduz.VisibleIndex = 3;
            this.colDevamsizlikDevamsizGunduz.Width = 40;
            // 
            // colDevamsizlikDevamsizGece
            // 
            this.colDevamsizlikDevamsizGece.Caption = "Ge";
            this.colDevamsizlikDevamsizGece.FieldName = "DevamsizlikDevamsizGece";
            this.colDevamsizlikDevamsizGece.MinWidth = 40;
            this.colDevamsizlikDevamsizGece.Name = "colDevamsizlikDevamsizGece";
            this.colDevamsizlikDevamsizGece.Visible = true;
            this.colDevamsizlikDevamsizGece.VisibleIndex = 4;
            this.colDevamsizlikDevamsizGece.Width = 40;
            // 
            // Aciklama
            // 
            this.Aciklama.Caption = "Açıklama";
            this.Aciklama.FieldName = "DevamsizlikAciklama";
            this.Aciklama.Name = "Aciklama";
            this.Aciklama.Visible = true;
            this.Aciklama.VisibleIndex = 5;
            // 
            // chkTumGuneUygula
            // 
            this.chkTumGuneUygula.Location = new System.Drawing.Point(15, 224);
            this.chkTumGuneUygula.Name = "chkTumGuneUygula";
            this.chkTumGuneUygula.Properties.Caption = "Tüm Güne Uygula";
            this.chkTumGuneUygula.Size = new System.Drawing.Size(146, 19);
            this.chkTumGuneUygula.TabIndex = 70;
            // 
            // frmDevamsizlikGiris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 289);
            this.Controls.Add(this.chkTumGuneUygula);
            this.Controls.Add(this.gcDevamsiz);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.deTarihBitis);
            this.Controls.Add(this.chkSevk);
            this.Controls.Add(this.chkRapor);
            this.Controls.Add(this.chkIzin);
            this.Controls.Add(this.deTarih);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "frmDevamsizlikGiris";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Devamsızlık Giriş";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDevamsizlikGiris_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIzin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRapor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSevk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarihBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarihBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTumGuneUygula.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.DateEdit deTarih;
        private DevExpress.XtraEditors.CheckEdit chkIzin;
        private DevExpress.XtraEditors.CheckEdit chkRapor;
        private DevExpress.XtraEditors.CheckEdit chkSevk;
        private DevExpress.XtraEditors.DateEdit deTarihBitis;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gcDevamsiz;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDevamsiz;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizlikidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizlikGunduz;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizlikGece;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizlikDevamsizGunduz;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizlikDevamsizGece;
        private DevExpress.XtraEditors.CheckEdit chkTumGuneUygula;
        private DevExpress.XtraGrid.Columns.GridColumn Aciklama;
    }
}
