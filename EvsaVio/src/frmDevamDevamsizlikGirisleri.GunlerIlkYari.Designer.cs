namespace EvsaVio
{
    partial class frmDevamDevamsizlikGirisleri
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            #region BandedGridColumn
            this.bandedGridColumn6.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn6.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bandedGridColumn6.Caption = "İsteğe Bağlı Ders Görevi";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n0";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "IstegeBagliDersGorev";
            this.bandedGridColumn6.MinWidth = 45;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.Tag = "1";
            this.bandedGridColumn6.Width = 46;
            #endregion
            #region GridBand
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.Caption = "Günler";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb1,
            this.gb2,
            this.gb3,
            this.gb4,
            this.gb5,
            this.gb6,
            this.gb7,
            this.gb8,
            this.gb9,
            this.gb10,
            this.gb11,
            this.gb12,
            this.gb13,
            this.gb14,
            this.gb15,
            this.gb16,
            this.gb17,
            this.gb18,
            this.gb19,
            this.gb20,
            this.gb21,
            this.gb22,
            this.gb23,
            this.gb24,
            this.gb25,
            this.gb26,
            this.gb27,
            this.gb28,
            this.gb29,
            this.gb30,
            this.gb31,
            this.gbDevamT,
            this.gbDevamsizT,
            this.gbGenelT});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.RowCount = 2;
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 2070;
            // 
            // gb1
            // 
            this.gb1.AppearanceHeader.Options.UseTextOptions = true;
            this.gb1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb1.Caption = "1";
            this.gb1.Columns.Add(this.G1Gunduz);
            this.gb1.Columns.Add(this.G1Gece);
            this.gb1.Name = "gb1";
            this.gb1.VisibleIndex = 0;
            this.gb1.Width = 60;
            // 
            // G1Gunduz
            // 
            this.G1Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G1Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G1Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G1Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G1Gunduz.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.G1Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G1Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G1Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G1Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G1Gunduz.Caption = "Gü";
            this.G1Gunduz.FieldName = "G1Gunduz";
            this.G1Gunduz.Name = "G1Gunduz";
            this.G1Gunduz.OptionsColumn.AllowEdit = false;
            this.G1Gunduz.Visible = true;
            this.G1Gunduz.Width = 30;
            // 
            // G1Gece
            // 
            this.G1Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G1Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G1Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G1Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G1Gece.AppearanceHeader.Options.UseFont = true;
            this.G1Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G1Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G1Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G1Gece.Caption = "Ge";
            this.G1Gece.FieldName = "G1Gece";
            this.G1Gece.Name = "G1Gece";
            this.G1Gece.OptionsColumn.AllowEdit = false;
            this.G1Gece.Visible = true;
            this.G1Gece.Width = 30;
            // 
            // gb2
            // 
            this.gb2.AppearanceHeader.Options.UseTextOptions = true;
            this.gb2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb2.Caption = "2";
            this.gb2.Columns.Add(this.G2Gunduz);
            this.gb2.Columns.Add(this.G2Gece);
            this.gb2.Name = "gb2";
            this.gb2.VisibleIndex = 1;
            this.gb2.Width = 60;
            // 
            // G2Gunduz
            // 
            this.G2Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G2Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G2Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G2Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G2Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G2Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G2Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G2Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G2Gunduz.Caption = "Gü";
            this.G2Gunduz.FieldName = "G2Gunduz";
            this.G2Gunduz.Name = "G2Gunduz";
            this.G2Gunduz.OptionsColumn.AllowEdit = false;
            this.G2Gunduz.Visible = true;
            this.G2Gunduz.Width = 30;
            // 
            // G2Gece
            // 
            this.G2Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G2Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G2Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G2Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G2Gece.AppearanceHeader.Options.UseFont = true;
            this.G2Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G2Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G2Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G2Gece.Caption = "Ge";
            this.G2Gece.FieldName = "G2Gece";
            this.G2Gece.Name = "G2Gece";
            this.G2Gece.OptionsColumn.AllowEdit = false;
            this.G2Gece.Visible = true;
            this.G2Gece.Width = 30;
            // 
            // gb3
            // 
            this.gb3.AppearanceHeader.Options.UseTextOptions = true;
            this.gb3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb3.Caption = "3";
            this.gb3.Columns.Add(this.G3Gunduz);
            this.gb3.Columns.Add(this.G3Gece);
            this.gb3.Name = "gb3";
            this.gb3.VisibleIndex = 2;
            this.gb3.Width = 60;
            // 
            // G3Gunduz
            // 
            this.G3Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G3Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G3Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G3Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G3Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G3Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G3Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G3Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G3Gunduz.Caption = "Gü";
            this.G3Gunduz.FieldName = "G3Gunduz";
            this.G3Gunduz.Name = "G3Gunduz";
            this.G3Gunduz.OptionsColumn.AllowEdit = false;
            this.G3Gunduz.Visible = true;
            this.G3Gunduz.Width = 29;
            // 
            // G3Gece
            // 
            this.G3Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G3Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G3Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G3Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G3Gece.AppearanceHeader.Options.UseFont = true;
            this.G3Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G3Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G3Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G3Gece.Caption = "Ge";
            this.G3Gece.FieldName = "G3Gece";
            this.G3Gece.Name = "G3Gece";
            this.G3Gece.OptionsColumn.AllowEdit = false;
            this.G3Gece.Visible = true;
            this.G3Gece.Width = 31;
            // 
            // gb4
            // 
            this.gb4.AppearanceHeader.Options.UseTextOptions = true;
            this.gb4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb4.Caption = "4";
            this.gb4.Columns.Add(this.G4Gunduz);
            this.gb4.Columns.Add(this.G4Gece);
            this.gb4.Name = "gb4";
            this.gb4.VisibleIndex = 3;
            this.gb4.Width = 60;
            // 
            // G4Gunduz
            // 
            this.G4Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G4Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G4Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G4Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G4Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G4Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G4Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G4Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G4Gunduz.Caption = "Gü";
            this.G4Gunduz.FieldName = "G4Gunduz";
            this.G4Gunduz.Name = "G4Gunduz";
            this.G4Gunduz.OptionsColumn.AllowEdit = false;
            this.G4Gunduz.Visible = true;
            this.G4Gunduz.Width = 30;
            // 
            // G4Gece
            // 
            this.G4Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G4Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G4Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G4Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G4Gece.AppearanceHeader.Options.UseFont = true;
            this.G4Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G4Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G4Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G4Gece.Caption = "Ge";
            this.G4Gece.FieldName = "G4Gece";
            this.G4Gece.Name = "G4Gece";
            this.G4Gece.OptionsColumn.AllowEdit = false;
            this.G4Gece.Visible = true;
            this.G4Gece.Width = 30;
            // 
            // gb5
            // 
            this.gb5.AppearanceHeader.Options.UseTextOptions = true;
            this.gb5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb5.Caption = "5";
            this.gb5.Columns.Add(this.G5Gunduz);
            this.gb5.Columns.Add(this.G5Gece);
            this.gb5.Name = "gb5";
            this.gb5.VisibleIndex = 4;
            this.gb5.Width = 60;
            // 
            // G5Gunduz
            // 
            this.G5Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G5Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G5Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G5Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G5Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G5Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G5Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G5Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G5Gunduz.Caption = "Gü";
            this.G5Gunduz.FieldName = "G5Gunduz";
            this.G5Gunduz.Name = "G5Gunduz";
            this.G5Gunduz.OptionsColumn.AllowEdit = false;
            this.G5Gunduz.Visible = true;
            this.G5Gunduz.Width = 29;
            // 
            // G5Gece
            // 
            this.G5Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G5Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G5Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G5Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G5Gece.AppearanceHeader.Options.UseFont = true;
            this.G5Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G5Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G5Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G5Gece.Caption = "Ge";
            this.G5Gece.FieldName = "G5Gece";
            this.G5Gece.Name = "G5Gece";
            this.G5Gece.OptionsColumn.AllowEdit = false;
            this.G5Gece.Visible = true;
            this.G5Gece.Width = 31;
            // 
            // gb6
            // 
            this.gb6.AppearanceHeader.Options.UseTextOptions = true;
            this.gb6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb6.Caption = "6";
            this.gb6.Columns.Add(this.G6Gunduz);
            this.gb6.Columns.Add(this.G6Gece);
            this.gb6.Name = "gb6";
            this.gb6.VisibleIndex = 5;
            this.gb6.Width = 60;
            // 
            // G6Gunduz
            // 
            this.G6Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G6Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G6Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G6Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G6Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G6Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G6Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G6Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G6Gunduz.Caption = "Gü";
            this.G6Gunduz.FieldName = "G6Gunduz";
            this.G6Gunduz.Name = "G6Gunduz";
            this.G6Gunduz.OptionsColumn.AllowEdit = false;
            this.G6Gunduz.Visible = true;
            this.G6Gunduz.Width = 30;
            // 
            // G6Gece
            // 
            this.G6Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G6Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G6Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G6Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G6Gece.AppearanceHeader.Options.UseFont = true;
            this.G6Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G6Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G6Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G6Gece.Caption = "Ge";
            this.G6Gece.FieldName = "G6Gece";
            this.G6Gece.Name = "G6Gece";
            this.G6Gece.OptionsColumn.AllowEdit = false;
            this.G6Gece.Visible = true;
            this.G6Gece.Width = 30;
            // 
            // gb7
            // 
            this.gb7.AppearanceHeader.Options.UseTextOptions = true;
            this.gb7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb7.Caption = "7";
            this.gb7.Columns.Add(this.G7Gunduz);
            this.gb7.Columns.Add(this.G7Gece);
            this.gb7.Name = "gb7";
            this.gb7.VisibleIndex = 6;
            this.gb7.Width = 60;
            // 
            // G7Gunduz
            // 
            this.G7Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G7Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G7Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G7Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G7Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G7Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G7Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G7Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G7Gunduz.Caption = "Gü";
            this.G7Gunduz.FieldName = "G7Gunduz";
            this.G7Gunduz.Name = "G7Gunduz";
            this.G7Gunduz.OptionsColumn.AllowEdit = false;
            this.G7Gunduz.Visible = true;
            this.G7Gunduz.Width = 30;
            // 
            // G7Gece
            // 
            this.G7Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G7Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G7Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G7Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G7Gece.AppearanceHeader.Options.UseFont = true;
            this.G7Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G7Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G7Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G7Gece.Caption = "Ge";
            this.G7Gece.FieldName = "G7Gece";
            this.G7Gece.Name = "G7Gece";
            this.G7Gece.OptionsColumn.AllowEdit = false;
            this.G7Gece.Visible = true;
            this.G7Gece.Width = 30;
            // 
            // gb8
            // 
            this.gb8.AppearanceHeader.Options.UseTextOptions = true;
            this.gb8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb8.Caption = "8";
            this.gb8.Columns.Add(this.G8Gunduz);
            this.gb8.Columns.Add(this.G8Gece);
            this.gb8.Name = "gb8";
            this.gb8.VisibleIndex = 7;
            this.gb8.Width = 60;
            // 
            // G8Gunduz
            // 
            this.G8Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G8Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G8Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G8Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G8Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G8Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G8Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G8Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G8Gunduz.Caption = "Gü";
            this.G8Gunduz.FieldName = "G8Gunduz";
            this.G8Gunduz.Name = "G8Gunduz";
            this.G8Gunduz.OptionsColumn.AllowEdit = false;
            this.G8Gunduz.Visible = true;
            this.G8Gunduz.Width = 29;
            // 
            // G8Gece
            // 
            this.G8Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G8Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G8Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G8Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G8Gece.AppearanceHeader.Options.UseFont = true;
            this.G8Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G8Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G8Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G8Gece.Caption = "Ge";
            this.G8Gece.FieldName = "G8Gece";
            this.G8Gece.Name = "G8Gece";
            this.G8Gece.OptionsColumn.AllowEdit = false;
            this.G8Gece.Visible = true;
            this.G8Gece.Width = 31;
            // 
            // gb9
            // 
            this.gb9.AppearanceHeader.Options.UseTextOptions = true;
            this.gb9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gb9.Caption = "9";
            this.gb9.Columns.Add(this.G9Gunduz);
            this.gb9.Columns.Add(this.G9Gece);
            this.gb9.Name = "gb9";
            this.gb9.VisibleIndex = 8;
            this.gb9.Width = 60;
            // 
            // G9Gunduz
            // 
            this.G9Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G9Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G9Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G9Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G9Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G9Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G9Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G9Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G9Gunduz.Caption = "Gü";
            this.G9Gunduz.FieldName = "G9Gunduz";
            this.G9Gunduz.Name = "G9Gunduz";
            this.G9Gunduz.OptionsColumn.AllowEdit = false;
            this.G9Gunduz.Visible = true;
            this.G9Gunduz.Width = 30;
            // 
            // G9Gece
            // 
            this.G9Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G9Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G9Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G9Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G9Gece.AppearanceHeader.Options.UseFont = true;
            this.G9Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G9Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G9Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G9Gece.Caption = "Ge";
            this.G9Gece.FieldName = "G9Gece";
            this.G9Gece.Name = "G9Gece";
            this.G9Gece.OptionsColumn.AllowEdit = false;
            this.G9Gece.Visible = true;
            this.G9Gece.Width = 30;
            // 
            // gb10
            // 
            this.gb10.AppearanceHeader.Options.UseTextOptions = true;
            this.gb10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb10.Caption = "10";
            this.gb10.Columns.Add(this.G10Gunduz);
            this.gb10.Columns.Add(this.G10Gece);
            this.gb10.Name = "gb10";
            this.gb10.VisibleIndex = 9;
            this.gb10.Width = 60;
            // 
            // G10Gunduz
            // 
            this.G10Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G10Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G10Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G10Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G10Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G10Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G10Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G10Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G10Gunduz.Caption = "Gü";
            this.G10Gunduz.FieldName = "G10Gunduz";
            this.G10Gunduz.Name = "G10Gunduz";
            this.G10Gunduz.OptionsColumn.AllowEdit = false;
            this.G10Gunduz.Visible = true;
            this.G10Gunduz.Width = 29;
            // 
            // G10Gece
            // 
            this.G10Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G10Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G10Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G10Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G10Gece.AppearanceHeader.Options.UseFont = true;
            this.G10Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G10Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G10Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G10Gece.Caption = "Ge";
            this.G10Gece.FieldName = "G10Gece";
            this.G10Gece.Name = "G10Gece";
            this.G10Gece.OptionsColumn.AllowEdit = false;
            this.G10Gece.Visible = true;
            this.G10Gece.Width = 31;
            // 
            // gb11
            // 
            this.gb11.AppearanceHeader.Options.UseTextOptions = true;
            this.gb11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb11.Caption = "11";
            this.gb11.Columns.Add(this.G11Gunduz);
            this.gb11.Columns.Add(this.G11Gece);
            this.gb11.Name = "gb11";
            this.gb11.VisibleIndex = 10;
            this.gb11.Width = 60;
            // 
            // G11Gunduz
            // 
            this.G11Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G11Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G11Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G11Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G11Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G11Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G11Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G11Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G11Gunduz.Caption = "Gü";
            this.G11Gunduz.FieldName = "G11Gunduz";
            this.G11Gunduz.Name = "G11Gunduz";
            this.G11Gunduz.OptionsColumn.AllowEdit = false;
            this.G11Gunduz.Visible = true;
            this.G11Gunduz.Width = 30;
            // 
            // G11Gece
            // 
            this.G11Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G11Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G11Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G11Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G11Gece.AppearanceHeader.Options.UseFont = true;
            this.G11Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G11Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G11Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G11Gece.Caption = "Ge";
            this.G11Gece.FieldName = "G11Gece";
            this.G11Gece.Name = "G11Gece";
            this.G11Gece.OptionsColumn.AllowEdit = false;
            this.G11Gece.Visible = true;
            this.G11Gece.Width = 30;
            // 
            // gb12
            // 
            this.gb12.AppearanceHeader.Options.UseTextOptions = true;
            this.gb12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb12.Caption = "12";
            this.gb12.Columns.Add(this.G12Gunduz);
            this.gb12.Columns.Add(this.G12Gece);
            this.gb12.Name = "gb12";
            this.gb12.VisibleIndex = 11;
            this.gb12.Width = 60;
            // 
            // G12Gunduz
            // 
            this.G12Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G12Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G12Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G12Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G12Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G12Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G12Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G12Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G12Gunduz.Caption = "Gü";
            this.G12Gunduz.FieldName = "G12Gunduz";
            this.G12Gunduz.Name = "G12Gunduz";
            this.G12Gunduz.OptionsColumn.AllowEdit = false;
            this.G12Gunduz.Visible = true;
            this.G12Gunduz.Width = 30;
            // 
            // G12Gece
            // 
            this.G12Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G12Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G12Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G12Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G12Gece.AppearanceHeader.Options.UseFont = true;
            this.G12Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G12Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G12Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G12Gece.Caption = "Ge";
            this.G12Gece.FieldName = "G12Gece";
            this.G12Gece.Name = "G12Gece";
            this.G12Gece.OptionsColumn.AllowEdit = false;
            this.G12Gece.Visible = true;
            this.G12Gece.Width = 30;
            // 
            // gb13
            // 
            this.gb13.AppearanceHeader.Options.UseTextOptions = true;
            this.gb13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb13.Caption = "13";
            this.gb13.Columns.Add(this.G13Gunduz);
            this.gb13.Columns.Add(this.G13Gece);
            this.gb13.Name = "gb13";
            this.gb13.VisibleIndex = 12;
            this.gb13.Width = 60;
            // 
            // G13Gunduz
            // 
            this.G13Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G13Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G13Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G13Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G13Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G13Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G13Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G13Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G13Gunduz.Caption = "Gü";
            this.G13Gunduz.FieldName = "G13Gunduz";
            this.G13Gunduz.Name = "G13Gunduz";
            this.G13Gunduz.OptionsColumn.AllowEdit = false;
            this.G13Gunduz.Visible = true;
            this.G13Gunduz.Width = 29;
            // 
            // G13Gece
            // 
            this.G13Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G13Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G13Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G13Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G13Gece.AppearanceHeader.Options.UseFont = true;
            this.G13Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G13Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G13Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G13Gece.Caption = "Ge";
            this.G13Gece.FieldName = "G13Gece";
            this.G13Gece.Name = "G13Gece";
            this.G13Gece.OptionsColumn.AllowEdit = false;
            this.G13Gece.Visible = true;
            this.G13Gece.Width = 31;
            // 
            // gb14
            // 
            this.gb14.AppearanceHeader.Options.UseTextOptions = true;
            this.gb14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb14.Caption = "14";
            this.gb14.Columns.Add(this.G14Gunduz);
            this.gb14.Columns.Add(this.G14Gece);
            this.gb14.Name = "gb14";
            this.gb14.VisibleIndex = 13;
            this.gb14.Width = 60;
            // 
            // G14Gunduz
            // 
            this.G14Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G14Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G14Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G14Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G14Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G14Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G14Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G14Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G14Gunduz.Caption = "Gü";
            this.G14Gunduz.FieldName = "G14Gunduz";
            this.G14Gunduz.Name = "G14Gunduz";
            this.G14Gunduz.OptionsColumn.AllowEdit = false;
            this.G14Gunduz.Visible = true;
            this.G14Gunduz.Width = 30;
            // 
            // G14Gece
            // 
            this.G14Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G14Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G14Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G14Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G14Gece.AppearanceHeader.Options.UseFont = true;
            this.G14Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G14Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G14Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G14Gece.Caption = "Ge";
            this.G14Gece.FieldName = "G14Gece";
            this.G14Gece.Name = "G14Gece";
            this.G14Gece.OptionsColumn.AllowEdit = false;
            this.G14Gece.Visible = true;
            this.G14Gece.Width = 30;
            // 
            // gb15
            // 
            this.gb15.AppearanceHeader.Options.UseTextOptions = true;
            this.gb15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb15.Caption = "15";
            this.gb15.Columns.Add(this.G15Gunduz);
            #endregion
        }

        #endregion
    }
}
