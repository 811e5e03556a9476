namespace EvsaVio
{
    partial class frmKatsayiTanimlari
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKatsayiTanimlari));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcTanimliKatsayilar = new DevExpress.XtraGrid.GridControl();
            this.gvTanimliKatsayilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmTanimliKatsayilar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tcKatsayilar = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.cmbButceYili = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtButceDonem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.ceKatsayi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran5 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis5 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas5 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran4 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis4 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas4 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran3 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis3 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas3 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis2 = new DevExpress.XtraEditors.CalcEdit();
            this.ceGVDBas2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDOran1 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBitis1 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.ceGVDBas1 = new DevExpress.XtraEditors.CalcEdit();
            this.txtTanim = new DevExpress.XtraEditors.TextEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.ceDamgaOran = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGI2Fazla = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGIEsiCalismiyor = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGI2Kadar = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.ceAGIKendisi = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariBrutAgi = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariGunluk = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceAsgariBrut = new DevExpress.XtraEditors.CalcEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik3 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik2 = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ceSakatlik1 = new DevExpress.XtraEditors.CalcEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnYeniKatsayiEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSeciliKatsayiSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnOgretmenSil = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcPersonelBazliKatsayilar = new DevExpress.XtraGrid.GridControl();
            this.gvPersonelBazliKatsayilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnPBKInternettenGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.btnPBKSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnPBKDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnPBKYeniEkle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTanimliKatsayilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTanimliKatsayilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcKatsayilar)).BeginInit();
            this.tcKatsayilar.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbButceYili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceDonem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKatsayi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDamgaOran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGI2Fazla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGIEsiCalismiyor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGI2Kadar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGIKendisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariBrutAgi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariGunluk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariBrut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonelBazliKatsayilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonelBazliKatsayilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl9);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 1087);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1722, 73);
            this.panelControl1.TabIndex = 36;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnKapat);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl9.Location = new System.Drawing.Point(1542, 2);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(178, 69);
            this.panelControl9.TabIndex = 7;
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(8, 15);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(160, 44);
            this.btnKapat.TabIndex = 18;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcTanimliKatsayilar);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tcKatsayilar);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1722, 1087);
            this.splitContainerControl1.SplitterPosition = 140;
            this.splitContainerControl1.TabIndex = 37;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gcTanimliKatsayilar
            // 
            this.gcTanimliKatsayilar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcTanimliKatsayilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTanimliKatsayilar.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcTanimliKatsayilar.Location = new System.Drawing.Point(0, 0);
            this.gcTanimliKatsayilar.MainView = this.gvTanimliKatsayilar;
            this.gcTanimliKatsayilar.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcTanimliKatsayilar.Name = "gcTanimliKatsayilar";
            this.gcTanimliKatsayilar.Size = new System.Drawing.Size(140, 1087);
            this.gcTanimliKatsayilar.TabIndex = 39;
            this.gcTanimliKatsayilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTanimliKatsayilar});
            // 
            // gvTanimliKatsayilar
            // 
            this.gvTanimliKatsayilar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTanimliKatsayilar});
            this.gvTanimliKatsayilar.GridControl = this.gcTanimliKatsayilar;
            this.gvTanimliKatsayilar.Name = "gvTanimliKatsayilar";
            this.gvTanimliKatsayilar.OptionsBehavior.Editable = false;
            this.gvTanimliKatsayilar.OptionsBehavior.ReadOnly = true;
            this.gvTanimliKatsayilar.OptionsCustomization.AllowColumnMoving = false;
            this.gvTanimliKatsayilar.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvTanimliKatsayilar_RowClick);
            // 
            // clmTanimliKatsayilar
            // 
            this.clmTanimliKatsayilar.Caption = "Tanımlı Katsayılar";
            this.clmTanimliKatsayilar.FieldName = "KatsayiTanimi";
            this.clmTanimliKatsayilar.Name = "clmTanimliKatsayilar";
            this.clmTanimliKatsayilar.OptionsColumn.ReadOnly = true;
            this.clmTanimliKatsayilar.Visible = true;
            this.clmTanimliKatsayilar.VisibleIndex = 0;
            // 
            // tcKatsayilar
            // 
            this.tcKatsayilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcKatsayilar.Location = new System.Drawing.Point(0, 0);
            this.tcKatsayilar.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.tcKatsayilar.Name = "tcKatsayilar";
            this.tcKatsayilar.SelectedTabPage = this.xtraTabPage1;
            this.tcKatsayilar.Size = new System.Drawing.Size(1577, 1087);
            this.tcKatsayilar.TabIndex = 39;
            this.tcKatsayilar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            this.xtraTabPage1.Controls.Add(this.txtTanim);
            this.xtraTabPage1.Controls.Add(this.groupControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.panelControl5);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1571, 1047);
            this.xtraTabPage1.Text = "Genel Katsayılar";
            // 
            // groupControl6
            // 
            this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl6.Appearance.Options.UseBackColor = true;
            this.groupControl6.Controls.Add(this.cmbButceYili);
            this.groupControl6.Controls.Add(this.txtButceDonem);
            this.groupControl6.Controls.Add(this.labelControl28);
            this.groupControl6.Controls.Add(this.ceKatsayi);
            this.groupControl6.Controls.Add(this.labelControl30);
            this.groupControl6.Location = new System.Drawing.Point(18, 104);
            this.groupControl6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(1355, 96);
            this.groupControl6.TabIndex = 62;
            this.groupControl6.Text = "Bütçe";
            // 
            // cmbButceYili
            // 
            this.cmbButceYili.Location = new System.Drawing.Point(158, 48);
            this.cmbButceYili.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.cmbButceYili.Name = "cmbButceYili";
            this.cmbButceYili.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbButceYili.Properties.Items.AddRange(new object[] {
            "2010",
            "2011",
            "2012",
            "2013",
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020",
            "2021",
            "2022"});
            this.cmbButceYili.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbButceYili.Size = new System.Drawing.Size(200, 32);
            this.cmbButceYili.TabIndex = 53;
            // 
            // txtButceDonem
            // 
            this.txtButceDonem.Location = new System.Drawing.Point(370, 48);
            this.txtButceDonem.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.txtButceDonem.Name = "txtButceDonem";
            this.txtButceDonem.Size = new System.Drawing.Size(200, 32);
            this.txtButceDonem.TabIndex = 52;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(636, 54);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(65, 25);
            this.labelControl28.TabIndex = 51;
            this.labelControl28.Text = "Katsayı";
            // 
            // ceKatsayi
            // 
            this.ceKatsayi.Location = new System.Drawing.Point(716, 48);
            this.ceKatsayi.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceKatsayi.Name = "ceKatsayi";
            this.ceKatsayi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceKatsayi.Size = new System.Drawing.Size(200, 32);
            this.ceKatsayi.TabIndex = 50;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(62, 54);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(87, 25);
            this.labelControl30.TabIndex = 47;
            this.labelControl30.Text = "Bütçe Yılı";
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl5.Controls.Add(this.labelControl27);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.labelControl18);
            this.groupControl5.Controls.Add(this.labelControl25);
            this.groupControl5.Controls.Add(this.ceGVDOran5);
            this.groupControl5.Controls.Add(this.labelControl26);
            this.groupControl5.Controls.Add(this.ceGVDBitis5);
            this.groupControl5.Controls.Add(this.ceGVDBas5);
            this.groupControl5.Controls.Add(this.labelControl22);
            this.groupControl5.Controls.Add(this.ceGVDOran4);
            this.groupControl5.Controls.Add(this.labelControl23);
            this.groupControl5.Controls.Add(this.ceGVDBitis4);
            this.groupControl5.Controls.Add(this.ceGVDBas4);
            this.groupControl5.Controls.Add(this.labelControl19);
            this.groupControl5.Controls.Add(this.ceGVDOran3);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.ceGVDBitis3);
            this.groupControl5.Controls.Add(this.ceGVDBas3);
            this.groupControl5.Controls.Add(this.labelControl16);
            this.groupControl5.Controls.Add(this.ceGVDOran2);
            this.groupControl5.Controls.Add(this.labelControl17);
            this.groupControl5.Controls.Add(this.ceGVDBitis2);
            this.groupControl5.Controls.Add(this.ceGVDBas2);
            this.groupControl5.Controls.Add(this.labelControl13);
            this.groupControl5.Controls.Add(this.ceGVDOran1);
            this.groupControl5.Controls.Add(this.labelControl14);
            this.groupControl5.Controls.Add(this.ceGVDBitis1);
            this.groupControl5.Controls.Add(this.labelControl15);
            this.groupControl5.Controls.Add(this.ceGVDBas1);
            this.groupControl5.Location = new System.Drawing.Point(18, 660);
            this.groupControl5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(1355, 267);
            this.groupControl5.TabIndex = 61;
            this.groupControl5.Text = "Gelir Vergisi Dilimleri";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(60, 221);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(88, 25);
            this.labelControl27.TabIndex = 85;
            this.labelControl27.Text = "Başlangıç";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(60, 179);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(88, 25);
            this.labelControl21.TabIndex = 84;
            this.labelControl21.Text = "Başlangıç";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(58, 137);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(88, 25);
            this.labelControl24.TabIndex = 83;
            this.labelControl24.Text = "Başlangıç";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(60, 94);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(88, 25);
            this.labelControl18.TabIndex = 82;
            this.labelControl18.Text = "Başlangıç";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(876, 221);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(46, 25);
            this.labelControl25.TabIndex = 81;
            this.labelControl25.Text = "Oran";
            // 
            // ceGVDOran5
            // 
            this.ceGVDOran5.Location = new System.Drawing.Point(936, 215);
            this.ceGVDOran5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDOran5.Name = "ceGVDOran5";
            this.ceGVDOran5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDOran5.Size = new System.Drawing.Size(200, 32);
            this.ceGVDOran5.TabIndex = 80;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(516, 221);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(39, 25);
            this.labelControl26.TabIndex = 79;
            this.labelControl26.Text = "Bitiş";
            // 
            // ceGVDBitis5
            // 
            this.ceGVDBitis5.Location = new System.Drawing.Point(566, 215);
            this.ceGVDBitis5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBitis5.Name = "ceGVDBitis5";
            this.ceGVDBitis5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBitis5.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBitis5.TabIndex = 78;
            // 
            // ceGVDBas5
            // 
            this.ceGVDBas5.Location = new System.Drawing.Point(158, 215);
            this.ceGVDBas5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBas5.Name = "ceGVDBas5";
            this.ceGVDBas5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBas5.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBas5.TabIndex = 76;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(876, 179);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(46, 25);
            this.labelControl22.TabIndex = 75;
            this.labelControl22.Text = "Oran";
            // 
            // ceGVDOran4
            // 
            this.ceGVDOran4.Location = new System.Drawing.Point(936, 173);
            this.ceGVDOran4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDOran4.Name = "ceGVDOran4";
            this.ceGVDOran4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDOran4.Size = new System.Drawing.Size(200, 32);
            this.ceGVDOran4.TabIndex = 74;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(516, 179);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(39, 25);
            this.labelControl23.TabIndex = 73;
            this.labelControl23.Text = "Bitiş";
            // 
            // ceGVDBitis4
            // 
            this.ceGVDBitis4.Location = new System.Drawing.Point(566, 173);
            this.ceGVDBitis4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBitis4.Name = "ceGVDBitis4";
            this.ceGVDBitis4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBitis4.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBitis4.TabIndex = 72;
            // 
            // ceGVDBas4
            // 
            this.ceGVDBas4.Location = new System.Drawing.Point(158, 173);
            this.ceGVDBas4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBas4.Name = "ceGVDBas4";
            this.ceGVDBas4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBas4.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBas4.TabIndex = 70;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(876, 137);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(46, 25);
            this.labelControl19.TabIndex = 69;
            this.labelControl19.Text = "Oran";
            // 
            // ceGVDOran3
            // 
            this.ceGVDOran3.Location = new System.Drawing.Point(936, 131);
            this.ceGVDOran3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDOran3.Name = "ceGVDOran3";
            this.ceGVDOran3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDOran3.Size = new System.Drawing.Size(200, 32);
            this.ceGVDOran3.TabIndex = 68;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(516, 137);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(39, 25);
            this.labelControl20.TabIndex = 67;
            this.labelControl20.Text = "Bitiş";
            // 
            // ceGVDBitis3
            // 
            this.ceGVDBitis3.Location = new System.Drawing.Point(566, 131);
            this.ceGVDBitis3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBitis3.Name = "ceGVDBitis3";
            this.ceGVDBitis3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBitis3.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBitis3.TabIndex = 66;
            // 
            // ceGVDBas3
            // 
            this.ceGVDBas3.Location = new System.Drawing.Point(158, 131);
            this.ceGVDBas3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBas3.Name = "ceGVDBas3";
            this.ceGVDBas3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBas3.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBas3.TabIndex = 64;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(876, 94);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(46, 25);
            this.labelControl16.TabIndex = 63;
            this.labelControl16.Text = "Oran";
            // 
            // ceGVDOran2
            // 
            this.ceGVDOran2.Location = new System.Drawing.Point(936, 88);
            this.ceGVDOran2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDOran2.Name = "ceGVDOran2";
            this.ceGVDOran2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDOran2.Size = new System.Drawing.Size(200, 32);
            this.ceGVDOran2.TabIndex = 62;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(516, 94);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(39, 25);
            this.labelControl17.TabIndex = 61;
            this.labelControl17.Text = "Bitiş";
            // 
            // ceGVDBitis2
            // 
            this.ceGVDBitis2.Location = new System.Drawing.Point(566, 88);
            this.ceGVDBitis2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBitis2.Name = "ceGVDBitis2";
            this.ceGVDBitis2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBitis2.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBitis2.TabIndex = 60;
            // 
            // ceGVDBas2
            // 
            this.ceGVDBas2.Location = new System.Drawing.Point(158, 88);
            this.ceGVDBas2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBas2.Name = "ceGVDBas2";
            this.ceGVDBas2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBas2.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBas2.TabIndex = 58;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(876, 52);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(46, 25);
            this.labelControl13.TabIndex = 57;
            this.labelControl13.Text = "Oran";
            // 
            // ceGVDOran1
            // 
            this.ceGVDOran1.Location = new System.Drawing.Point(936, 46);
            this.ceGVDOran1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDOran1.Name = "ceGVDOran1";
            this.ceGVDOran1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDOran1.Size = new System.Drawing.Size(200, 32);
            this.ceGVDOran1.TabIndex = 56;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(516, 52);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(39, 25);
            this.labelControl14.TabIndex = 55;
            this.labelControl14.Text = "Bitiş";
            // 
            // ceGVDBitis1
            // 
            this.ceGVDBitis1.Location = new System.Drawing.Point(566, 46);
            this.ceGVDBitis1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBitis1.Name = "ceGVDBitis1";
            this.ceGVDBitis1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBitis1.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBitis1.TabIndex = 54;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(58, 52);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(88, 25);
            this.labelControl15.TabIndex = 53;
            this.labelControl15.Text = "Başlangıç";
            // 
            // ceGVDBas1
            // 
            this.ceGVDBas1.Location = new System.Drawing.Point(158, 46);
            this.ceGVDBas1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceGVDBas1.Name = "ceGVDBas1";
            this.ceGVDBas1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceGVDBas1.Size = new System.Drawing.Size(200, 32);
            this.ceGVDBas1.TabIndex = 52;
            // 
            // txtTanim
            // 
            this.txtTanim.Location = new System.Drawing.Point(86, 27);
            this.txtTanim.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.txtTanim.Name = "txtTanim";
            this.txtTanim.Size = new System.Drawing.Size(1250, 32);
            this.txtTanim.TabIndex = 56;
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.labelControl12);
            this.groupControl4.Controls.Add(this.ceDamgaOran);
            this.groupControl4.Location = new System.Drawing.Point(18, 556);
            this.groupControl4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1355, 98);
            this.groupControl4.TabIndex = 58;
            this.groupControl4.Text = "Damga Vergisi";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 52);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 25);
            this.labelControl12.TabIndex = 49;
            this.labelControl12.Text = "Oran";
            // 
            // ceDamgaOran
            // 
            this.ceDamgaOran.Location = new System.Drawing.Point(166, 46);
            this.ceDamgaOran.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceDamgaOran.Name = "ceDamgaOran";
            this.ceDamgaOran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceDamgaOran.Size = new System.Drawing.Size(200, 32);
            this.ceDamgaOran.TabIndex = 48;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 33);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 25);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "Tanım";
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.ceAGI2Fazla);
            this.groupControl3.Controls.Add(this.labelControl10);
            this.groupControl3.Controls.Add(this.ceAGIEsiCalismiyor);
            this.groupControl3.Controls.Add(this.labelControl9);
            this.groupControl3.Controls.Add(this.ceAGI2Kadar);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Controls.Add(this.ceAGIKendisi);
            this.groupControl3.Location = new System.Drawing.Point(18, 410);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1355, 140);
            this.groupControl3.TabIndex = 59;
            this.groupControl3.Text = "Asgari Geçim İndirimi";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(382, 94);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(175, 25);
            this.labelControl11.TabIndex = 53;
            this.labelControl11.Text = "2' den Fazla Çocuk";
            // 
            // ceAGI2Fazla
            // 
            this.ceAGI2Fazla.Location = new System.Drawing.Point(570, 88);
            this.ceAGI2Fazla.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAGI2Fazla.Name = "ceAGI2Fazla";
            this.ceAGI2Fazla.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAGI2Fazla.Size = new System.Drawing.Size(200, 32);
            this.ceAGI2Fazla.TabIndex = 52;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 94);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(128, 25);
            this.labelControl10.TabIndex = 51;
            this.labelControl10.Text = "Eşi Çalışmıyor";
            // 
            // ceAGIEsiCalismiyor
            // 
            this.ceAGIEsiCalismiyor.Location = new System.Drawing.Point(166, 88);
            this.ceAGIEsiCalismiyor.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAGIEsiCalismiyor.Name = "ceAGIEsiCalismiyor";
            this.ceAGIEsiCalismiyor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAGIEsiCalismiyor.Size = new System.Drawing.Size(200, 32);
            this.ceAGIEsiCalismiyor.TabIndex = 50;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(382, 52);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(148, 25);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = "2 Çocuğa Kadar";
            // 
            // ceAGI2Kadar
            // 
            this.ceAGI2Kadar.Location = new System.Drawing.Point(570, 46);
            this.ceAGI2Kadar.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAGI2Kadar.Name = "ceAGI2Kadar";
            this.ceAGI2Kadar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAGI2Kadar.Size = new System.Drawing.Size(200, 32);
            this.ceAGI2Kadar.TabIndex = 48;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 52);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 25);
            this.labelControl8.TabIndex = 47;
            this.labelControl8.Text = "Kendisi";
            // 
            // ceAGIKendisi
            // 
            this.ceAGIKendisi.Location = new System.Drawing.Point(166, 46);
            this.ceAGIKendisi.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAGIKendisi.Name = "ceAGIKendisi";
            this.ceAGIKendisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAGIKendisi.Size = new System.Drawing.Size(200, 32);
            this.ceAGIKendisi.TabIndex = 46;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.ceAsgariBrutAgi);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.ceAsgariGunluk);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.ceAsgariBrut);
            this.groupControl1.Location = new System.Drawing.Point(18, 206);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1355, 96);
            this.groupControl1.TabIndex = 57;
            this.groupControl1.Text = "Asgari Ücret";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(818, 54);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(90, 25);
            this.labelControl7.TabIndex = 51;
            this.labelControl7.Text = "Net (AGİ)";
            // 
            // ceAsgariBrutAgi
            // 
            this.ceAsgariBrutAgi.Location = new System.Drawing.Point(936, 48);
            this.ceAsgariBrutAgi.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAsgariBrutAgi.Name = "ceAsgariBrutAgi";
            this.ceAsgariBrutAgi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAsgariBrutAgi.Size = new System.Drawing.Size(200, 32);
            this.ceAsgariBrutAgi.TabIndex = 50;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(490, 54);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(66, 25);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "Günlük";
            // 
            // ceAsgariGunluk
            // 
            this.ceAsgariGunluk.Location = new System.Drawing.Point(566, 48);
            this.ceAsgariGunluk.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAsgariGunluk.Name = "ceAsgariGunluk";
            this.ceAsgariGunluk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAsgariGunluk.Size = new System.Drawing.Size(200, 32);
            this.ceAsgariGunluk.TabIndex = 48;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(100, 54);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 25);
            this.labelControl5.TabIndex = 47;
            this.labelControl5.Text = "Brüt";
            // 
            // ceAsgariBrut
            // 
            this.ceAsgariBrut.Location = new System.Drawing.Point(158, 48);
            this.ceAsgariBrut.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceAsgariBrut.Name = "ceAsgariBrut";
            this.ceAsgariBrut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAsgariBrut.Size = new System.Drawing.Size(200, 32);
            this.ceAsgariBrut.TabIndex = 46;
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.ceSakatlik3);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.ceSakatlik2);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.ceSakatlik1);
            this.groupControl2.Location = new System.Drawing.Point(18, 308);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1355, 96);
            this.groupControl2.TabIndex = 60;
            this.groupControl2.Text = "Sakatlık İndirimi";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(824, 54);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(89, 25);
            this.labelControl4.TabIndex = 49;
            this.labelControl4.Text = "3. Derece";
            // 
            // ceSakatlik3
            // 
            this.ceSakatlik3.Location = new System.Drawing.Point(930, 48);
            this.ceSakatlik3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceSakatlik3.Name = "ceSakatlik3";
            this.ceSakatlik3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSakatlik3.Size = new System.Drawing.Size(200, 32);
            this.ceSakatlik3.TabIndex = 48;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(462, 54);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(89, 25);
            this.labelControl3.TabIndex = 47;
            this.labelControl3.Text = "2. Derece";
            // 
            // ceSakatlik2
            // 
            this.ceSakatlik2.Location = new System.Drawing.Point(568, 48);
            this.ceSakatlik2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceSakatlik2.Name = "ceSakatlik2";
            this.ceSakatlik2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSakatlik2.Size = new System.Drawing.Size(200, 32);
            this.ceSakatlik2.TabIndex = 46;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(60, 54);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(89, 25);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "1. Derece";
            // 
            // ceSakatlik1
            // 
            this.ceSakatlik1.Location = new System.Drawing.Point(166, 48);
            this.ceSakatlik1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ceSakatlik1.Name = "ceSakatlik1";
            this.ceSakatlik1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSakatlik1.Size = new System.Drawing.Size(200, 32);
            this.ceSakatlik1.TabIndex = 44;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 962);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1571, 85);
            this.panelControl5.TabIndex = 37;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnYeniKatsayiEkle);
            this.panelControl6.Controls.Add(this.btnSaveAll);
            this.panelControl6.Controls.Add(this.btnSeciliKatsayiSil);
            this.panelControl6.Controls.Add(this.btnOgretmenSil);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(2, 2);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1567, 81);
            this.panelControl6.TabIndex = 6;
            // 
            // btnYeniKatsayiEkle
            // 
            this.btnYeniKatsayiEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeniKatsayiEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYeniKatsayiEkle.Appearance.Options.UseFont = true;
            this.btnYeniKatsayiEkle.Image = ((System.Drawing.Image)(resources.GetObject("btnYeniKatsayiEkle.Image")));
            this.btnYeniKatsayiEkle.Location = new System.Drawing.Point(643, 27);
            this.btnYeniKatsayiEkle.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnYeniKatsayiEkle.Name = "btnYeniKatsayiEkle";
            this.btnYeniKatsayiEkle.Size = new System.Drawing.Size(248, 44);
            this.btnYeniKatsayiEkle.TabIndex = 19;
            this.btnYeniKatsayiEkle.Text = "Yeni Katsayı Ekle";
            this.btnYeniKatsayiEkle.Click += new System.EventHandler(this.btnYeniKatsayiEkle_Click);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAll.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSaveAll.Appearance.Options.UseFont = true;
            this.btnSaveAll.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAll.Image")));
            this.btnSaveAll.Location = new System.Drawing.Point(1265, 27);
            this.btnSaveAll.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(292, 44);
            this.btnSaveAll.TabIndex = 21;
            this.btnSaveAll.Text = "Değişiklikleri Kaydet";
            this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
            // 
            // btnSeciliKatsayiSil
            // 
            this.btnSeciliKatsayiSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeciliKatsayiSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSeciliKatsayiSil.Appearance.Options.UseFont = true;
            this.btnSeciliKatsayiSil.Image = ((System.Drawing.Image)(resources.GetObject("btnSeciliKatsayiSil.Image")));
            this.btnSeciliKatsayiSil.Location = new System.Drawing.Point(903, 27);
            this.btnSeciliKatsayiSil.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnSeciliKatsayiSil.Name = "btnSeciliKatsayiSil";
            this.btnSeciliKatsayiSil.Size = new System.Drawing.Size(350, 44);
            this.btnSeciliKatsayiSil.TabIndex = 20;
            this.btnSeciliKatsayiSil.Text = "Seçili Katsayı Bilgilerini Sil";
            this.btnSeciliKatsayiSil.Click += new System.EventHandler(this.btnSeciliKatsayiSil_Click);
            // 
            // btnOgretmenSil
            // 
            this.btnOgretmenSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOgretmenSil.Appearance.Options.UseFont = true;
            this.btnOgretmenSil.Appearance.Options.UseTextOptions = true;
            this.btnOgretmenSil.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnOgretmenSil.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.btnOgretmenSil.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.btnOgretmenSil.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnOgretmenSil.Image = ((System.Drawing.Image)(resources.GetObject("btnOgretmenSil.Image")));
            this.btnOgretmenSil.ImageIndex = 0;
            this.btnOgretmenSil.Location = new System.Drawing.Point(18, 23);
            this.btnOgretmenSil.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnOgretmenSil.Name = "btnOgretmenSil";
            this.btnOgretmenSil.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btnOgretmenSil.Size = new System.Drawing.Size(422, 44);
            this.btnOgretmenSil.TabIndex = 18;
            this.btnOgretmenSil.Text = "İnternetten Katsayıları Güncelle";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcPersonelBazliKatsayilar);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1571, 1047);
            this.xtraTabPage2.Text = "Personel Bazında Katsayılar";
            // 
            // gcPersonelBazliKatsayilar
            // 
            this.gcPersonelBazliKatsayilar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcPersonelBazliKatsayilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPersonelBazliKatsayilar.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcPersonelBazliKatsayilar.Location = new System.Drawing.Point(0, 0);
            this.gcPersonelBazliKatsayilar.MainView = this.gvPersonelBazliKatsayilar;
            this.gcPersonelBazliKatsayilar.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.gcPersonelBazliKatsayilar.Name = "gcPersonelBazliKatsayilar";
            this.gcPersonelBazliKatsayilar.Size = new System.Drawing.Size(1571, 985);
            this.gcPersonelBazliKatsayilar.TabIndex = 39;
            this.gcPersonelBazliKatsayilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPersonelBazliKatsayilar});
            // 
            // gvPersonelBazliKatsayilar
            // 
            this.gvPersonelBazliKatsayilar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvPersonelBazliKatsayilar.GridControl = this.gcPersonelBazliKatsayilar;
            this.gvPersonelBazliKatsayilar.Name = "gvPersonelBazliKatsayilar";
            this.gvPersonelBazliKatsayilar.OptionsBehavior.Editable = false;
            this.gvPersonelBazliKatsayilar.OptionsBehavior.ReadOnly = true;
            this.gvPersonelBazliKatsayilar.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvPersonelBazliKatsayilar_RowClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "SGK Gelir Oranı";
            this.gridColumn1.FieldName = "SGKGelirOrani";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "SGK Gider Oranı 1";
            this.gridColumn2.FieldName = "SGKGiderOrani1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "SGK Gider Oranı 2";
            this.gridColumn3.FieldName = "SGKGiderOrani2";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Gündüz Saat Ücreti";
            this.gridColumn4.FieldName = "GunduzSaatUcreti";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Gece Saat Ücreti";
            this.gridColumn5.FieldName = "GeceSaatUcreti";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Personel Türü";
            this.gridColumn6.FieldName = "PersonelTuru";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 985);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1571, 62);
            this.panelControl2.TabIndex = 38;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnPBKInternettenGuncelle);
            this.panelControl3.Controls.Add(this.btnPBKSil);
            this.panelControl3.Controls.Add(this.btnPBKDuzenle);
            this.panelControl3.Controls.Add(this.btnPBKYeniEkle);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(2, -7);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1567, 67);
            this.panelControl3.TabIndex = 6;
            // 
            // btnPBKInternettenGuncelle
            // 
            this.btnPBKInternettenGuncelle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPBKInternettenGuncelle.Appearance.Options.UseFont = true;
            this.btnPBKInternettenGuncelle.Appearance.Options.UseTextOptions = true;
            this.btnPBKInternettenGuncelle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPBKInternettenGuncelle.Image = ((System.Drawing.Image)(resources.GetObject("btnPBKInternettenGuncelle.Image")));
            this.btnPBKInternettenGuncelle.ImageIndex = 0;
            this.btnPBKInternettenGuncelle.Location = new System.Drawing.Point(10, 17);
            this.btnPBKInternettenGuncelle.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnPBKInternettenGuncelle.Name = "btnPBKInternettenGuncelle";
            this.btnPBKInternettenGuncelle.Size = new System.Drawing.Size(330, 44);
            this.btnPBKInternettenGuncelle.TabIndex = 21;
            this.btnPBKInternettenGuncelle.Text = "İnternetten Güncelle";
            // 
            // btnPBKSil
            // 
            this.btnPBKSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPBKSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPBKSil.Appearance.Options.UseFont = true;
            this.btnPBKSil.Image = ((System.Drawing.Image)(resources.GetObject("btnPBKSil.Image")));
            this.btnPBKSil.Location = new System.Drawing.Point(1335, 17);
            this.btnPBKSil.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnPBKSil.Name = "btnPBKSil";
            this.btnPBKSil.Size = new System.Drawing.Size(222, 44);
            this.btnPBKSil.TabIndex = 22;
            this.btnPBKSil.Text = "Seçili Kaydı Sil";
            this.btnPBKSil.Click += new System.EventHandler(this.btnPBKSil_Click);
            // 
            // btnPBKDuzenle
            // 
            this.btnPBKDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPBKDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPBKDuzenle.Appearance.Options.UseFont = true;
            this.btnPBKDuzenle.Image = ((System.Drawing.Image)(resources.GetObject("btnPBKDuzenle.Image")));
            this.btnPBKDuzenle.Location = new System.Drawing.Point(1045, 17);
            this.btnPBKDuzenle.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnPBKDuzenle.Name = "btnPBKDuzenle";
            this.btnPBKDuzenle.Size = new System.Drawing.Size(278, 44);
            this.btnPBKDuzenle.TabIndex = 21;
            this.btnPBKDuzenle.Text = "Seçili Kaydı Düzenle";
            this.btnPBKDuzenle.Click += new System.EventHandler(this.btnPBKDuzenle_Click);
            // 
            // btnPBKYeniEkle
            // 
            this.btnPBKYeniEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPBKYeniEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPBKYeniEkle.Appearance.Options.UseFont = true;
            this.btnPBKYeniEkle.Image = ((System.Drawing.Image)(resources.GetObject("btnPBKYeniEkle.Image")));
            this.btnPBKYeniEkle.Location = new System.Drawing.Point(815, 17);
            this.btnPBKYeniEkle.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.btnPBKYeniEkle.Name = "btnPBKYeniEkle";
            this.btnPBKYeniEkle.Size = new System.Drawing.Size(218, 44);
            this.btnPBKYeniEkle.TabIndex = 20;
            this.btnPBKYeniEkle.Text = "Yeni Kayıt Ekle";
            this.btnPBKYeniEkle.Click += new System.EventHandler(this.btnPBKYeniEkle_Click);
            // 
            // frmKatsayiTanimlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1722, 1160);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.Name = "frmKatsayiTanimlari";
            this.Text = "Katsayı Tanımlamaları";
            this.Load += new System.EventHandler(this.frmKatsayiTanimlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTanimliKatsayilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTanimliKatsayilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcKatsayilar)).EndInit();
            this.tcKatsayilar.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbButceYili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtButceDonem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKatsayi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDOran1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBitis1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGVDBas1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceDamgaOran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGI2Fazla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGIEsiCalismiyor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGI2Kadar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAGIKendisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariBrutAgi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariGunluk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAsgariBrut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSakatlik1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonelBazliKatsayilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonelBazliKatsayilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcTanimliKatsayilar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTanimliKatsayilar;
        private DevExpress.XtraGrid.Columns.GridColumn clmTanimliKatsayilar;
        private DevExpress.XtraTab.XtraTabControl tcKatsayilar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.CalcEdit ceGVDOran5;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.CalcEdit ceGVDBitis5;
        private DevExpress.XtraEditors.CalcEdit ceGVDBas5;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.CalcEdit ceGVDOran4;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.CalcEdit ceGVDBitis4;
        private DevExpress.XtraEditors.CalcEdit ceGVDBas4;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.CalcEdit ceGVDOran3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.CalcEdit ceGVDBitis3;
        private DevExpress.XtraEditors.CalcEdit ceGVDBas3;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.CalcEdit ceGVDOran2;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.CalcEdit ceGVDBitis2;
        private DevExpress.XtraEditors.CalcEdit ceGVDBas2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.CalcEdit ceGVDOran1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.CalcEdit ceGVDBitis1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.CalcEdit ceGVDBas1;
        private DevExpress.XtraEditors.TextEdit txtTanim;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CalcEdit ceDamgaOran;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CalcEdit ceAGI2Fazla;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CalcEdit ceAGIEsiCalismiyor;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CalcEdit ceAGI2Kadar;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CalcEdit ceAGIKendisi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CalcEdit ceAsgariBrutAgi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CalcEdit ceAsgariGunluk;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CalcEdit ceAsgariBrut;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CalcEdit ceSakatlik3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CalcEdit ceSakatlik2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CalcEdit ceSakatlik1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnYeniKatsayiEkle;
        private DevExpress.XtraEditors.SimpleButton btnSaveAll;
        private DevExpress.XtraEditors.SimpleButton btnSeciliKatsayiSil;
        private DevExpress.XtraEditors.SimpleButton btnOgretmenSil;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcPersonelBazliKatsayilar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPersonelBazliKatsayilar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnPBKInternettenGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnPBKSil;
        private DevExpress.XtraEditors.SimpleButton btnPBKDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnPBKYeniEkle;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.CalcEdit ceKatsayi;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit txtButceDonem;
        private DevExpress.XtraEditors.ComboBoxEdit cmbButceYili;
    }
}
