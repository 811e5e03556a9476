namespace EvsaVio
{
    partial class frmPersonelBordroTanimlamalari
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnEkle = new DevExpress.XtraEditors.SimpleButton();
            btnSec = new DevExpress.XtraEditors.SimpleButton();
            btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            btnSil = new DevExpress.XtraEditors.SimpleButton();
            gcBordroTanimlamalari = new DevExpress.XtraGrid.GridControl();
            gvBordroTanimlamalari = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colTanimi = new DevExpress.XtraGrid.Columns.GridColumn();
            colYil = new DevExpress.XtraGrid.Columns.GridColumn();
            colAyi = new DevExpress.XtraGrid.Columns.GridColumn();
            colBaslangic = new DevExpress.XtraGrid.Columns.GridColumn();
            colBitis = new DevExpress.XtraGrid.Columns.GridColumn();
            colKayitli = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcBordroTanimlamalari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvBordroTanimlamalari).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnEkle);
            panelControl1.Controls.Add(btnSec);
            panelControl1.Controls.Add(btnDuzenle);
            panelControl1.Controls.Add(btnSil);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 454);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(837, 35);
            panelControl1.TabIndex = 8;
            // 
            // btnEkle
            // 
            btnEkle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnEkle.Appearance.Options.UseFont = true;
            btnEkle.Location = new System.Drawing.Point(722, 8);
            btnEkle.Name = "btnEkle";
            btnEkle.Size = new System.Drawing.Size(110, 23);
            btnEkle.TabIndex = 1;
            btnEkle.Text = "Bordro Ekle";
            btnEkle.Click += btnEkle_Click;
            // 
            // btnSec
            // 
            btnSec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnSec.Appearance.Options.UseFont = true;
            btnSec.Location = new System.Drawing.Point(591, 8);
            btnSec.Name = "btnSec";
            btnSec.Size = new System.Drawing.Size(109, 23);
            btnSec.TabIndex = 2;
            btnSec.Text = "Bordro Seç";
            btnSec.Click += btnSec_Click;
            // 
            // btnDuzenle
            // 
            btnDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnDuzenle.Appearance.Options.UseFont = true;
            btnDuzenle.Location = new System.Drawing.Point(453, 8);
            btnDuzenle.Name = "btnDuzenle";
            btnDuzenle.Size = new System.Drawing.Size(132, 23);
            btnDuzenle.TabIndex = 2;
            btnDuzenle.Text = "Bordro Düzenle";
            btnDuzenle.Visible = false;
            btnDuzenle.Click += btnDuzenle_Click;
            // 
            // btnSil
            // 
            btnSil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnSil.Appearance.Options.UseFont = true;
            btnSil.Location = new System.Drawing.Point(12, 8);
            btnSil.Name = "btnSil";
            btnSil.Size = new System.Drawing.Size(80, 23);
            btnSil.TabIndex = 3;
            btnSil.Text = "Bordro Sil";
            btnSil.Click += btnSil_Click;
            // 
            // gcBordroTanimlamalari
            // 
            gcBordroTanimlamalari.Cursor = System.Windows.Forms.Cursors.Default;
            gcBordroTanimlamalari.Dock = System.Windows.Forms.DockStyle.Fill;
            gcBordroTanimlamalari.Location = new System.Drawing.Point(0, 0);
            gcBordroTanimlamalari.MainView = gvBordroTanimlamalari;
            gcBordroTanimlamalari.Name = "gcBordroTanimlamalari";
            gcBordroTanimlamalari.Size = new System.Drawing.Size(837, 454);
            gcBordroTanimlamalari.TabIndex = 9;
            gcBordroTanimlamalari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvBordroTanimlamalari });
            // 
            // gvBordroTanimlamalari
            // 
            gvBordroTanimlamalari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID, colTanimi, colYil, colAyi, colBaslangic, colBitis, colKayitli });
            gvBordroTanimlamalari.GridControl = gcBordroTanimlamalari;
            gvBordroTanimlamalari.Name = "gvBordroTanimlamalari";
            gvBordroTanimlamalari.OptionsBehavior.Editable = false;
            gvBordroTanimlamalari.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvBordroTanimlamalari.OptionsView.ShowAutoFilterRow = true;
            gvBordroTanimlamalari.OptionsView.ShowGroupPanel = false;
            gvBordroTanimlamalari.FocusedRowChanged += gvBordroTanimlamalari_FocusedRowChanged;
            // 
            // colID
            // 
            colID.FieldName = "ID";
            colID.Name = "colID";
            // 
            // colTanimi
            // 
            colTanimi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colTanimi.AppearanceHeader.Options.UseFont = true;
            colTanimi.AppearanceHeader.Options.UseTextOptions = true;
            colTanimi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTanimi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colTanimi.Caption = "Açıklama";
            colTanimi.FieldName = "Tanimi";
            colTanimi.Name = "colTanimi";
            colTanimi.Visible = true;
            colTanimi.VisibleIndex = 0;
            // 
            // colYil
            // 
            colYil.AppearanceCell.Options.UseTextOptions = true;
            colYil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colYil.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colYil.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colYil.AppearanceHeader.Options.UseFont = true;
            colYil.AppearanceHeader.Options.UseTextOptions = true;
            colYil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colYil.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colYil.Caption = "Yıl";
            colYil.FieldName = "Yili";
            colYil.Name = "colYil";
            colYil.Visible = true;
            colYil.VisibleIndex = 1;
            // 
            // colAyi
            // 
            colAyi.AppearanceCell.Options.UseTextOptions = true;
            colAyi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colAyi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colAyi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colAyi.AppearanceHeader.Options.UseFont = true;
            colAyi.AppearanceHeader.Options.UseTextOptions = true;
            colAyi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colAyi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colAyi.Caption = "Ay";
            colAyi.FieldName = "Ayi";
            colAyi.Name = "colAyi";
            colAyi.Visible = true;
            colAyi.VisibleIndex = 2;
            // 
            // colBaslangic
            // 
            colBaslangic.AppearanceCell.Options.UseTextOptions = true;
            colBaslangic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colBaslangic.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colBaslangic.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colBaslangic.AppearanceHeader.Options.UseFont = true;
            colBaslangic.AppearanceHeader.Options.UseTextOptions = true;
            colBaslangic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colBaslangic.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colBaslangic.Caption = "Başlangıç";
            colBaslangic.FieldName = "Baslangic";
            colBaslangic.Name = "colBaslangic";
            colBaslangic.Visible = true;
            colBaslangic.VisibleIndex = 3;
            // 
            // colBitis
            // 
            colBitis.AppearanceCell.Options.UseTextOptions = true;
            colBitis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colBitis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colBitis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colBitis.AppearanceHeader.Options.UseFont = true;
            colBitis.AppearanceHeader.Options.UseTextOptions = true;
            colBitis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colBitis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colBitis.Caption = "Bitiş";
            colBitis.FieldName = "Bitis";
            colBitis.Name = "colBitis";
            colBitis.Visible = true;
            colBitis.VisibleIndex = 4;
            // 
            // colKayitli
            // 
            colKayitli.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colKayitli.AppearanceHeader.Options.UseFont = true;
            colKayitli.AppearanceHeader.Options.UseTextOptions = true;
            colKayitli.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colKayitli.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colKayitli.Caption = "Tanım";
            colKayitli.FieldName = "Kayitli";
            colKayitli.Name = "colKayitli";
            // 
            // frmPersonelBordroTanimlamalari
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(837, 489);
            Controls.Add(gcBordroTanimlamalari);
            Controls.Add(panelControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmPersonelBordroTanimlamalari";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Bordro Tanımlamaları";
            Activated += frmPersonelBordroTanimlamalari_Activated;
            Load += frmPersonelBordroTanimlamalari_Load;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcBordroTanimlamalari).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvBordroTanimlamalari).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSec;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraGrid.GridControl gcBordroTanimlamalari;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBordroTanimlamalari;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTanimi;
        private DevExpress.XtraGrid.Columns.GridColumn colYil;
        private DevExpress.XtraGrid.Columns.GridColumn colAyi;
        private DevExpress.XtraGrid.Columns.GridColumn colBaslangic;
        private DevExpress.XtraGrid.Columns.GridColumn colBitis;
        private DevExpress.XtraGrid.Columns.GridColumn colKayitli;
    }
}
