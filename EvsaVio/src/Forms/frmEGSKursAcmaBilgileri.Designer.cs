using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace EvsaVio.Forms
{
    public partial class frmEGSKursAcmaBilgileri : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.colPersembeBaslangic.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colPersembeBaslangic.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersembeBaslangic.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPersembeBaslangic.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colPersembeBaslangic.Caption = "Baş";
            this.colPersembeBaslangic.ColumnEdit = this.repositoryItemTimeEdit7;
            this.colPersembeBaslangic.FieldName = "PersBaslangicSaat";
            this.colPersembeBaslangic.Name = "colPersembeBaslangic";
            this.colPersembeBaslangic.OptionsColumn.AllowEdit = false;
            this.colPersembeBaslangic.Visible = true;
            this.colPersembeBaslangic.Width = 48;
            // 
            // repositoryItemTimeEdit7
            // 
            this.repositoryItemTimeEdit7.AutoHeight = false;
            this.repositoryItemTimeEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit7.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit7.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit7.Name = "repositoryItemTimeEdit7";
            this.colPersembeBitis.AppearanceCell.Options.UseTextOptions = true;
            this.colPersembeBitis.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPersembeBitis.AppearanceCell.TextOptions.VAlignment = VertAlignment.Center;
            this.colPersembeBitis.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersembeBitis.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPersembeBitis.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.colPersembeBitis.Caption = "Bitiş";
            this.colPersembeBitis.ColumnEdit = this.repositoryItemTimeEdit8;
            this.colPersembeBitis.FieldName = "PersBitisSaat";
            this.colPersembeBitis.Name = "colPersembeBitis";
            this.colPersembeBitis.OptionsColumn.AllowEdit = false;
            this.colPersembeBitis.Visible = true;
            this.colPersembeBitis.Width = 51;
            // 
            // repositoryItemTimeEdit8
            // 
            this.repositoryItemTimeEdit8.AutoHeight = false;
            this.repositoryItemTimeEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit8.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit8.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit8.Name = "repositoryItemTimeEdit8";
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand5.Caption = "Cuma";
            this.gridBand5.Columns.Add(this.colCumaBaslangic);
            this.gridBand5.Columns.Add(this.colCumaBitis);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 5;
            this.gridBand5.Width = 99;
            // 
            // colCumaBaslangic
            // 
            this.colCumaBaslangic.AppearanceCell.Options.UseTextOptions = true;
            this.colCumaBaslangic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaBaslangic.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaBaslangic.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumaBaslangic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaBaslangic.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaBaslangic.Caption = "Baş";
            this.colCumaBaslangic.ColumnEdit = this.repositoryItemTimeEdit9;
            this.colCumaBaslangic.FieldName = "CumaBaslangicSaat";
            this.colCumaBaslangic.Name = "colCumaBaslangic";
            this.colCumaBaslangic.OptionsColumn.AllowEdit = false;
            this.colCumaBaslangic.Visible = true;
            this.colCumaBaslangic.Width = 48;
            // 
            // repositoryItemTimeEdit9
            // 
            this.repositoryItemTimeEdit9.AutoHeight = false;
            this.repositoryItemTimeEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit9.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit9.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit9.Name = "repositoryItemTimeEdit9";
            // 
            // colCumaBitis
            // 
            this.colCumaBitis.AppearanceCell.Options.UseTextOptions = true;
            this.colCumaBitis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaBitis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaBitis.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumaBitis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaBitis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaBitis.Caption = "Bitiş";
            this.colCumaBitis.ColumnEdit = this.repositoryItemTimeEdit10;
            this.colCumaBitis.FieldName = "CumaBitisSaat";
            this.colCumaBitis.Name = "colCumaBitis";
            this.colCumaBitis.OptionsColumn.AllowEdit = false;
            this.colCumaBitis.Visible = true;
            this.colCumaBitis.Width = 51;
            // 
            // repositoryItemTimeEdit10
            // 
            this.repositoryItemTimeEdit10.AutoHeight = false;
            this.repositoryItemTimeEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit10.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit10.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit10.Name = "repositoryItemTimeEdit10";
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand6.Caption = "Cumartesi";
            this.gridBand6.Columns.Add(this.colCumartesiBaslangic);
            this.gridBand6.Columns.Add(this.colCumartesiBitis);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 6;
            this.gridBand6.Width = 99;
            // 
            // colCumartesiBaslangic
            // 
            this.colCumartesiBaslangic.AppearanceCell.Options.UseTextOptions = true;
            this.colCumartesiBaslangic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiBaslangic.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiBaslangic.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumartesiBaslangic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiBaslangic.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiBaslangic.Caption = "Baş";
            this.colCumartesiBaslangic.ColumnEdit = this.repositoryItemTimeEdit11;
            this.colCumartesiBaslangic.FieldName = "CmrtsBaslangicSaat";
            this.colCumartesiBaslangic.Name = "colCumartesiBaslangic";
            this.colCumartesiBaslangic.OptionsColumn.AllowEdit = false;
            this.colCumartesiBaslangic.Visible = true;
            this.colCumartesiBaslangic.Width = 48;
            // 
            // repositoryItemTimeEdit11
            // 
            this.repositoryItemTimeEdit11.AutoHeight = false;
            this.repositoryItemTimeEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit11.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit11.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit11.Name = "repositoryItemTimeEdit11";
            // 
            // colCumartesiBitis
            // 
            this.colCumartesiBitis.AppearanceCell.Options.UseTextOptions = true;
            this.colCumartesiBitis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiBitis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiBitis.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumartesiBitis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiBitis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiBitis.Caption = "Bitiş";
            this.colCumartesiBitis.ColumnEdit = this.repositoryItemTimeEdit12;
            this.colCumartesiBitis.FieldName = "CmrtsBitisSaat";
            this.colCumartesiBitis.Name = "colCumartesiBitis";
            this.colCumartesiBitis.OptionsColumn.AllowEdit = false;
            this.colCumartesiBitis.Visible = true;
            this.colCumartesiBitis.Width = 51;
            // 
            // repositoryItemTimeEdit12
            // 
            this.repositoryItemTimeEdit12.AutoHeight = false;
            this.repositoryItemTimeEdit12.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit12.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit12.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit12.Name = "repositoryItemTimeEdit12";
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand7.Caption = "Pazar";
            this.gridBand7.Columns.Add(this.colPazarBaslangic);
            this.gridBand7.Columns.Add(this.colPazarBitis);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 7;
            this.gridBand7.Width = 103;
            // 
            // colPazarBaslangic
            // 
            this.colPazarBaslangic.AppearanceCell.Options.UseTextOptions = true;
            this.colPazarBaslangic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarBaslangic.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarBaslangic.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazarBaslangic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarBaslangic.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarBaslangic.Caption = "Baş";
            this.colPazarBaslangic.ColumnEdit = this.repositoryItemTimeEdit13;
            this.colPazarBaslangic.FieldName = "PazarBaslangicSaat";
            this.colPazarBaslangic.Name = "colPazarBaslangic";
            this.colPazarBaslangic.OptionsColumn.AllowEdit = false;
            this.colPazarBaslangic.Visible = true;
            this.colPazarBaslangic.Width = 50;
            // 
            // repositoryItemTimeEdit13
            // 
            this.repositoryItemTimeEdit13.AutoHeight = false;
            this.repositoryItemTimeEdit13.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit13.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit13.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit13.Name = "repositoryItemTimeEdit13";
            // 
            // colPazarBitis
            // 
            this.colPazarBitis.AppearanceCell.Options.UseTextOptions = true;
            this.colPazarBitis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarBitis.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarBitis.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazarBitis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarBitis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarBitis.Caption = "Bitiş";
            this.colPazarBitis.ColumnEdit = this.repositoryItemTimeEdit14;
            this.colPazarBitis.FieldName = "PazarBitisSaat";
            this.colPazarBitis.Name = "colPazarBitis";
            this.colPazarBitis.OptionsColumn.AllowEdit = false;
            this.colPazarBitis.Visible = true;
            this.colPazarBitis.Width = 53;
            // 
            // repositoryItemTimeEdit14
            // 
            this.repositoryItemTimeEdit14.AutoHeight = false;
            this.repositoryItemTimeEdit14.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit14.Mask.EditMask = "HH:mm";
            this.repositoryItemTimeEdit14.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTimeEdit14.Name = "repositoryItemTimeEdit14";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gcSaatler;
            this.gridView1.Name = "gridView1";
            // 
            // groupControlGunler
            // 
            this.groupControlGunler.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControlGunler.AppearanceCaption.Options.UseFont = true;
            this.groupControlGunler.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlGunler.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControlGunler.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.groupControlGunler.Controls.Add(this.gcGunler);
            this.groupControlGunler.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlGunler.Location = new System.Drawing.Point(2, 2);
            this.groupControlGunler.Name = "groupControlGunler";
            this.groupControlGunler.Size = new System.Drawing.Size(801, 180);
            this.groupControlGunler.TabIndex = 247;
            this.groupControlGunler.Text = "Gün Dağılımı";
            // 
            // gcGunler
            // 
            this.gcGunler.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcGunler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGunler.Location = new System.Drawing.Point(2, 23);
            this.gcGunler.MainView = this.gvGunler;
            this.gcGunler.Name = "gcGunler";
            this.gcGunler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit15,
            this.repositoryItemTimeEdit16,
            this.repositoryItemTimeEdit17,
            this.repositoryItemTimeEdit18,
            this.repositoryItemTimeEdit19,
            this.repositoryItemTimeEdit20,
            this.repositoryItemTimeEdit21,
            this.repositoryItemTimeEdit22,
            this.repositoryItemTimeEdit23,
            this.repositoryItemTimeEdit24,
            this.repositoryItemTimeEdit25,
            this.repositoryItemTimeEdit26,
            this.repositoryItemTimeEdit27,
            this.repositoryItemTimeEdit28});
            this.gcGunler.Size = new System.Drawing.Size(797, 155);
            this.gcGunler.TabIndex = 197;
            this.gcGunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGunler,
            this.gridView2});
            // 
            // gvGunler
            // 
            this.gvGunler.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand23,
            this.gridBand16,
            this.gridBand17,
            this.gridBand18,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.gridBand22});
            this.gvGunler.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTarihAralik,
            this.colPazartesiGunduz,
            this.colPazartesiGece,
            this.colSaliGunduz,
            this.colSaliGece,
            this.colCarsambaGunduz,
            this.colCarsambaGece,
            this.colPersembeGunduz,
            this.colPersembeGece,
            this.colCumaGunduz,
            this.colCumaGece,
            this.colCumartesiGunduz,
            this.olCumartesiGece,
            this.colPazarGunduz,
            this.colPazarGece});
            this.gvGunler.GridControl = this.gcGunler;
            this.gvGunler.Name = "gvGunler";
            this.gvGunler.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand23
            // 
            this.gridBand23.Columns.Add(this.colTarihAralik);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.VisibleIndex = 0;
            this.gridBand23.Width = 142;
            // 
            // colTarihAralik
            // 
            this.colTarihAralik.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.colTarihAralik.AppearanceCell.Options.UseFont = true;
            this.colTarihAralik.AppearanceCell.Options.UseTextOptions = true;
            this.colTarihAralik.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTarihAralik.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTarihAralik.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8F);
            this.colTarihAralik.AppearanceHeader.Options.UseFont = true;
            this.colTarihAralik.AppearanceHeader.Options.UseTextOptions = true;
            this.colTarihAralik.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTarihAralik.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTarihAralik.Caption = "Tarih Aralık";
            this.colTarihAralik.FieldName = "TarihAralik";
            this.colTarihAralik.MinWidth = 115;
            this.colTarihAralik.Name = "colTarihAralik";
            this.colTarihAralik.OptionsColumn.AllowEdit = false;
            this.colTarihAralik.Visible = true;
            this.colTarihAralik.Width = 142;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand16.Caption = "Pazartesi";
            this.gridBand16.Columns.Add(this.colPazartesiGunduz);
            this.gridBand16.Columns.Add(this.colPazartesiGece);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.VisibleIndex = 1;
            this.gridBand16.Width = 87;
            // 
            // colPazartesiGunduz
            // 
            this.colPazartesiGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colPazartesiGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazartesiGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazartesiGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPazartesiGunduz.AppearanceHeader.Options.UseFont = true;
            this.colPazartesiGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazartesiGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazartesiGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazartesiGunduz.Caption = "Gündüz";
            this.colPazartesiGunduz.FieldName = "PazartesiGunduz";
            this.colPazartesiGunduz.Name = "colPazartesiGunduz";
            this.colPazartesiGunduz.OptionsColumn.AllowEdit = false;
            this.colPazartesiGunduz.Visible = true;
            this.colPazartesiGunduz.Width = 43;
            // 
            // colPazartesiGece
            // 
            this.colPazartesiGece.AppearanceCell.Options.UseTextOptions = true;
            this.colPazartesiGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazartesiGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazartesiGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPazartesiGece.AppearanceHeader.Options.UseFont = true;
            this.colPazartesiGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazartesiGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazartesiGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazartesiGece.Caption = "Gece";
            this.colPazartesiGece.FieldName = "PazartesiGece";
            this.colPazartesiGece.Name = "colPazartesiGece";
            this.colPazartesiGece.OptionsColumn.AllowEdit = false;
            this.colPazartesiGece.Visible = true;
            this.colPazartesiGece.Width = 44;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand17.Caption = "Salı";
            this.gridBand17.Columns.Add(this.colSaliGunduz);
            this.gridBand17.Columns.Add(this.colSaliGece);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.VisibleIndex = 2;
            this.gridBand17.Width = 87;
            // 
            // colSaliGunduz
            // 
            this.colSaliGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colSaliGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaliGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaliGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colSaliGunduz.AppearanceHeader.Options.UseFont = true;
            this.colSaliGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaliGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaliGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaliGunduz.Caption = "Gündüz";
            this.colSaliGunduz.FieldName = "SaliGunduz";
            this.colSaliGunduz.Name = "colSaliGunduz";
            this.colSaliGunduz.OptionsColumn.AllowEdit = false;
            this.colSaliGunduz.Visible = true;
            this.colSaliGunduz.Width = 43;
            // 
            // colSaliGece
            // 
            this.colSaliGece.AppearanceCell.Options.UseTextOptions = true;
            this.colSaliGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaliGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaliGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colSaliGece.AppearanceHeader.Options.UseFont = true;
            this.colSaliGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaliGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaliGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaliGece.Caption = "Gece";
            this.colSaliGece.FieldName = "SaliGece";
            this.colSaliGece.Name = "colSaliGece";
            this.colSaliGece.OptionsColumn.AllowEdit = false;
            this.colSaliGece.Visible = true;
            this.colSaliGece.Width = 44;
            // 
            // gridBand18
            // 
            this.gridBand18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand18.AppearanceHeader.Options.UseFont = true;
            this.gridBand18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand18.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand18.Caption = "Çarşamba";
            this.gridBand18.Columns.Add(this.colCarsambaGunduz);
            this.gridBand18.Columns.Add(this.colCarsambaGece);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.VisibleIndex = 3;
            this.gridBand18.Width = 87;
            // 
            // colCarsambaGunduz
            // 
            this.colCarsambaGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colCarsambaGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarsambaGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCarsambaGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colCarsambaGunduz.AppearanceHeader.Options.UseFont = true;
            this.colCarsambaGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarsambaGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarsambaGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCarsambaGunduz.Caption = "Gündüz";
            this.colCarsambaGunduz.FieldName = "CarsambaGunduz";
            this.colCarsambaGunduz.Name = "colCarsambaGunduz";
            this.colCarsambaGunduz.OptionsColumn.AllowEdit = false;
            this.colCarsambaGunduz.Visible = true;
            this.colCarsambaGunduz.Width = 43;
            // 
            // colCarsambaGece
            // 
            this.colCarsambaGece.AppearanceCell.Options.UseTextOptions = true;
            this.colCarsambaGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarsambaGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCarsambaGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colCarsambaGece.AppearanceHeader.Options.UseFont = true;
            this.colCarsambaGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colCarsambaGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCarsambaGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCarsambaGece.Caption = "Gece";
            this.colCarsambaGece.FieldName = "CarsambaGece";
            this.colCarsambaGece.Name = "colCarsambaGece";
            this.colCarsambaGece.OptionsColumn.AllowEdit = false;
            this.colCarsambaGece.Visible = true;
            this.colCarsambaGece.Width = 44;
            // 
            // gridBand19
            // 
            this.gridBand19.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand19.AppearanceHeader.Options.UseFont = true;
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand19.Caption = "Perşembe";
            this.gridBand19.Columns.Add(this.colPersembeGunduz);
            this.gridBand19.Columns.Add(this.colPersembeGece);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.VisibleIndex = 4;
            this.gridBand19.Width = 87;
            // 
            // colPersembeGunduz
            // 
            this.colPersembeGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colPersembeGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersembeGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersembeGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPersembeGunduz.AppearanceHeader.Options.UseFont = true;
            this.colPersembeGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersembeGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersembeGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersembeGunduz.Caption = "Gündüz";
            this.colPersembeGunduz.FieldName = "PersembeGunduz";
            this.colPersembeGunduz.Name = "colPersembeGunduz";
            this.colPersembeGunduz.OptionsColumn.AllowEdit = false;
            this.colPersembeGunduz.Visible = true;
            this.colPersembeGunduz.Width = 43;
            // 
            // colPersembeGece
            // 
            this.colPersembeGece.AppearanceCell.Options.UseTextOptions = true;
            this.colPersembeGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersembeGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersembeGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPersembeGece.AppearanceHeader.Options.UseFont = true;
            this.colPersembeGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersembeGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersembeGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersembeGece.Caption = "Gece";
            this.colPersembeGece.FieldName = "PersembeGece";
            this.colPersembeGece.Name = "colPersembeGece";
            this.colPersembeGece.OptionsColumn.AllowEdit = false;
            this.colPersembeGece.Visible = true;
            this.colPersembeGece.Width = 44;
            // 
            // gridBand20
            // 
            this.gridBand20.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand20.AppearanceHeader.Options.UseFont = true;
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand20.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand20.Caption = "Cuma";
            this.gridBand20.Columns.Add(this.colCumaGunduz);
            this.gridBand20.Columns.Add(this.colCumaGece);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.VisibleIndex = 5;
            this.gridBand20.Width = 87;
            // 
            // colCumaGunduz
            // 
            this.colCumaGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colCumaGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colCumaGunduz.AppearanceHeader.Options.UseFont = true;
            this.colCumaGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumaGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaGunduz.Caption = "Gündüz";
            this.colCumaGunduz.FieldName = "CumaGunduz";
            this.colCumaGunduz.Name = "colCumaGunduz";
            this.colCumaGunduz.OptionsColumn.AllowEdit = false;
            this.colCumaGunduz.Visible = true;
            this.colCumaGunduz.Width = 43;
            // 
            // colCumaGece
            // 
            this.colCumaGece.AppearanceCell.Options.UseTextOptions = true;
            this.colCumaGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colCumaGece.AppearanceHeader.Options.UseFont = true;
            this.colCumaGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumaGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumaGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumaGece.Caption = "Gece";
            this.colCumaGece.FieldName = "CumaGece";
            this.colCumaGece.Name = "colCumaGece";
            this.colCumaGece.OptionsColumn.AllowEdit = false;
            this.colCumaGece.Visible = true;
            this.colCumaGece.Width = 44;
            // 
            // gridBand21
            // 
            this.gridBand21.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand21.AppearanceHeader.Options.UseFont = true;
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand21.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand21.Caption = "Cumartesi";
            this.gridBand21.Columns.Add(this.colCumartesiGunduz);
            this.gridBand21.Columns.Add(this.olCumartesiGece);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.VisibleIndex = 6;
            this.gridBand21.Width = 87;
            // 
            // colCumartesiGunduz
            // 
            this.colCumartesiGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colCumartesiGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colCumartesiGunduz.AppearanceHeader.Options.UseFont = true;
            this.colCumartesiGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colCumartesiGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCumartesiGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCumartesiGunduz.Caption = "Gündüz";
            this.colCumartesiGunduz.FieldName = "CumartesiGunduz";
            this.colCumartesiGunduz.Name = "colCumartesiGunduz";
            this.colCumartesiGunduz.OptionsColumn.AllowEdit = false;
            this.colCumartesiGunduz.Visible = true;
            this.colCumartesiGunduz.Width = 43;
            // 
            // olCumartesiGece
            // 
            this.olCumartesiGece.AppearanceCell.Options.UseTextOptions = true;
            this.olCumartesiGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.olCumartesiGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.olCumartesiGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.olCumartesiGece.AppearanceHeader.Options.UseFont = true;
            this.olCumartesiGece.AppearanceHeader.Options.UseTextOptions = true;
            this.olCumartesiGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.olCumartesiGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.olCumartesiGece.Caption = "Gece";
            this.olCumartesiGece.FieldName = "CumartesiGece";
            this.olCumartesiGece.Name = "olCumartesiGece";
            this.olCumartesiGece.OptionsColumn.AllowEdit = false;
            this.olCumartesiGece.Visible = true;
            this.olCumartesiGece.Width = 44;
            // 
            // gridBand22
            // 
            this.gridBand22.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand22.AppearanceHeader.Options.UseFont = true;
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand22.Caption = "Pazar";
            this.gridBand22.Columns.Add(this.colPazarGunduz);
            this.gridBand22.Columns.Add(this.colPazarGece);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.VisibleIndex = 7;
            this.gridBand22.Width = 89;
            // 
            // colPazarGunduz
            // 
            this.colPazarGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.colPazarGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPazarGunduz.AppearanceHeader.Options.UseFont = true;
            this.colPazarGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazarGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarGunduz.Caption = "Gündüz";
            this.colPazarGunduz.FieldName = "PazarGunduz";
            this.colPazarGunduz.Name = "colPazarGunduz";
            this.colPazarGunduz.OptionsColumn.AllowEdit = false;
            this.colPazarGunduz.Visible = true;
            this.colPazarGunduz.Width = 44;
            // 
            // colPazarGece
            // 
            this.colPazarGece.AppearanceCell.Options.UseTextOptions = true;
            this.colPazarGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.colPazarGece.AppearanceHeader.Options.UseFont = true;
            this.colPazarGece.AppearanceHeader.Options.UseTextOptions = true;
            this.colPazarGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPazarGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPazarGece.Caption = "Gece";
            this.colPazarGece.FieldName = "PazarGece";
            this.colPazarGece.Name = "colPazarGece";
            this.colPazarGece.OptionsColumn.AllowEdit = false;
            this.colPazarGece.Visible = true;
            this.colPazarGece.Width = 45;
            // 
            // repositoryItemTimeEdit15
            // 
            this.repositoryItemTimeEdit15.AutoHeight = false;
            this.repositoryItemTimeEdit15.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit15.Name = "repositoryItemTimeEdit15";
            // 
            // repositoryItemTimeEdit16
            // 
            this.repositoryItemTimeEdit16.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit16.Name = "repositoryItemTimeEdit16";
            // 
            // repositoryItemTimeEdit17
            // 
            this.repositoryItemTimeEdit17.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit17.Name = "repositoryItemTimeEdit17";
            // 
            // repositoryItemTimeEdit18
            // 
            this.repositoryItemTimeEdit18.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit18.Name = "repositoryItemTimeEdit18";
            // 
            // repositoryItemTimeEdit19
            // 
            this.repositoryItemTimeEdit19.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemTimeEdit19.Name = "repositoryItemTimeEdit19";
        }
    }
}
