namespace EvsaVio
{
    partial class frmTakvim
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
            this.lblYil = new DevExpress.XtraEditors.LabelControl();
            this.spnYil = new DevExpress.XtraEditors.SpinEdit();
            this.btnYillikResmiDiniTatilleriYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gcCalendar = new DevExpress.XtraGrid.GridControl();
            this.gvCalendar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcYilAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDay37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblKonu = new DevExpress.XtraEditors.LabelControl();
            this.txtKonu = new DevExpress.XtraEditors.TextEdit();
            this.lblBaslangic = new DevExpress.XtraEditors.LabelControl();
            this.dteBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.lblBitis = new DevExpress.XtraEditors.LabelControl();
            this.dteBitis = new DevExpress.XtraEditors.DateEdit();
            this.lblTur = new DevExpress.XtraEditors.LabelControl();
            this.cmbTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.gcTakvim = new DevExpress.XtraGrid.GridControl();
            this.gvTakvim = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTur = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTakvim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTakvim)).BeginInit();
            this.SuspendLayout();
            // 
            // lblYil
            // 
            this.lblYil.Location = new System.Drawing.Point(12, 15);
            this.lblYil.Name = "lblYil";
            this.lblYil.Text = "Yıl";
            // 
            // spnYil
            // 
            this.spnYil.Location = new System.Drawing.Point(45, 12);
            this.spnYil.Name = "spnYil";
            this.spnYil.Size = new System.Drawing.Size(80, 20);
            this.spnYil.TabIndex = 0;
            this.spnYil.DecimalPlaces = 0;
            this.spnYil.EditValueChanged += new System.EventHandler(this.spnYil_EditValueChanged);
            // 
            // btnYillikResmiDiniTatilleriYukle
            // 
            this.btnYillikResmiDiniTatilleriYukle.Location = new System.Drawing.Point(140, 8);
            this.btnYillikResmiDiniTatilleriYukle.Name = "btnYillikResmiDiniTatilleriYukle";
            this.btnYillikResmiDiniTatilleriYukle.Text = "Yıllık Resmi/Dini Tatilleri Yükle";
            this.btnYillikResmiDiniTatilleriYukle.Size = new System.Drawing.Size(230, 28);
            this.btnYillikResmiDiniTatilleriYukle.TabIndex = 1;
            this.btnYillikResmiDiniTatilleriYukle.Click += new System.EventHandler(this.btnYillikResmiDiniTatilleriYukle_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(380, 8);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Size = new System.Drawing.Size(100, 28);
            this.btnKaydet.TabIndex = 2;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // gcCalendar
            // 
            this.gcCalendar.Location = new System.Drawing.Point(12, 45);
            this.gcCalendar.MainView = this.gvCalendar;
            this.gcCalendar.Name = "gcCalendar";
            this.gcCalendar.Size = new System.Drawing.Size(1100, 330);
            this.gcCalendar.TabIndex = 3;
            this.gcCalendar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCalendar});
            // 
            // gvCalendar
            // 
            this.gvCalendar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcYilAdi,
            this.gcDay1,
            this.gcDay2,
            this.gcDay3,
            this.gcDay4,
            this.gcDay5,
            this.gcDay6,
            this.gcDay7,
            this.gcDay8,
            this.gcDay9,
            this.gcDay10,
            this.gcDay11,
            this.gcDay12,
            this.gcDay13,
            this.gcDay14,
            this.gcDay15,
            this.gcDay16,
            this.gcDay17,
            this.gcDay18,
            this.gcDay19,
            this.gcDay20,
            this.gcDay21,
            this.gcDay22,
            this.gcDay23,
            this.gcDay24,
            this.gcDay25,
            this.gcDay26,
            this.gcDay27,
            this.gcDay28,
            this.gcDay29,
            this.gcDay30,
            this.gcDay31,
            this.gcDay32,
            this.gcDay33,
            this.gcDay34,
            this.gcDay35,
            this.gcDay36,
            this.gcDay37});
            this.gvCalendar.GridControl = this.gcCalendar;
            this.gvCalendar.Name = "gvCalendar";
            this.gvCalendar.OptionsBehavior.Editable = false;
            this.gvCalendar.OptionsView.ShowGroupPanel = false;
            this.gvCalendar.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCalendar_RowCellStyle);
            // 
            // gcYilAdi
            // 
            this.gcYilAdi.Caption = "Ay";
            this.gcYilAdi.FieldName = "DayName";
            this.gcYilAdi.Name = "gcYilAdi";
            this.gcYilAdi.Visible = true;
            this.gcYilAdi.VisibleIndex = 0;
            this.gcYilAdi.Width = 70;
            // 
            // gcDay1
            // 
            this.gcDay1.Caption = "Pt";
            this.gcDay1.FieldName = "Day1";
            this.gcDay1.Name = "gcDay1";
            this.gcDay1.Visible = true;
            this.gcDay1.VisibleIndex = 1;
            this.gcDay1.Width = 27;
            // 
            // gcDay2
            // 
            this.gcDay2.Caption = "Sa";
            this.gcDay2.FieldName = "Day2";
            this.gcDay2.Name = "gcDay2";
            this.gcDay2.Visible = true;
            this.gcDay2.VisibleIndex = 2;
            this.gcDay2.Width = 27;
            // 
            // gcDay3
            // 
            this.gcDay3.Caption = "Ça";
            this.gcDay3.FieldName = "Day3";
            this.gcDay3.Name = "gcDay3";
            this.gcDay3.Visible = true;
            this.gcDay3.VisibleIndex = 3;
            this.gcDay3.Width = 27;
            // 
            // gcDay4
            // 
            this.gcDay4.Caption = "Pe";
            this.gcDay4.FieldName = "Day4";
            this.gcDay4.Name = "gcDay4";
            this.gcDay4.Visible = true;
            this.gcDay4.VisibleIndex = 4;
            this.gcDay4.Width = 27;
            // 
            // gcDay5
            // 
            this.gcDay5.Caption = "Cu";
            this.gcDay5.FieldName = "Day5";
            this.gcDay5.Name = "gcDay5";
            this.gcDay5.Visible = true;
            this.gcDay5.VisibleIndex = 5;
            this.gcDay5.Width = 27;
            // 
            // gcDay6
            // 
            this.gcDay6.Caption = "Ct";
            this.gcDay6.FieldName = "Day6";
            this.gcDay6.Name = "gcDay6";
            this.gcDay6.Visible = true;
            this.gcDay6.VisibleIndex = 6;
            this.gcDay6.Width = 27;
            // 
            // gcDay7
            // 
            this.gcDay7.Caption = "Pz";
            this.gcDay7.FieldName = "Day7";
            this.gcDay7.Name = "gcDay7";
            this.gcDay7.Visible = true;
            this.gcDay7.VisibleIndex = 7;
            this.gcDay7.Width = 27;
            // 
            // gcDay8
            // 
            this.gcDay8.Caption = "Pt";
            this.gcDay8.FieldName = "Day8";
            this.gcDay8.Name = "gcDay8";
            this.gcDay8.Visible = true;
            this.gcDay8.VisibleIndex = 8;
            this.gcDay8.Width = 27;
            // 
            // gcDay9
            // 
            this.gcDay9.Caption = "Sa";
            this.gcDay9.FieldName = "Day9";
            this.gcDay9.Name = "gcDay9";
            this.gcDay9.Visible = true;
            this.gcDay9.VisibleIndex = 9;
            this.gcDay9.Width = 27;
            // 
            // gcDay10
            // 
            this.gcDay10.Caption = "Ça";
            this.gcDay10.FieldName = "Day10";
            this.gcDay10.Name = "gcDay10";
            this.gcDay10.Visible = true;
            this.gcDay10.VisibleIndex = 10;
            this.gcDay10.Width = 27;
            // 
            // gcDay11
            // 
            this.gcDay11.Caption = "Pe";
            this.gcDay11.FieldName = "Day11";
            this.gcDay11.Name = "gcDay11";
            this.gcDay11.Visible = true;
            this.gcDay11.VisibleIndex = 11;
            this.gcDay11.Width = 27;
            // 
            // gcDay12
            // 
            this.gcDay12.Caption = "Cu";
            this.gcDay12.FieldName = "Day12";
            this.gcDay12.Name = "gcDay12";
            this.gcDay12.Visible = true;
            this.gcDay12.VisibleIndex = 12;
            this.gcDay12.Width = 27;
            // 
            // gcDay13
            // 
            this.gcDay13.Caption = "Ct";
            this.gcDay13.FieldName = "Day13";
            this.gcDay13.Name = "gcDay13";
            this.gcDay13.Visible = true;
            this.gcDay13.VisibleIndex = 13;
            this.gcDay13.Width = 27;
            // 
            // gcDay14
            // 
            this.gcDay14.Caption = "Pz";
            this.gcDay14.FieldName = "Day14";
            this.gcDay14.Name = "gcDay14";
            this.gcDay14.Visible = true;
            this.gcDay14.VisibleIndex = 14;
            this.gcDay14.Width = 27;
            // 
            // gcDay15
            // 
            this.gcDay15.Caption = "Pt";
            this.gcDay15.FieldName = "Day15";
            this.gcDay15.Name = "gcDay15";
            this.gcDay15.Visible = true;
            this.gcDay15.VisibleIndex = 15;
            this.gcDay15.Width = 27;
            // 
            // gcDay16
            // 
            this.gcDay16.Caption = "Sa";
            this.gcDay16.FieldName = "Day16";
            this.gcDay16.Name = "gcDay16";
            this.gcDay16.Visible = true;
            this.gcDay16.VisibleIndex = 16;
            this.gcDay16.Width = 27;
            // 
            // gcDay17
            // 
            this.gcDay17.Caption = "Ça";
            this.gcDay17.FieldName = "Day17";
            this.gcDay17.Name = "gcDay17";
            this.gcDay17.Visible = true;
            this.gcDay17.VisibleIndex = 17;
            this.gcDay17.Width = 27;
            // 
            // gcDay18
            // 
            this.gcDay18.Caption = "Pe";
            this.gcDay18.FieldName = "Day18";
            this.gcDay18.Name = "gcDay18";
            this.gcDay18.Visible = true;
            this.gcDay18.VisibleIndex = 18;
            this.gcDay18.Width = 27;
            // 
            // gcDay19
            // 
            this.gcDay19.Caption = "Cu";
            this.gcDay19.FieldName = "Day19";
            this.gcDay19.Name = "gcDay19";
            this.gcDay19.Visible = true;
            this.gcDay19.VisibleIndex = 19;
            this.gcDay19.Width = 27;
            // 
            // gcDay20
            // 
            this.gcDay20.Caption = "Ct";
            this.gcDay20.FieldName = "Day20";
            this.gcDay20.Name = "gcDay20";
            this.gcDay20.Visible = true;
            this.gcDay20.VisibleIndex = 20;
            this.gcDay20.Width = 27;
            // 
            // gcDay21
            // 
            this.gcDay21.Caption = "Pz";
            this.gcDay21.FieldName = "Day21";
            this.gcDay21.Name = "gcDay21";
            this.gcDay21.Visible = true;
            this.gcDay21.VisibleIndex = 21;
            this.gcDay21.Width = 27;
            // 
            // gcDay22
            // 
            this.gcDay22.Caption = "Pt";
            this.gcDay22.FieldName = "Day22";
            this.gcDay22.Name = "gcDay22";
            this.gcDay22.Visible = true;
            this.gcDay22.VisibleIndex = 22;
            this.gcDay22.Width = 27;
            // 
            // gcDay23
            // 
            this.gcDay23.Caption = "Sa";
            this.gcDay23.FieldName = "Day23";
            this.gcDay23.Name = "gcDay23";
            this.gcDay23.Visible = true;
            this.gcDay23.VisibleIndex = 23;
            this.gcDay23.Width = 27;
            // 
            // gcDay24
            // 
            this.gcDay24.Caption = "Ça";
            this.gcDay24.FieldName = "Day24";
            this.gcDay24.Name = "gcDay24";
            this.gcDay24.Visible = true;
            this.gcDay24.VisibleIndex = 24;
            this.gcDay24.Width = 27;
            // 
            // gcDay25
            // 
            this.gcDay25.Caption = "Pe";
            this.gcDay25.FieldName = "Day25";
            this.gcDay25.Name = "gcDay25";
            this.gcDay25.Visible = true;
            this.gcDay25.VisibleIndex = 25;
            this.gcDay25.Width = 27;
            // 
            // gcDay26
            // 
            this.gcDay26.Caption = "Cu";
            this.gcDay26.FieldName = "Day26";
            this.gcDay26.Name = "gcDay26";
            this.gcDay26.Visible = true;
            this.gcDay26.VisibleIndex = 26;
            this.gcDay26.Width = 27;
            // 
            // gcDay27
            // 
            this.gcDay27.Caption = "Ct";
            this.gcDay27.FieldName = "Day27";
            this.gcDay27.Name = "gcDay27";
            this.gcDay27.Visible = true;
            this.gcDay27.VisibleIndex = 27;
            this.gcDay27.Width = 27;
            // 
            // gcDay28
            // 
            this.gcDay28.Caption = "Pz";
            this.gcDay28.FieldName = "Day28";
            this.gcDay28.Name = "gcDay28";
            this.gcDay28.Visible = true;
            this.gcDay28.VisibleIndex = 28;
            this.gcDay28.Width = 27;
            // 
            // gcDay29
            // 
            this.gcDay29.Caption = "Pt";
            this.gcDay29.FieldName = "Day29";
            this.gcDay29.Name = "gcDay29";
            this.gcDay29.Visible = true;
            this.gcDay29.VisibleIndex = 29;
            this.gcDay29.Width = 27;
            // 
            // gcDay30
            // 
            this.gcDay30.Caption = "Sa";
            this.gcDay30.FieldName = "Day30";
            this.gcDay30.Name = "gcDay30";
            this.gcDay30.Visible = true;
            this.gcDay30.VisibleIndex = 30;
            this.gcDay30.Width = 27;
            // 
            // gcDay31
            // 
            this.gcDay31.Caption = "Ça";
            this.gcDay31.FieldName = "Day31";
            this.gcDay31.Name = "gcDay31";
            this.gcDay31.Visible = true;
            this.gcDay31.VisibleIndex = 31;
            this.gcDay31.Width = 27;
            // 
            // gcDay32
            // 
            this.gcDay32.Caption = "Pe";
            this.gcDay32.FieldName = "Day32";
            this.gcDay32.Name = "gcDay32";
            this.gcDay32.Visible = true;
            this.gcDay32.VisibleIndex = 32;
            this.gcDay32.Width = 27;
            // 
            // gcDay33
            // 
            this.gcDay33.Caption = "Cu";
            this.gcDay33.FieldName = "Day33";
            this.gcDay33.Name = "gcDay33";
            this.gcDay33.Visible = true;
            this.gcDay33.VisibleIndex = 33;
            this.gcDay33.Width = 27;
            // 
            // gcDay34
            // 
            this.gcDay34.Caption = "Ct";
            this.gcDay34.FieldName = "Day34";
            this.gcDay34.Name = "gcDay34";
            this.gcDay34.Visible = true;
            this.gcDay34.VisibleIndex = 34;
            this.gcDay34.Width = 27;
            // 
            // gcDay35
            // 
            this.gcDay35.Caption = "Pz";
            this.gcDay35.FieldName = "Day35";
            this.gcDay35.Name = "gcDay35";
            this.gcDay35.Visible = true;
            this.gcDay35.VisibleIndex = 35;
            this.gcDay35.Width = 27;
            // 
            // gcDay36
            // 
            this.gcDay36.Caption = "Pt";
            this.gcDay36.FieldName = "Day36";
            this.gcDay36.Name = "gcDay36";
            this.gcDay36.Visible = true;
            this.gcDay36.VisibleIndex = 36;
            this.gcDay36.Width = 27;
            // 
            // gcDay37
            // 
            this.gcDay37.Caption = "Sa";
            this.gcDay37.FieldName = "Day37";
            this.gcDay37.Name = "gcDay37";
            this.gcDay37.Visible = true;
            this.gcDay37.VisibleIndex = 37;
            this.gcDay37.Width = 27;
            // 
            // lblKonu
            // 
            this.lblKonu.Location = new System.Drawing.Point(12, 393);
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Text = "Konu";
            // 
            // txtKonu
            // 
            this.txtKonu.Location = new System.Drawing.Point(60, 390);
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Size = new System.Drawing.Size(250, 20);
            this.txtKonu.TabIndex = 4;
            // 
            // lblBaslangic
            // 
            this.lblBaslangic.Location = new System.Drawing.Point(320, 393);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Text = "Başlangıç";
            // 
            // dteBaslangic
            // 
            this.dteBaslangic.Location = new System.Drawing.Point(380, 390);
            this.dteBaslangic.Name = "dteBaslangic";
            this.dteBaslangic.Size = new System.Drawing.Size(110, 20);
            this.dteBaslangic.TabIndex = 5;
            // 
            // lblBitis
            // 
            this.lblBitis.Location = new System.Drawing.Point(500, 393);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Text = "Bitiş";
            // 
            // dteBitis
            // 
            this.dteBitis.Location = new System.Drawing.Point(535, 390);
            this.dteBitis.Name = "dteBitis";
            this.dteBitis.Size = new System.Drawing.Size(110, 20);
            this.dteBitis.TabIndex = 6;
            // 
            // lblTur
            // 
            this.lblTur.Location = new System.Drawing.Point(655, 393);
            this.lblTur.Name = "lblTur";
            this.lblTur.Text = "Tür";
            // 
            // cmbTur
            // 
            this.cmbTur.Location = new System.Drawing.Point(685, 390);
            this.cmbTur.Name = "cmbTur";
            this.cmbTur.Size = new System.Drawing.Size(150, 20);
            this.cmbTur.TabIndex = 7;
            this.cmbTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(845, 386);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Size = new System.Drawing.Size(100, 28);
            this.btnEkle.TabIndex = 8;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(950, 386);
            this.btnSil.Name = "btnSil";
            this.btnSil.Text = "Sil";
            this.btnSil.Size = new System.Drawing.Size(100, 28);
            this.btnSil.TabIndex = 9;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // gcTakvim
            // 
            this.gcTakvim.Location = new System.Drawing.Point(12, 420);
            this.gcTakvim.MainView = this.gvTakvim;
            this.gcTakvim.Name = "gcTakvim";
            this.gcTakvim.Size = new System.Drawing.Size(1100, 230);
            this.gcTakvim.TabIndex = 10;
            this.gcTakvim.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTakvim});
            // 
            // gvTakvim
            // 
            this.gvTakvim.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonu,
            this.colBaslangicTarihi,
            this.colBitisTarihi,
            this.colTur});
            this.gvTakvim.GridControl = this.gcTakvim;
            this.gvTakvim.Name = "gvTakvim";
            this.gvTakvim.OptionsBehavior.Editable = false;
            this.gvTakvim.OptionsView.ShowGroupPanel = false;
            // 
            // colKonu
            // 
            this.colKonu.Caption = "Konu";
            this.colKonu.FieldName = "Konu";
            this.colKonu.Name = "colKonu";
            this.colKonu.Visible = true;
            this.colKonu.VisibleIndex = 0;
            this.colKonu.Width = 300;
            // 
            // colBaslangicTarihi
            // 
            this.colBaslangicTarihi.Caption = "Başlangıç";
            this.colBaslangicTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBaslangicTarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colBaslangicTarihi.FieldName = "BaslangicTarihi";
            this.colBaslangicTarihi.Name = "colBaslangicTarihi";
            this.colBaslangicTarihi.Visible = true;
            this.colBaslangicTarihi.VisibleIndex = 1;
            // 
            // colBitisTarihi
            // 
            this.colBitisTarihi.Caption = "Bitiş";
            this.colBitisTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBitisTarihi.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.colBitisTarihi.FieldName = "BitisTarihi";
            this.colBitisTarihi.Name = "colBitisTarihi";
            this.colBitisTarihi.Visible = true;
            this.colBitisTarihi.VisibleIndex = 2;
            // 
            // colTur
            // 
            this.colTur.Caption = "Tür";
            this.colTur.FieldName = "Tur";
            this.colTur.Name = "colTur";
            this.colTur.Visible = true;
            this.colTur.VisibleIndex = 3;
            // 
            // frmTakvim
            // 
            this.ClientSize = new System.Drawing.Size(1124, 662);
            this.Controls.Add(this.gcTakvim);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.cmbTur);
            this.Controls.Add(this.lblTur);
            this.Controls.Add(this.dteBitis);
            this.Controls.Add(this.lblBitis);
            this.Controls.Add(this.dteBaslangic);
            this.Controls.Add(this.lblBaslangic);
            this.Controls.Add(this.txtKonu);
            this.Controls.Add(this.lblKonu);
            this.Controls.Add(this.gcCalendar);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnYillikResmiDiniTatilleriYukle);
            this.Controls.Add(this.spnYil);
            this.Controls.Add(this.lblYil);
            this.Name = "frmTakvim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Takvim";
            ((System.ComponentModel.ISupportInitialize)(this.gcCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTakvim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTakvim)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblYil;
        private DevExpress.XtraEditors.SpinEdit spnYil;
        private DevExpress.XtraEditors.SimpleButton btnYillikResmiDiniTatilleriYukle;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraGrid.GridControl gcCalendar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCalendar;
        private DevExpress.XtraGrid.Columns.GridColumn gcYilAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay1;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay2;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay3;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay4;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay5;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay6;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay7;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay8;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay9;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay10;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay11;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay12;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay13;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay14;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay15;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay16;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay17;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay18;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay19;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay20;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay21;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay22;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay23;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay24;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay25;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay26;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay27;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay28;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay29;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay30;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay31;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay32;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay33;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay34;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay35;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay36;
        private DevExpress.XtraGrid.Columns.GridColumn gcDay37;
        private DevExpress.XtraEditors.LabelControl lblKonu;
        private DevExpress.XtraEditors.TextEdit txtKonu;
        private DevExpress.XtraEditors.LabelControl lblBaslangic;
        private DevExpress.XtraEditors.DateEdit dteBaslangic;
        private DevExpress.XtraEditors.LabelControl lblBitis;
        private DevExpress.XtraEditors.DateEdit dteBitis;
        private DevExpress.XtraEditors.LabelControl lblTur;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTur;
        private DevExpress.XtraEditors.SimpleButton btnEkle;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraGrid.GridControl gcTakvim;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTakvim;
        private DevExpress.XtraGrid.Columns.GridColumn colKonu;
        private DevExpress.XtraGrid.Columns.GridColumn colBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colBitisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colTur;
    }
}
