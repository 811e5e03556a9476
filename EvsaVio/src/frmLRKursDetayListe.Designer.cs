namespace EvsaVio
{
    partial class frmLRKursDetayListe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLRKursDetayListe));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.btnTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarihBitis = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtTarihBalsnagic = new DevExpress.XtraEditors.DateEdit();
            this.cmbOgretmen = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.ckBugunKursuOlanlar = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYillari = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbAylari = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKursAdlari = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKursYerleri = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKursTurleri = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKursDurumlari = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gcEgitimKurslari = new DevExpress.XtraGrid.GridControl();
            this.gvEgitimKurslari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEgitimPersonelidNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimPersonelPersonelID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCepTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelOgrenimDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuHEMNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursunAcildigiYer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKizOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuErkekOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKursiyerSayisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuAcilmaSekli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomUyeAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursToplamSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuHaftalikCalismaSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuPazartesiSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuSaliSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuCarsambaSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuPersembeSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuCumaSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuCumartesiSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuPazarSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBaslangicTarihiSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBitisTarihiSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBalsnagic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBalsnagic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOgretmen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBugunKursuOlanlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYillari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAylari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursAdlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursYerleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursTurleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursDurumlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEgitimKurslari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgitimKurslari)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 513);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(940, 35);
            this.panelControl2.TabIndex = 70;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnYazdir);
            this.panelControl3.Controls.Add(this.btnTasarla);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(676, 2);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(262, 31);
            this.panelControl3.TabIndex = 18;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnYazdir.Appearance.Options.UseFont = true;
            this.btnYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYazdir.ImageOptions.Image")));
            this.btnYazdir.ImageOptions.ImageIndex = 0;
            this.btnYazdir.Location = new System.Drawing.Point(90, 5);
            this.btnYazdir.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(80, 23);
            this.btnYazdir.TabIndex = 19;
            this.btnYazdir.Tag = "KursDetayListesi.repx";
            this.btnYazdir.Text = "Yazdır";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // btnTasarla
            // 
            this.btnTasarla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTasarla.Appearance.Options.UseFont = true;
            this.btnTasarla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTasarla.ImageOptions.Image")));
            this.btnTasarla.ImageOptions.ImageIndex = 0;
            this.btnTasarla.Location = new System.Drawing.Point(6, 5);
            this.btnTasarla.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(80, 23);
            this.btnTasarla.TabIndex = 18;
            this.btnTasarla.Tag = "KursDetayListesi.repx";
            this.btnTasarla.Text = "Tasarla";
            this.btnTasarla.Visible = false;
            this.btnTasarla.Click += new System.EventHandler(this.btnTasarla_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.ImageOptions.Image")));
            this.btnKapat.ImageOptions.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(178, 5);
            this.btnKapat.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl4);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(940, 513);
            this.splitContainerControl1.SplitterPosition = 248;
            this.splitContainerControl1.TabIndex = 71;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.txtTarihBitis);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.txtTarihBalsnagic);
            this.panelControl1.Controls.Add(this.cmbOgretmen);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.ckBugunKursuOlanlar);
            this.panelControl1.Controls.Add(this.panelControl5);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.cmbYillari);
            this.panelControl1.Controls.Add(this.cmbAylari);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.cmbKursAdlari);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.cmbKursYerleri);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.cmbKursTurleri);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.cmbKursDurumlari);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(248, 513);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(11, 337);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(53, 13);
            this.labelControl8.TabIndex = 221;
            this.labelControl8.Text = "Başlangıç";
            // 
            // txtTarihBitis
            // 
            this.txtTarihBitis.EditValue = null;
            this.txtTarihBitis.Location = new System.Drawing.Point(68, 367);
            this.txtTarihBitis.Margin = new System.Windows.Forms.Padding(2);
            this.txtTarihBitis.Name = "txtTarihBitis";
            this.txtTarihBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarihBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarihBitis.Size = new System.Drawing.Size(97, 20);
            this.txtTarihBitis.TabIndex = 220;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(12, 369);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(24, 13);
            this.labelControl9.TabIndex = 219;
            this.labelControl9.Text = "Bitiş";
            // 
            // txtTarihBalsnagic
            // 
            this.txtTarihBalsnagic.EditValue = null;
            this.txtTarihBalsnagic.Location = new System.Drawing.Point(68, 335);
            this.txtTarihBalsnagic.Margin = new System.Windows.Forms.Padding(2);
            this.txtTarihBalsnagic.Name = "txtTarihBalsnagic";
            this.txtTarihBalsnagic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarihBalsnagic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTarihBalsnagic.Size = new System.Drawing.Size(97, 20);
            this.txtTarihBalsnagic.TabIndex = 218;
            // 
            // cmbOgretmen
            // 
            this.cmbOgretmen.Location = new System.Drawing.Point(12, 77);
            this.cmbOgretmen.Name = "cmbOgretmen";
            this.cmbOgretmen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOgretmen.Properties.IncrementalSearch = true;
            this.cmbOgretmen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbOgretmen.Size = new System.Drawing.Size(153, 20);
            this.cmbOgretmen.TabIndex = 216;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(11, 58);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 215;
            this.labelControl7.Text = "Öğretmen";
            // 
            // ckBugunKursuOlanlar
            // 
            this.ckBugunKursuOlanlar.Location = new System.Drawing.Point(11, 296);
            this.ckBugunKursuOlanlar.Margin = new System.Windows.Forms.Padding(2);
            this.ckBugunKursuOlanlar.Name = "ckBugunKursuOlanlar";
            this.ckBugunKursuOlanlar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckBugunKursuOlanlar.Properties.Appearance.Options.UseFont = true;
            this.ckBugunKursuOlanlar.Properties.Caption = "Bugün Kursu Olanlar";
            this.ckBugunKursuOlanlar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckBugunKursuOlanlar.Size = new System.Drawing.Size(158, 20);
            this.ckBugunKursuOlanlar.TabIndex = 213;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(2, 476);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(244, 35);
            this.panelControl5.TabIndex = 210;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnListele);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Location = new System.Drawing.Point(146, 2);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(96, 31);
            this.panelControl6.TabIndex = 212;
            // 
            // btnListele
            // 
            this.btnListele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnListele.Appearance.Options.UseFont = true;
            this.btnListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnListele.ImageOptions.Image")));
            this.btnListele.Location = new System.Drawing.Point(10, 4);
            this.btnListele.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(80, 23);
            this.btnListele.TabIndex = 3;
            this.btnListele.Text = "Listele";
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(93, 249);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(13, 13);
            this.labelControl6.TabIndex = 209;
            this.labelControl6.Text = "Yıl";
            // 
            // cmbYillari
            // 
            this.cmbYillari.EditValue = "";
            this.cmbYillari.Location = new System.Drawing.Point(93, 268);
            this.cmbYillari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbYillari.Name = "cmbYillari";
            this.cmbYillari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbYillari.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2016", "2016"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2017", "2017"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2018", "2018"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2019", "2019"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2020", "2020"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2021", "2021"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2022", "2022"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2023", "2023"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2024", "2024"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2025", "2025"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2026", "2026"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2027", "2027")});
            this.cmbYillari.Size = new System.Drawing.Size(76, 20);
            this.cmbYillari.TabIndex = 208;
            // 
            // cmbAylari
            // 
            this.cmbAylari.EditValue = "1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12";
            this.cmbAylari.Location = new System.Drawing.Point(11, 268);
            this.cmbAylari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbAylari.Name = "cmbAylari";
            this.cmbAylari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAylari.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Ocak", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Şubat", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Mart", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Nisan", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "Mayıs", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "Haziran", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "Temmuz", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "Ağustos", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "Eylül", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "Ekim", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "Kasım", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "Aralık", System.Windows.Forms.CheckState.Checked)});
            this.cmbAylari.Size = new System.Drawing.Size(76, 20);
            this.cmbAylari.TabIndex = 207;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(11, 249);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 206;
            this.labelControl5.Text = "Ay";
            // 
            // cmbKursAdlari
            // 
            this.cmbKursAdlari.EditValue = "";
            this.cmbKursAdlari.Location = new System.Drawing.Point(11, 223);
            this.cmbKursAdlari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKursAdlari.Name = "cmbKursAdlari";
            this.cmbKursAdlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKursAdlari.Properties.IncrementalSearch = true;
            this.cmbKursAdlari.Size = new System.Drawing.Size(158, 20);
            this.cmbKursAdlari.TabIndex = 205;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(11, 204);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 204;
            this.labelControl4.Text = "Kurs Adı";
            // 
            // cmbKursYerleri
            // 
            this.cmbKursYerleri.EditValue = "";
            this.cmbKursYerleri.Location = new System.Drawing.Point(11, 178);
            this.cmbKursYerleri.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKursYerleri.Name = "cmbKursYerleri";
            this.cmbKursYerleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKursYerleri.Properties.IncrementalSearch = true;
            this.cmbKursYerleri.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbKursYerleri.Size = new System.Drawing.Size(158, 20);
            this.cmbKursYerleri.TabIndex = 203;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(11, 159);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 13);
            this.labelControl3.TabIndex = 202;
            this.labelControl3.Text = "Kurs Yeri";
            // 
            // cmbKursTurleri
            // 
            this.cmbKursTurleri.EditValue = "";
            this.cmbKursTurleri.Location = new System.Drawing.Point(11, 133);
            this.cmbKursTurleri.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKursTurleri.Name = "cmbKursTurleri";
            this.cmbKursTurleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKursTurleri.Properties.IncrementalSearch = true;
            this.cmbKursTurleri.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbKursTurleri.Size = new System.Drawing.Size(158, 20);
            this.cmbKursTurleri.TabIndex = 201;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(11, 114);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 200;
            this.labelControl1.Text = "Kurs Türü";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(11, 12);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 13);
            this.labelControl2.TabIndex = 199;
            this.labelControl2.Text = "Kurs Durumu";
            // 
            // cmbKursDurumlari
            // 
            this.cmbKursDurumlari.EditValue = "";
            this.cmbKursDurumlari.Location = new System.Drawing.Point(11, 32);
            this.cmbKursDurumlari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbKursDurumlari.Name = "cmbKursDurumlari";
            this.cmbKursDurumlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKursDurumlari.Properties.IncrementalSearch = true;
            this.cmbKursDurumlari.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Onay Bekliyor", "Onay Bekleyen Kurslar"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Açık", "Onaylı Kurslar"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Kapalı", "Kapalı Kurslar"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Bitti", "Biten Kurslar")});
            this.cmbKursDurumlari.Size = new System.Drawing.Size(158, 20);
            this.cmbKursDurumlari.TabIndex = 3;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gcEgitimKurslari);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(682, 513);
            this.panelControl4.TabIndex = 1;
            // 
            // gcEgitimKurslari
            // 
            this.gcEgitimKurslari.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcEgitimKurslari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEgitimKurslari.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcEgitimKurslari.Location = new System.Drawing.Point(2, 2);
            this.gcEgitimKurslari.MainView = this.gvEgitimKurslari;
            this.gcEgitimKurslari.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.gcEgitimKurslari.Name = "gcEgitimKurslari";
            this.gcEgitimKurslari.Size = new System.Drawing.Size(678, 509);
            this.gcEgitimKurslari.TabIndex = 15;
            this.gcEgitimKurslari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEgitimKurslari});
            // 
            // gvEgitimKurslari
            // 
            this.gvEgitimKurslari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEgitimPersonelidNo,
            this.colEgitimPersonelPersonelID,
            this.colKursID,
            this.colPersonelAdSoyad,
            this.colCepTel,
            this.colPersonelOgrenimDurumu,
            this.colBrans,
            this.colTur,
            this.colKursNo,
            this.colKursAdi,
            this.gridColumn1,
            this.colEgitimKursuHEMNo,
            this.colKursunAcildigiYer,
            this.colEgitimKursuKizOgrenci,
            this.colEgitimKursuErkekOgrenci,
            this.colEgitimKursuKursiyerSayisi,
            this.colKursBaslangicTarihi,
            this.colKursBitisTarihi,
            this.colEgitimKursuAcilmaSekli,
            this.colKomUyeAdSoyad,
            this.colKursToplamSaati,
            this.colEgitimKursuHaftalikCalismaSaati,
            this.colEgitimKursuPazartesiSaati,
            this.colEgitimKursuSaliSaati,
            this.colEgitimKursuCarsambaSaati,
            this.colEgitimKursuPersembeSaati,
            this.colEgitimKursuCumaSaati,
            this.colEgitimKursuCumartesiSaati,
            this.colEgitimKursuPazarSaati,
            this.colKursBaslangicTarihiSaati,
            this.colKursBitisTarihiSaati});
            this.gvEgitimKurslari.GridControl = this.gcEgitimKurslari;
            this.gvEgitimKurslari.Name = "gvEgitimKurslari";
            this.gvEgitimKurslari.OptionsBehavior.Editable = false;
            this.gvEgitimKurslari.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEgitimKurslari.OptionsView.ShowAutoFilterRow = true;
            this.gvEgitimKurslari.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEgitimKurslari.OptionsView.ShowGroupPanel = false;
            // 
            // colEgitimPersonelidNo
            // 
            this.colEgitimPersonelidNo.Caption = "ID";
            this.colEgitimPersonelidNo.FieldName = "EgitimPersonel.ID";
            this.colEgitimPersonelidNo.Name = "colEgitimPersonelidNo";
            // 
            // colEgitimPersonelPersonelID
            // 
            this.colEgitimPersonelPersonelID.Caption = "PersonelID";
            this.colEgitimPersonelPersonelID.FieldName = "EgitimPersonel.PersonelID";
            this.colEgitimPersonelPersonelID.Name = "colEgitimPersonelPersonelID";
            // 
            // colKursID
            // 
            this.colKursID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colKursID.AppearanceHeader.Options.UseFont = true;
            this.colKursID.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursID.Caption = "KursID";
            this.colKursID.FieldName = "EgitimKursu.KursID";
            this.colKursID.MinWidth = 50;
            this.colKursID.Name = "colKursID";
            // 
            // colPersonelAdSoyad
            // 
            this.colPersonelAdSoyad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelAdSoyad.AppearanceHeader.Options.UseFont = true;
            this.colPersonelAdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelAdSoyad.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelAdSoyad.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelAdSoyad.Caption = "Adı Soyadı";
            this.colPersonelAdSoyad.FieldName = "PersonelAdSoyad";
            this.colPersonelAdSoyad.MinWidth = 75;
            this.colPersonelAdSoyad.Name = "colPersonelAdSoyad";
            this.colPersonelAdSoyad.Visible = true;
            this.colPersonelAdSoyad.VisibleIndex = 0;
            // 
            // colCepTel
            // 
            this.colCepTel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colCepTel.AppearanceHeader.Options.UseFont = true;
            this.colCepTel.AppearanceHeader.Options.UseTextOptions = true;
            this.colCepTel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCepTel.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCepTel.Caption = "CepTel";
            this.colCepTel.FieldName = "Personel.CepTel";
            this.colCepTel.MinWidth = 75;
            this.colCepTel.Name = "colCepTel";
            this.colCepTel.Visible = true;
            this.colCepTel.VisibleIndex = 5;
            // 
            // colPersonelOgrenimDurumu
            // 
            this.colPersonelOgrenimDurumu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelOgrenimDurumu.AppearanceHeader.Options.UseFont = true;
            this.colPersonelOgrenimDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelOgrenimDurumu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelOgrenimDurumu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelOgrenimDurumu.Caption = "Öğrenim Durumu";
            this.colPersonelOgrenimDurumu.FieldName = "Personel.OgrenimDurumu";
            this.colPersonelOgrenimDurumu.MinWidth = 75;
            this.colPersonelOgrenimDurumu.Name = "colPersonelOgrenimDurumu";
            this.colPersonelOgrenimDurumu.Visible = true;
            this.colPersonelOgrenimDurumu.VisibleIndex = 1;
            // 
            // colBrans
            // 
            this.colBrans.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colBrans.AppearanceHeader.Options.UseFont = true;
            this.colBrans.AppearanceHeader.Options.UseTextOptions = true;
            this.colBrans.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBrans.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBrans.Caption = "Branş";
            this.colBrans.FieldName = "Personel.Brans";
            this.colBrans.MinWidth = 75;
            this.colBrans.Name = "colBrans";
            this.colBrans.Visible = true;
            this.colBrans.VisibleIndex = 2;
            // 
            // colTur
            // 
            this.colTur.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colTur.AppearanceHeader.Options.UseFont = true;
            this.colTur.AppearanceHeader.Options.UseTextOptions = true;
            this.colTur.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTur.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTur.Caption = "Türü";
            this.colTur.FieldName = "Personel.Tur";
            this.colTur.MinWidth = 75;
            this.colTur.Name = "colTur";
            this.colTur.Visible = true;
            this.colTur.VisibleIndex = 3;
            // 
            // colKursNo
            // 
            this.colKursNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.875F, System.Drawing.FontStyle.Bold);
            this.colKursNo.AppearanceHeader.Options.UseFont = true;
            this.colKursNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursNo.Caption = "Kurs No";
            this.colKursNo.FieldName = "EgitimKursu.KursNo";
            this.colKursNo.MinWidth = 50;
            this.colKursNo.Name = "colKursNo";
            this.colKursNo.Visible = true;
            this.colKursNo.VisibleIndex = 7;
            // 
            // colKursAdi
            // 
            this.colKursAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursAdi.AppearanceHeader.Options.UseFont = true;
            this.colKursAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursAdi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "Kurs.KursAdi";
            this.colKursAdi.MinWidth = 75;
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 4;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "Dönem";
            this.gridColumn1.FieldName = "EgitimKursu.Donem";
            this.gridColumn1.MinWidth = 75;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 10;
            // 
            // colEgitimKursuHEMNo
            // 
            this.colEgitimKursuHEMNo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuHEMNo.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuHEMNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuHEMNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuHEMNo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuHEMNo.Caption = "E-Yaygın No";
            this.colEgitimKursuHEMNo.FieldName = "EgitimKursu.HalkEgitimMerkeziNo";
            this.colEgitimKursuHEMNo.MinWidth = 75;
            this.colEgitimKursuHEMNo.Name = "colEgitimKursuHEMNo";
            this.colEgitimKursuHEMNo.Visible = true;
            this.colEgitimKursuHEMNo.VisibleIndex = 6;
            // 
            // colKursunAcildigiYer
            // 
            this.colKursunAcildigiYer.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursunAcildigiYer.AppearanceHeader.Options.UseFont = true;
            this.colKursunAcildigiYer.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursunAcildigiYer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursunAcildigiYer.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursunAcildigiYer.Caption = "Açıldığı Yer";
            this.colKursunAcildigiYer.FieldName = "EgitimKursu.KursunAcildigiYer";
            this.colKursunAcildigiYer.MinWidth = 75;
            this.colKursunAcildigiYer.Name = "colKursunAcildigiYer";
            this.colKursunAcildigiYer.Visible = true;
            this.colKursunAcildigiYer.VisibleIndex = 8;
            // 
            // colEgitimKursuKizOgrenci
            // 
            this.colEgitimKursuKizOgrenci.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuKizOgrenci.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuKizOgrenci.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuKizOgrenci.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuKizOgrenci.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuKizOgrenci.Caption = "Kız Öğrenci";
            this.colEgitimKursuKizOgrenci.FieldName = "EgitimKursu.KizOgrenciSayisi";
            this.colEgitimKursuKizOgrenci.MinWidth = 75;
            this.colEgitimKursuKizOgrenci.Name = "colEgitimKursuKizOgrenci";
            this.colEgitimKursuKizOgrenci.Visible = true;
            this.colEgitimKursuKizOgrenci.VisibleIndex = 9;
            // 
            // colEgitimKursuErkekOgrenci
            // 
            this.colEgitimKursuErkekOgrenci.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuErkekOgrenci.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuErkekOgrenci.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuErkekOgrenci.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuErkekOgrenci.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuErkekOgrenci.Caption = "Erkek Öğrenci";
            this.colEgitimKursuErkekOgrenci.FieldName = "EgitimKursu.ErkekOgrenciSayisi";
            this.colEgitimKursuErkekOgrenci.MinWidth = 75;
            this.colEgitimKursuErkekOgrenci.Name = "colEgitimKursuErkekOgrenci";
            this.colEgitimKursuErkekOgrenci.Visible = true;
            this.colEgitimKursuErkekOgrenci.VisibleIndex = 11;
            // 
            // colEgitimKursuKursiyerSayisi
            // 
            this.colEgitimKursuKursiyerSayisi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuKursiyerSayisi.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuKursiyerSayisi.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuKursiyerSayisi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuKursiyerSayisi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuKursiyerSayisi.Caption = "Kursiyer Sayısı";
            this.colEgitimKursuKursiyerSayisi.FieldName = "EgitimKursuKursiyerSayisi";
            this.colEgitimKursuKursiyerSayisi.MinWidth = 75;
            this.colEgitimKursuKursiyerSayisi.Name = "colEgitimKursuKursiyerSayisi";
            this.colEgitimKursuKursiyerSayisi.Visible = true;
            this.colEgitimKursuKursiyerSayisi.VisibleIndex = 12;
            // 
            // colKursBaslangicTarihi
            // 
            this.colKursBaslangicTarihi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursBaslangicTarihi.AppearanceHeader.Options.UseFont = true;
            this.colKursBaslangicTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursBaslangicTarihi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursBaslangicTarihi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursBaslangicTarihi.Caption = "Baş. Tarihi";
            this.colKursBaslangicTarihi.DisplayFormat.FormatString = "d";
            this.colKursBaslangicTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKursBaslangicTarihi.FieldName = "EgitimKursu.KursBaslangicTarihi";
            this.colKursBaslangicTarihi.MinWidth = 75;
            this.colKursBaslangicTarihi.Name = "colKursBaslangicTarihi";
            this.colKursBaslangicTarihi.Visible = true;
            this.colKursBaslangicTarihi.VisibleIndex = 13;
            // 
            // colKursBitisTarihi
            // 
            this.colKursBitisTarihi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursBitisTarihi.AppearanceHeader.Options.UseFont = true;
            this.colKursBitisTarihi.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursBitisTarihi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursBitisTarihi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursBitisTarihi.Caption = "Bitiş Tarihi";
            this.colKursBitisTarihi.DisplayFormat.FormatString = "d";
            this.colKursBitisTarihi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKursBitisTarihi.FieldName = "EgitimKursu.KursBitisTarihi";
            this.colKursBitisTarihi.MinWidth = 75;
            this.colKursBitisTarihi.Name = "colKursBitisTarihi";
            this.colKursBitisTarihi.Visible = true;
            this.colKursBitisTarihi.VisibleIndex = 14;
            // 
            // colEgitimKursuAcilmaSekli
            // 
            this.colEgitimKursuAcilmaSekli.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuAcilmaSekli.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuAcilmaSekli.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuAcilmaSekli.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuAcilmaSekli.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuAcilmaSekli.Caption = "Açılma Şekli";
            this.colEgitimKursuAcilmaSekli.FieldName = "EgitimKursu.AcilmaSekli";
            this.colEgitimKursuAcilmaSekli.MinWidth = 75;
            this.colEgitimKursuAcilmaSekli.Name = "colEgitimKursuAcilmaSekli";
            this.colEgitimKursuAcilmaSekli.Visible = true;
            this.colEgitimKursuAcilmaSekli.VisibleIndex = 15;
            // 
            // colKomUyeAdSoyad
            // 
            this.colKomUyeAdSoyad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKomUyeAdSoyad.AppearanceHeader.Options.UseFont = true;
            this.colKomUyeAdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.colKomUyeAdSoyad.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKomUyeAdSoyad.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKomUyeAdSoyad.Caption = "Kursu Açan Md. Yrd.";
            this.colKomUyeAdSoyad.FieldName = "EgitimKursu.KomUyeAdSoyad";
            this.colKomUyeAdSoyad.MinWidth = 75;
            this.colKomUyeAdSoyad.Name = "colKomUyeAdSoyad";
            this.colKomUyeAdSoyad.Visible = true;
            this.colKomUyeAdSoyad.VisibleIndex = 16;
            // 
            // colKursToplamSaati
            // 
            this.colKursToplamSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursToplamSaati.AppearanceHeader.Options.UseFont = true;
            this.colKursToplamSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursToplamSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursToplamSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursToplamSaati.Caption = "Kurs Saati";
            this.colKursToplamSaati.FieldName = "EgitimKursu.KursToplamSaati";
            this.colKursToplamSaati.MinWidth = 75;
            this.colKursToplamSaati.Name = "colKursToplamSaati";
            this.colKursToplamSaati.Visible = true;
            this.colKursToplamSaati.VisibleIndex = 17;
            // 
            // colEgitimKursuHaftalikCalismaSaati
            // 
            this.colEgitimKursuHaftalikCalismaSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuHaftalikCalismaSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuHaftalikCalismaSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuHaftalikCalismaSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuHaftalikCalismaSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuHaftalikCalismaSaati.Caption = "Haftalık Çalışma Saati";
            this.colEgitimKursuHaftalikCalismaSaati.FieldName = "EgitimKursuHaftalikCalismaSaati";
            this.colEgitimKursuHaftalikCalismaSaati.MinWidth = 75;
            this.colEgitimKursuHaftalikCalismaSaati.Name = "colEgitimKursuHaftalikCalismaSaati";
            this.colEgitimKursuHaftalikCalismaSaati.Visible = true;
            this.colEgitimKursuHaftalikCalismaSaati.VisibleIndex = 18;
            // 
            // colEgitimKursuPazartesiSaati
            // 
            this.colEgitimKursuPazartesiSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuPazartesiSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuPazartesiSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuPazartesiSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuPazartesiSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuPazartesiSaati.Caption = "Pazartesi";
            this.colEgitimKursuPazartesiSaati.FieldName = "EgitimKursuPazartesiSaati";
            this.colEgitimKursuPazartesiSaati.MinWidth = 75;
            this.colEgitimKursuPazartesiSaati.Name = "colEgitimKursuPazartesiSaati";
            this.colEgitimKursuPazartesiSaati.Visible = true;
            this.colEgitimKursuPazartesiSaati.VisibleIndex = 19;
            // 
            // colEgitimKursuSaliSaati
            // 
            this.colEgitimKursuSaliSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuSaliSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuSaliSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuSaliSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuSaliSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuSaliSaati.Caption = "Salı";
            this.colEgitimKursuSaliSaati.FieldName = "EgitimKursuSaliSaati";
            this.colEgitimKursuSaliSaati.MinWidth = 75;
            this.colEgitimKursuSaliSaati.Name = "colEgitimKursuSaliSaati";
            this.colEgitimKursuSaliSaati.Visible = true;
            this.colEgitimKursuSaliSaati.VisibleIndex = 20;
            // 
            // colEgitimKursuCarsambaSaati
            // 
            this.colEgitimKursuCarsambaSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuCarsambaSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuCarsambaSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuCarsambaSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuCarsambaSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuCarsambaSaati.Caption = "Çarşamba";
            this.colEgitimKursuCarsambaSaati.FieldName = "EgitimKursuCarsambaSaati";
            this.colEgitimKursuCarsambaSaati.MinWidth = 75;
            this.colEgitimKursuCarsambaSaati.Name = "colEgitimKursuCarsambaSaati";
            this.colEgitimKursuCarsambaSaati.Visible = true;
            this.colEgitimKursuCarsambaSaati.VisibleIndex = 21;
            // 
            // colEgitimKursuPersembeSaati
            // 
            this.colEgitimKursuPersembeSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuPersembeSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuPersembeSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuPersembeSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuPersembeSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuPersembeSaati.Caption = "Perşembe";
            this.colEgitimKursuPersembeSaati.FieldName = "EgitimKursuPersembeSaati";
            this.colEgitimKursuPersembeSaati.MinWidth = 75;
            this.colEgitimKursuPersembeSaati.Name = "colEgitimKursuPersembeSaati";
            this.colEgitimKursuPersembeSaati.Visible = true;
            this.colEgitimKursuPersembeSaati.VisibleIndex = 22;
            // 
            // colEgitimKursuCumaSaati
            // 
            this.colEgitimKursuCumaSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuCumaSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuCumaSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuCumaSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuCumaSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuCumaSaati.Caption = "Cuma";
            this.colEgitimKursuCumaSaati.FieldName = "EgitimKursuCumaSaati";
            this.colEgitimKursuCumaSaati.MinWidth = 75;
            this.colEgitimKursuCumaSaati.Name = "colEgitimKursuCumaSaati";
            this.colEgitimKursuCumaSaati.Visible = true;
            this.colEgitimKursuCumaSaati.VisibleIndex = 23;
            // 
            // colEgitimKursuCumartesiSaati
            // 
            this.colEgitimKursuCumartesiSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuCumartesiSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuCumartesiSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuCumartesiSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuCumartesiSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuCumartesiSaati.Caption = "Cumartesi";
            this.colEgitimKursuCumartesiSaati.FieldName = "EgitimKursuCumartesiSaati";
            this.colEgitimKursuCumartesiSaati.MinWidth = 75;
            this.colEgitimKursuCumartesiSaati.Name = "colEgitimKursuCumartesiSaati";
            this.colEgitimKursuCumartesiSaati.Visible = true;
            this.colEgitimKursuCumartesiSaati.VisibleIndex = 24;
            // 
            // colEgitimKursuPazarSaati
            // 
            this.colEgitimKursuPazarSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuPazarSaati.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuPazarSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuPazarSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuPazarSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuPazarSaati.Caption = "Pazar";
            this.colEgitimKursuPazarSaati.FieldName = "EgitimKursuPazarSaati";
            this.colEgitimKursuPazarSaati.MinWidth = 75;
            this.colEgitimKursuPazarSaati.Name = "colEgitimKursuPazarSaati";
            this.colEgitimKursuPazarSaati.Visible = true;
            this.colEgitimKursuPazarSaati.VisibleIndex = 25;
            // 
            // colKursBaslangicTarihiSaati
            // 
            this.colKursBaslangicTarihiSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursBaslangicTarihiSaati.AppearanceHeader.Options.UseFont = true;
            this.colKursBaslangicTarihiSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursBaslangicTarihiSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursBaslangicTarihiSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursBaslangicTarihiSaati.Caption = "Baş. Saati";
            this.colKursBaslangicTarihiSaati.FieldName = "KursBaslangicTarihiSaati";
            this.colKursBaslangicTarihiSaati.MinWidth = 75;
            this.colKursBaslangicTarihiSaati.Name = "colKursBaslangicTarihiSaati";
            this.colKursBaslangicTarihiSaati.Visible = true;
            this.colKursBaslangicTarihiSaati.VisibleIndex = 26;
            // 
            // colKursBitisTarihiSaati
            // 
            this.colKursBitisTarihiSaati.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursBitisTarihiSaati.AppearanceHeader.Options.UseFont = true;
            this.colKursBitisTarihiSaati.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursBitisTarihiSaati.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursBitisTarihiSaati.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursBitisTarihiSaati.Caption = "Bitiş Saati";
            this.colKursBitisTarihiSaati.FieldName = "KursBitisTarihiSaati";
            this.colKursBitisTarihiSaati.MinWidth = 75;
            this.colKursBitisTarihiSaati.Name = "colKursBitisTarihiSaati";
            this.colKursBitisTarihiSaati.Visible = true;
            this.colKursBitisTarihiSaati.VisibleIndex = 27;
            // 
            // frmLRKursDetayListe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 548);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLRKursDetayListe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "KursDetayListesi.repx";
            this.Text = "Kurs Detay Liste";
            this.Activated += new System.EventHandler(this.frmLRKursDetayListe_Activated);
            this.Load += new System.EventHandler(this.frmLRKursDetayListe_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBalsnagic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihBalsnagic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOgretmen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBugunKursuOlanlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbYillari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAylari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursAdlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursYerleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursTurleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursDurumlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEgitimKurslari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgitimKurslari)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnYazdir;
        private DevExpress.XtraEditors.SimpleButton btnTasarla;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbKursDurumlari;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbYillari;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbAylari;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbKursAdlari;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbKursYerleri;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbKursTurleri;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnListele;
        private DevExpress.XtraGrid.GridControl gcEgitimKurslari;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEgitimKurslari;
        private DevExpress.XtraGrid.Columns.GridColumn colKursID;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelOgrenimDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuHEMNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colKursunAcildigiYer;
        private DevExpress.XtraGrid.Columns.GridColumn colKursToplamSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBitisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuAcilmaSekli;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuKizOgrenci;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuErkekOgrenci;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimPersonelPersonelID;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuKursiyerSayisi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuHaftalikCalismaSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuPazartesiSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuSaliSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuCarsambaSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuPersembeSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuCumaSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuCumartesiSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuPazarSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBaslangicTarihiSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBitisTarihiSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimPersonelidNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.CheckEdit ckBugunKursuOlanlar;
        private DevExpress.XtraGrid.Columns.GridColumn colBrans;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbOgretmen;
        private DevExpress.XtraGrid.Columns.GridColumn colKomUyeAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colCepTel;
        private DevExpress.XtraGrid.Columns.GridColumn colKursNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit txtTarihBitis;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit txtTarihBalsnagic;
        private DevExpress.XtraGrid.Columns.GridColumn colTur;
    }
}
