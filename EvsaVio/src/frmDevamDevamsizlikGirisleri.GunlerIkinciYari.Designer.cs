namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            this.gb15.Columns.Add(this.G15Gece);
            this.gb15.Name = "gb15";
            this.gb15.VisibleIndex = 14;
            this.gb15.Width = 60;
            // 
            // G15Gunduz
            // 
            this.G15Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G15Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G15Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G15Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G15Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G15Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G15Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G15Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G15Gunduz.Caption = "Gü";
            this.G15Gunduz.FieldName = "G15Gunduz";
            this.G15Gunduz.Name = "G15Gunduz";
            this.G15Gunduz.OptionsColumn.AllowEdit = false;
            this.G15Gunduz.Visible = true;
            this.G15Gunduz.Width = 30;
            // 
            // G15Gece
            // 
            this.G15Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G15Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G15Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G15Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G15Gece.AppearanceHeader.Options.UseFont = true;
            this.G15Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G15Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G15Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G15Gece.Caption = "Ge";
            this.G15Gece.FieldName = "G15Gece";
            this.G15Gece.Name = "G15Gece";
            this.G15Gece.OptionsColumn.AllowEdit = false;
            this.G15Gece.Visible = true;
            this.G15Gece.Width = 30;
            // 
            // gb16
            // 
            this.gb16.AppearanceHeader.Options.UseTextOptions = true;
            this.gb16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb16.Caption = "16";
            this.gb16.Columns.Add(this.G16Gunduz);
            this.gb16.Columns.Add(this.G16Gece);
            this.gb16.Name = "gb16";
            this.gb16.VisibleIndex = 15;
            this.gb16.Width = 60;
            // 
            // G16Gunduz
            // 
            this.G16Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G16Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G16Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G16Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G16Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G16Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G16Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G16Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G16Gunduz.Caption = "Gü";
            this.G16Gunduz.FieldName = "G16Gunduz";
            this.G16Gunduz.Name = "G16Gunduz";
            this.G16Gunduz.OptionsColumn.AllowEdit = false;
            this.G16Gunduz.Visible = true;
            this.G16Gunduz.Width = 30;
            // 
            // G16Gece
            // 
            this.G16Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G16Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G16Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G16Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G16Gece.AppearanceHeader.Options.UseFont = true;
            this.G16Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G16Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G16Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G16Gece.Caption = "Ge";
            this.G16Gece.FieldName = "G16Gece";
            this.G16Gece.Name = "G16Gece";
            this.G16Gece.OptionsColumn.AllowEdit = false;
            this.G16Gece.Visible = true;
            this.G16Gece.Width = 30;
            // 
            // gb17
            // 
            this.gb17.AppearanceHeader.Options.UseTextOptions = true;
            this.gb17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb17.Caption = "17";
            this.gb17.Columns.Add(this.G17Gunduz);
            this.gb17.Columns.Add(this.G17Gece);
            this.gb17.Name = "gb17";
            this.gb17.VisibleIndex = 16;
            this.gb17.Width = 60;
            // 
            // G17Gunduz
            // 
            this.G17Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G17Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G17Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G17Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G17Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G17Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G17Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G17Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G17Gunduz.Caption = "Gü";
            this.G17Gunduz.FieldName = "G17Gunduz";
            this.G17Gunduz.Name = "G17Gunduz";
            this.G17Gunduz.OptionsColumn.AllowEdit = false;
            this.G17Gunduz.Visible = true;
            this.G17Gunduz.Width = 30;
            // 
            // G17Gece
            // 
            this.G17Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G17Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G17Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G17Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G17Gece.AppearanceHeader.Options.UseFont = true;
            this.G17Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G17Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G17Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G17Gece.Caption = "Ge";
            this.G17Gece.FieldName = "G17Gece";
            this.G17Gece.Name = "G17Gece";
            this.G17Gece.OptionsColumn.AllowEdit = false;
            this.G17Gece.Visible = true;
            this.G17Gece.Width = 30;
            // 
            // gb18
            // 
            this.gb18.AppearanceHeader.Options.UseTextOptions = true;
            this.gb18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb18.Caption = "18";
            this.gb18.Columns.Add(this.G18Gunduz);
            this.gb18.Columns.Add(this.G18Gece);
            this.gb18.Name = "gb18";
            this.gb18.VisibleIndex = 17;
            this.gb18.Width = 60;
            // 
            // G18Gunduz
            // 
            this.G18Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G18Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G18Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G18Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G18Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G18Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G18Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G18Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G18Gunduz.Caption = "Gü";
            this.G18Gunduz.FieldName = "G18Gunduz";
            this.G18Gunduz.Name = "G18Gunduz";
            this.G18Gunduz.OptionsColumn.AllowEdit = false;
            this.G18Gunduz.Visible = true;
            this.G18Gunduz.Width = 30;
            // 
            // G18Gece
            // 
            this.G18Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G18Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G18Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G18Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G18Gece.AppearanceHeader.Options.UseFont = true;
            this.G18Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G18Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G18Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G18Gece.Caption = "Ge";
            this.G18Gece.FieldName = "G18Gece";
            this.G18Gece.Name = "G18Gece";
            this.G18Gece.OptionsColumn.AllowEdit = false;
            this.G18Gece.Visible = true;
            this.G18Gece.Width = 30;
            // 
            // gb19
            // 
            this.gb19.AppearanceHeader.Options.UseTextOptions = true;
            this.gb19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb19.Caption = "19";
            this.gb19.Columns.Add(this.G19Gunduz);
            this.gb19.Columns.Add(this.G19Gece);
            this.gb19.Name = "gb19";
            this.gb19.VisibleIndex = 18;
            this.gb19.Width = 60;
            // 
            // G19Gunduz
            // 
            this.G19Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G19Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G19Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G19Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G19Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G19Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G19Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G19Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G19Gunduz.Caption = "Gü";
            this.G19Gunduz.FieldName = "G19Gunduz";
            this.G19Gunduz.Name = "G19Gunduz";
            this.G19Gunduz.OptionsColumn.AllowEdit = false;
            this.G19Gunduz.Visible = true;
            this.G19Gunduz.Width = 30;
            // 
            // G19Gece
            // 
            this.G19Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G19Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G19Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G19Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G19Gece.AppearanceHeader.Options.UseFont = true;
            this.G19Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G19Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G19Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G19Gece.Caption = "Ge";
            this.G19Gece.FieldName = "G19Gece";
            this.G19Gece.Name = "G19Gece";
            this.G19Gece.OptionsColumn.AllowEdit = false;
            this.G19Gece.Visible = true;
            this.G19Gece.Width = 30;
            // 
            // gb20
            // 
            this.gb20.AppearanceHeader.Options.UseTextOptions = true;
            this.gb20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb20.Caption = "20";
            this.gb20.Columns.Add(this.G20Gunduz);
            this.gb20.Columns.Add(this.G20Gece);
            this.gb20.Name = "gb20";
            this.gb20.VisibleIndex = 19;
            this.gb20.Width = 60;
            // 
            // G20Gunduz
            // 
            this.G20Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G20Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G20Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G20Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G20Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G20Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G20Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G20Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G20Gunduz.Caption = "Gü";
            this.G20Gunduz.FieldName = "G20Gunduz";
            this.G20Gunduz.Name = "G20Gunduz";
            this.G20Gunduz.OptionsColumn.AllowEdit = false;
            this.G20Gunduz.Visible = true;
            this.G20Gunduz.Width = 29;
            // 
            // G20Gece
            // 
            this.G20Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G20Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G20Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G20Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G20Gece.AppearanceHeader.Options.UseFont = true;
            this.G20Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G20Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G20Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G20Gece.Caption = "Ge";
            this.G20Gece.FieldName = "G20Gece";
            this.G20Gece.Name = "G20Gece";
            this.G20Gece.OptionsColumn.AllowEdit = false;
            this.G20Gece.Visible = true;
            this.G20Gece.Width = 31;
            // 
            // gb21
            // 
            this.gb21.AppearanceHeader.Options.UseTextOptions = true;
            this.gb21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb21.Caption = "21";
            this.gb21.Columns.Add(this.G21Gunduz);
            this.gb21.Columns.Add(this.G21Gece);
            this.gb21.Name = "gb21";
            this.gb21.VisibleIndex = 20;
            this.gb21.Width = 60;
            // 
            // G21Gunduz
            // 
            this.G21Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G21Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G21Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G21Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G21Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G21Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G21Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G21Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G21Gunduz.Caption = "Gü";
            this.G21Gunduz.FieldName = "G21Gunduz";
            this.G21Gunduz.Name = "G21Gunduz";
            this.G21Gunduz.OptionsColumn.AllowEdit = false;
            this.G21Gunduz.Visible = true;
            this.G21Gunduz.Width = 29;
            // 
            // G21Gece
            // 
            this.G21Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G21Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G21Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G21Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G21Gece.AppearanceHeader.Options.UseFont = true;
            this.G21Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G21Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G21Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G21Gece.Caption = "Ge";
            this.G21Gece.FieldName = "G21Gece";
            this.G21Gece.Name = "G21Gece";
            this.G21Gece.OptionsColumn.AllowEdit = false;
            this.G21Gece.Visible = true;
            this.G21Gece.Width = 31;
            // 
            // gb22
            // 
            this.gb22.AppearanceHeader.Options.UseTextOptions = true;
            this.gb22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb22.Caption = "22";
            this.gb22.Columns.Add(this.G22Gunduz);
            this.gb22.Columns.Add(this.G22Gece);
            this.gb22.Name = "gb22";
            this.gb22.VisibleIndex = 21;
            this.gb22.Width = 60;
            // 
            // G22Gunduz
            // 
            this.G22Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G22Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G22Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G22Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G22Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G22Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G22Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G22Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G22Gunduz.Caption = "Gü";
            this.G22Gunduz.FieldName = "G22Gunduz";
            this.G22Gunduz.Name = "G22Gunduz";
            this.G22Gunduz.OptionsColumn.AllowEdit = false;
            this.G22Gunduz.Visible = true;
            this.G22Gunduz.Width = 29;
            // 
            // G22Gece
            // 
            this.G22Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G22Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G22Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G22Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G22Gece.AppearanceHeader.Options.UseFont = true;
            this.G22Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G22Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G22Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G22Gece.Caption = "Ge";
            this.G22Gece.FieldName = "G22Gece";
            this.G22Gece.Name = "G22Gece";
            this.G22Gece.OptionsColumn.AllowEdit = false;
            this.G22Gece.Visible = true;
            this.G22Gece.Width = 31;
            // 
            // gb23
            // 
            this.gb23.AppearanceHeader.Options.UseTextOptions = true;
            this.gb23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb23.Caption = "23";
            this.gb23.Columns.Add(this.G23Gunduz);
            this.gb23.Columns.Add(this.G23Gece);
            this.gb23.Name = "gb23";
            this.gb23.VisibleIndex = 22;
            this.gb23.Width = 60;
            // 
            // G23Gunduz
            // 
            this.G23Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G23Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G23Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G23Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G23Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G23Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G23Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G23Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G23Gunduz.Caption = "Gü";
            this.G23Gunduz.FieldName = "G23Gunduz";
            this.G23Gunduz.Name = "G23Gunduz";
            this.G23Gunduz.OptionsColumn.AllowEdit = false;
            this.G23Gunduz.Visible = true;
            this.G23Gunduz.Width = 30;
            // 
            // G23Gece
            // 
            this.G23Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G23Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G23Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G23Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G23Gece.AppearanceHeader.Options.UseFont = true;
            this.G23Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G23Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G23Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G23Gece.Caption = "Ge";
            this.G23Gece.FieldName = "G23Gece";
            this.G23Gece.Name = "G23Gece";
            this.G23Gece.OptionsColumn.AllowEdit = false;
            this.G23Gece.Visible = true;
            this.G23Gece.Width = 30;
            // 
            // gb24
            // 
            this.gb24.AppearanceHeader.Options.UseTextOptions = true;
            this.gb24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb24.Caption = "24";
            this.gb24.Columns.Add(this.G24Gunduz);
            this.gb24.Columns.Add(this.G24Gece);
            this.gb24.Name = "gb24";
            this.gb24.VisibleIndex = 23;
            this.gb24.Width = 60;
            // 
            // G24Gunduz
            // 
            this.G24Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G24Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G24Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G24Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G24Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G24Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G24Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G24Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G24Gunduz.Caption = "Gü";
            this.G24Gunduz.FieldName = "G24Gunduz";
            this.G24Gunduz.Name = "G24Gunduz";
            this.G24Gunduz.OptionsColumn.AllowEdit = false;
            this.G24Gunduz.Visible = true;
            this.G24Gunduz.Width = 30;
            // 
            // G24Gece
            // 
            this.G24Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G24Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G24Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G24Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G24Gece.AppearanceHeader.Options.UseFont = true;
            this.G24Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G24Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G24Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G24Gece.Caption = "Ge";
            this.G24Gece.FieldName = "G24Gece";
            this.G24Gece.Name = "G24Gece";
            this.G24Gece.OptionsColumn.AllowEdit = false;
            this.G24Gece.Visible = true;
            this.G24Gece.Width = 30;
            // 
            // gb25
            // 
            this.gb25.AppearanceHeader.Options.UseTextOptions = true;
            this.gb25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb25.Caption = "25";
            this.gb25.Columns.Add(this.G25Gunduz);
            this.gb25.Columns.Add(this.G25Gece);
            this.gb25.Name = "gb25";
            this.gb25.VisibleIndex = 24;
            this.gb25.Width = 60;
            // 
            // G25Gunduz
            // 
            this.G25Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G25Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G25Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G25Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G25Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G25Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G25Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G25Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G25Gunduz.Caption = "Gü";
            this.G25Gunduz.FieldName = "G25Gunduz";
            this.G25Gunduz.Name = "G25Gunduz";
            this.G25Gunduz.OptionsColumn.AllowEdit = false;
            this.G25Gunduz.Visible = true;
            this.G25Gunduz.Width = 30;
            // 
            // G25Gece
            // 
            this.G25Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G25Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G25Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G25Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G25Gece.AppearanceHeader.Options.UseFont = true;
            this.G25Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G25Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G25Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G25Gece.Caption = "Ge";
            this.G25Gece.FieldName = "G25Gece";
            this.G25Gece.Name = "G25Gece";
            this.G25Gece.OptionsColumn.AllowEdit = false;
            this.G25Gece.Visible = true;
            this.G25Gece.Width = 30;
            // 
            // gb26
            // 
            this.gb26.AppearanceHeader.Options.UseTextOptions = true;
            this.gb26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb26.Caption = "26";
            this.gb26.Columns.Add(this.G26Gunduz);
            this.gb26.Columns.Add(this.G26Gece);
            this.gb26.Name = "gb26";
            this.gb26.VisibleIndex = 25;
            this.gb26.Width = 60;
            // 
            // G26Gunduz
            // 
            this.G26Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G26Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G26Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G26Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G26Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G26Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G26Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G26Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G26Gunduz.Caption = "Gü";
            this.G26Gunduz.FieldName = "G26Gunduz";
            this.G26Gunduz.Name = "G26Gunduz";
            this.G26Gunduz.OptionsColumn.AllowEdit = false;
            this.G26Gunduz.Visible = true;
            this.G26Gunduz.Width = 30;
            // 
            // G26Gece
            // 
            this.G26Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G26Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G26Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G26Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G26Gece.AppearanceHeader.Options.UseFont = true;
            this.G26Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G26Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G26Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G26Gece.Caption = "Ge";
            this.G26Gece.FieldName = "G26Gece";
            this.G26Gece.Name = "G26Gece";
            this.G26Gece.OptionsColumn.AllowEdit = false;
            this.G26Gece.Visible = true;
            this.G26Gece.Width = 30;
            // 
            // gb27
            // 
            this.gb27.AppearanceHeader.Options.UseTextOptions = true;
            this.gb27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb27.Caption = "27";
            this.gb27.Columns.Add(this.G27Gunduz);
            this.gb27.Columns.Add(this.G27Gece);
            this.gb27.Name = "gb27";
            this.gb27.VisibleIndex = 26;
            this.gb27.Width = 60;
            // 
            // G27Gunduz
            // 
            this.G27Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G27Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G27Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G27Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G27Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G27Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G27Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G27Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G27Gunduz.Caption = "Gü";
            this.G27Gunduz.FieldName = "G27Gunduz";
            this.G27Gunduz.Name = "G27Gunduz";
            this.G27Gunduz.OptionsColumn.AllowEdit = false;
            this.G27Gunduz.Visible = true;
            this.G27Gunduz.Width = 30;
            // 
            // G27Gece
            // 
            this.G27Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G27Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G27Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G27Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G27Gece.AppearanceHeader.Options.UseFont = true;
            this.G27Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G27Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G27Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G27Gece.Caption = "Ge";
            this.G27Gece.FieldName = "G27Gece";
            this.G27Gece.Name = "G27Gece";
            this.G27Gece.OptionsColumn.AllowEdit = false;
            this.G27Gece.Visible = true;
            this.G27Gece.Width = 30;
            // 
            // gb28
            // 
            this.gb28.AppearanceHeader.Options.UseTextOptions = true;
            this.gb28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb28.Caption = "28";
            this.gb28.Columns.Add(this.G28Gunduz);
            this.gb28.Columns.Add(this.G28Gece);
            this.gb28.Name = "gb28";
            this.gb28.VisibleIndex = 27;
            this.gb28.Width = 60;
            // 
            // G28Gunduz
            // 
            this.G28Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G28Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G28Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G28Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G28Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G28Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G28Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G28Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G28Gunduz.Caption = "Gü";
            this.G28Gunduz.FieldName = "G28Gunduz";
            this.G28Gunduz.Name = "G28Gunduz";
            this.G28Gunduz.OptionsColumn.AllowEdit = false;
            this.G28Gunduz.Visible = true;
            this.G28Gunduz.Width = 30;
            // 
            // G28Gece
            // 
            this.G28Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G28Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G28Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G28Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G28Gece.AppearanceHeader.Options.UseFont = true;
            this.G28Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G28Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G28Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G28Gece.Caption = "Ge";
            this.G28Gece.FieldName = "G28Gece";
            this.G28Gece.Name = "G28Gece";
            this.G28Gece.OptionsColumn.AllowEdit = false;
            this.G28Gece.Visible = true;
            this.G28Gece.Width = 30;
            // 
            // gb29
            // 
            this.gb29.AppearanceHeader.Options.UseTextOptions = true;
            this.gb29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb29.Caption = "29";
            this.gb29.Columns.Add(this.G29Gunduz);
            this.gb29.Columns.Add(this.G29Gece);
            this.gb29.Name = "gb29";
            this.gb29.VisibleIndex = 28;
            this.gb29.Width = 60;
            // 
            // G29Gunduz
            // 
            this.G29Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G29Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G29Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G29Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G29Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G29Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G29Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G29Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G29Gunduz.Caption = "Gü";
            this.G29Gunduz.FieldName = "G29Gunduz";
            this.G29Gunduz.Name = "G29Gunduz";
            this.G29Gunduz.OptionsColumn.AllowEdit = false;
            this.G29Gunduz.Visible = true;
            this.G29Gunduz.Width = 29;
            // 
            // G29Gece
            // 
            this.G29Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G29Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G29Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G29Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G29Gece.AppearanceHeader.Options.UseFont = true;
            this.G29Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G29Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G29Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G29Gece.Caption = "Ge";
            this.G29Gece.FieldName = "G29Gece";
            this.G29Gece.Name = "G29Gece";
            this.G29Gece.OptionsColumn.AllowEdit = false;
            this.G29Gece.Visible = true;
            this.G29Gece.Width = 31;
        }
    }
}
