namespace EvsaVio
{
    partial class frmPersonelBordro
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnBordroSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnHepsiniSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecimiKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.lblTanim = new DevExpress.XtraEditors.LabelControl();
            this.gcPersonel = new DevExpress.XtraGrid.GridControl();
            this.gvPersonel = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcBordro = new DevExpress.XtraGrid.GridControl();
            this.gvBordro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTcKimlikNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTur = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGunduzSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeceSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDevamsizSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGunduzSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGeceSaat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGunduzUcret = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGeceUcret = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGelirToplami = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBCalistigiGun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSGKMatrahi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSGKGelir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBSGKGider = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGelirVergisiMatrahi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBGelirVergisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBDamgaVergisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAsgariGecimIndirimi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBIcraKesintisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBNafakaKesintisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBKesintiToplami = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBEleGecen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBordro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBordro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnBordroSec);
            this.panelControl1.Controls.Add(this.lblTanim);
            this.panelControl1.Controls.Add(this.btnHepsiniSec);
            this.panelControl1.Controls.Add(this.btnSecimiKaldir);
            this.panelControl1.Controls.Add(this.btnHesapla);
            this.panelControl1.Controls.Add(this.btnKaydet);
            this.panelControl1.Controls.Add(this.btnSil);
            this.panelControl1.Controls.Add(this.btnKapat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1000, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnBordroSec
            // 
            this.btnBordroSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBordroSec.Appearance.Options.UseFont = true;
            this.btnBordroSec.Location = new System.Drawing.Point(8, 8);
            this.btnBordroSec.Name = "btnBordroSec";
            this.btnBordroSec.Size = new System.Drawing.Size(100, 23);
            this.btnBordroSec.TabIndex = 1;
            this.btnBordroSec.Text = "Bordro Seç";
            this.btnBordroSec.Click += new System.EventHandler(this.btnBordroSec_Click);
            // 
            // btnHepsiniSec
            // 
            this.btnHepsiniSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHepsiniSec.Appearance.Options.UseFont = true;
            this.btnHepsiniSec.Location = new System.Drawing.Point(320, 8);
            this.btnHepsiniSec.Name = "btnHepsiniSec";
            this.btnHepsiniSec.Size = new System.Drawing.Size(100, 23);
            this.btnHepsiniSec.TabIndex = 2;
            this.btnHepsiniSec.Text = "Hepsini Seç";
            this.btnHepsiniSec.Click += new System.EventHandler(this.btnHepsiniSec_Click);
            // 
            // btnSecimiKaldir
            // 
            this.btnSecimiKaldir.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSecimiKaldir.Appearance.Options.UseFont = true;
            this.btnSecimiKaldir.Location = new System.Drawing.Point(426, 8);
            this.btnSecimiKaldir.Name = "btnSecimiKaldir";
            this.btnSecimiKaldir.Size = new System.Drawing.Size(100, 23);
            this.btnSecimiKaldir.TabIndex = 3;
            this.btnSecimiKaldir.Text = "Seçimi Kaldır";
            this.btnSecimiKaldir.Click += new System.EventHandler(this.btnSecimiKaldir_Click);
            // 
            // btnHesapla
            // 
            this.btnHesapla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnHesapla.Appearance.Options.UseFont = true;
            this.btnHesapla.Location = new System.Drawing.Point(532, 8);
            this.btnHesapla.Name = "btnHesapla";
            this.btnHesapla.Size = new System.Drawing.Size(90, 23);
            this.btnHesapla.TabIndex = 4;
            this.btnHesapla.Text = "Hesapla";
            this.btnHesapla.Click += new System.EventHandler(this.btnHesapla_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Location = new System.Drawing.Point(628, 8);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 23);
            this.btnKaydet.TabIndex = 5;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Enabled = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnSil
            // 
            this.btnSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSil.Appearance.Options.UseFont = true;
            this.btnSil.Location = new System.Drawing.Point(724, 8);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(90, 23);
            this.btnSil.TabIndex = 6;
            this.btnSil.Text = "Bordro Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Location = new System.Drawing.Point(820, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 7;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // lblTanim
            // 
            this.lblTanim.Location = new System.Drawing.Point(114, 13);
            this.lblTanim.Name = "lblTanim";
            this.lblTanim.Size = new System.Drawing.Size(200, 13);
            this.lblTanim.Text = "Bordro tanımı seçilmedi";
            // 
            // gcPersonel
            // 
            this.gcPersonel.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcPersonel.Location = new System.Drawing.Point(0, 40);
            this.gcPersonel.MainView = this.gvPersonel;
            this.gcPersonel.Name = "gcPersonel";
            this.gcPersonel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gcPersonel.Size = new System.Drawing.Size(420, 610);
            this.gcPersonel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvPersonel });
            // 
            // gvPersonel
            // 
            this.gvPersonel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colSec, this.colTcKimlikNo, this.colAdSoyad, this.colTur, this.colGunduzSaat, this.colGeceSaat, this.colDevamsizSaat });
            this.gvPersonel.GridControl = this.gcPersonel;
            this.gvPersonel.Name = "gvPersonel";
            this.gvPersonel.OptionsView.ShowGroupPanel = false;
            // 
            // colSec
            // 
            this.colSec.Caption = "#";
            this.colSec.FieldName = "Personel.Sec";
            this.colSec.Name = "colSec";
            this.colSec.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSec.Visible = true;
            this.colSec.VisibleIndex = 0;
            // 
            // colTcKimlikNo
            // 
            this.colTcKimlikNo.Caption = "T.C. Kimlik No";
            this.colTcKimlikNo.FieldName = "Personel.TcKimlikNo";
            this.colTcKimlikNo.Name = "colTcKimlikNo";
            this.colTcKimlikNo.OptionsColumn.AllowEdit = false;
            this.colTcKimlikNo.Visible = true;
            this.colTcKimlikNo.VisibleIndex = 1;
            // 
            // colAdSoyad
            // 
            this.colAdSoyad.Caption = "Adı Soyadı";
            this.colAdSoyad.FieldName = "AdSoyad";
            this.colAdSoyad.Name = "colAdSoyad";
            this.colAdSoyad.OptionsColumn.AllowEdit = false;
            this.colAdSoyad.Visible = true;
            this.colAdSoyad.VisibleIndex = 2;
            // 
            // colTur
            // 
            this.colTur.Caption = "Türü";
            this.colTur.FieldName = "Personel.Tur";
            this.colTur.Name = "colTur";
            this.colTur.OptionsColumn.AllowEdit = false;
            this.colTur.Visible = true;
            this.colTur.VisibleIndex = 3;
            // 
            // colGunduzSaat
            // 
            this.colGunduzSaat.Caption = "Gündüz Saat";
            this.colGunduzSaat.FieldName = "PersonelBordro.GunduzSaat";
            this.colGunduzSaat.Name = "colGunduzSaat";
            this.colGunduzSaat.OptionsColumn.AllowEdit = false;
            this.colGunduzSaat.Visible = true;
            this.colGunduzSaat.VisibleIndex = 4;
            // 
            // colGeceSaat
            // 
            this.colGeceSaat.Caption = "Gece Saat";
            this.colGeceSaat.FieldName = "PersonelBordro.GeceSaat";
            this.colGeceSaat.Name = "colGeceSaat";
            this.colGeceSaat.OptionsColumn.AllowEdit = false;
            this.colGeceSaat.Visible = true;
            this.colGeceSaat.VisibleIndex = 5;
            // 
            // colDevamsizSaat
            // 
            this.colDevamsizSaat.Caption = "Devamsız Saat";
            this.colDevamsizSaat.FieldName = "PersonelBordro.DevamsizSaat";
            this.colDevamsizSaat.Name = "colDevamsizSaat";
            this.colDevamsizSaat.OptionsColumn.AllowEdit = false;
            this.colDevamsizSaat.Visible = true;
            this.colDevamsizSaat.VisibleIndex = 6;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "1";
            this.repositoryItemCheckEdit1.ValueUnchecked = "0";
            // 
            // gcBordro
            // 
            this.gcBordro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBordro.Location = new System.Drawing.Point(420, 40);
            this.gcBordro.MainView = this.gvBordro;
            this.gcBordro.Name = "gcBordro";
            this.gcBordro.Size = new System.Drawing.Size(580, 610);
            this.gcBordro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvBordro });
            // 
            // gvBordro
            // 
            this.gvBordro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colBAdSoyad, this.colBGunduzSaat, this.colBGeceSaat, this.colBGunduzUcret, this.colBGeceUcret, this.colBGelirToplami, this.colBCalistigiGun, this.colBSGKMatrahi, this.colBSGKGelir, this.colBSGKGider, this.colBGelirVergisiMatrahi, this.colBGelirVergisi, this.colBDamgaVergisi, this.colBAsgariGecimIndirimi, this.colBIcraKesintisi, this.colBNafakaKesintisi, this.colBKesintiToplami, this.colBEleGecen });
            this.gvBordro.GridControl = this.gcBordro;
            this.gvBordro.Name = "gvBordro";
            this.gvBordro.OptionsView.ShowGroupPanel = false;
            // 
            // colBAdSoyad
            // 
            this.colBAdSoyad.Caption = "Adı Soyadı";
            this.colBAdSoyad.FieldName = "AdSoyad";
            this.colBAdSoyad.Name = "colBAdSoyad";
            this.colBAdSoyad.Visible = true;
            this.colBAdSoyad.VisibleIndex = 0;
            // 
            // colBGunduzSaat
            // 
            this.colBGunduzSaat.Caption = "Gündüz Saat";
            this.colBGunduzSaat.FieldName = "PersonelBordro.GunduzSaat";
            this.colBGunduzSaat.Name = "colBGunduzSaat";
            this.colBGunduzSaat.Visible = true;
            this.colBGunduzSaat.VisibleIndex = 1;
            // 
            // colBGeceSaat
            // 
            this.colBGeceSaat.Caption = "Gece Saat";
            this.colBGeceSaat.FieldName = "PersonelBordro.GeceSaat";
            this.colBGeceSaat.Name = "colBGeceSaat";
            this.colBGeceSaat.Visible = true;
            this.colBGeceSaat.VisibleIndex = 2;
            // 
            // colBGunduzUcret
            // 
            this.colBGunduzUcret.Caption = "Gündüz Ücret";
            this.colBGunduzUcret.FieldName = "PersonelBordro.GunduzUcret";
            this.colBGunduzUcret.Name = "colBGunduzUcret";
            this.colBGunduzUcret.Visible = true;
            this.colBGunduzUcret.VisibleIndex = 3;
            // 
            // colBGeceUcret
            // 
            this.colBGeceUcret.Caption = "Gece Ücret";
            this.colBGeceUcret.FieldName = "PersonelBordro.GeceUcret";
            this.colBGeceUcret.Name = "colBGeceUcret";
            this.colBGeceUcret.Visible = true;
            this.colBGeceUcret.VisibleIndex = 4;
            // 
            // colBGelirToplami
            // 
            this.colBGelirToplami.Caption = "Gelir Toplamı";
            this.colBGelirToplami.FieldName = "PersonelBordro.GelirToplami";
            this.colBGelirToplami.Name = "colBGelirToplami";
            this.colBGelirToplami.Visible = true;
            this.colBGelirToplami.VisibleIndex = 5;
            // 
            // colBCalistigiGun
            // 
            this.colBCalistigiGun.Caption = "Çalıştığı Gün";
            this.colBCalistigiGun.FieldName = "PersonelBordro.CalistigiGun";
            this.colBCalistigiGun.Name = "colBCalistigiGun";
            this.colBCalistigiGun.Visible = true;
            this.colBCalistigiGun.VisibleIndex = 6;
            // 
            // colBSGKMatrahi
            // 
            this.colBSGKMatrahi.Caption = "SGK Matrahı";
            this.colBSGKMatrahi.FieldName = "PersonelBordro.SGKMatrahi";
            this.colBSGKMatrahi.Name = "colBSGKMatrahi";
            this.colBSGKMatrahi.Visible = true;
            this.colBSGKMatrahi.VisibleIndex = 7;
            // 
            // colBSGKGelir
            // 
            this.colBSGKGelir.Caption = "SGK İşçi";
            this.colBSGKGelir.FieldName = "PersonelBordro.SGKGelir";
            this.colBSGKGelir.Name = "colBSGKGelir";
            this.colBSGKGelir.Visible = true;
            this.colBSGKGelir.VisibleIndex = 8;
            // 
            // colBSGKGider
            // 
            this.colBSGKGider.Caption = "SGK İşveren";
            this.colBSGKGider.FieldName = "PersonelBordro.SGKGider";
            this.colBSGKGider.Name = "colBSGKGider";
            this.colBSGKGider.Visible = true;
            this.colBSGKGider.VisibleIndex = 9;
            // 
            // colBGelirVergisiMatrahi
            // 
            this.colBGelirVergisiMatrahi.Caption = "Gelir Vergisi Matrahı";
            this.colBGelirVergisiMatrahi.FieldName = "PersonelBordro.GelirVergisiMatrahi";
            this.colBGelirVergisiMatrahi.Name = "colBGelirVergisiMatrahi";
            this.colBGelirVergisiMatrahi.Visible = true;
            this.colBGelirVergisiMatrahi.VisibleIndex = 10;
            // 
            // colBGelirVergisi
            // 
            this.colBGelirVergisi.Caption = "Gelir Vergisi";
            this.colBGelirVergisi.FieldName = "PersonelBordro.GelirVergisi";
            this.colBGelirVergisi.Name = "colBGelirVergisi";
            this.colBGelirVergisi.Visible = true;
            this.colBGelirVergisi.VisibleIndex = 11;
            // 
            // colBDamgaVergisi
            // 
            this.colBDamgaVergisi.Caption = "Damga Vergisi";
            this.colBDamgaVergisi.FieldName = "PersonelBordro.DamgaVergisi";
            this.colBDamgaVergisi.Name = "colBDamgaVergisi";
            this.colBDamgaVergisi.Visible = true;
            this.colBDamgaVergisi.VisibleIndex = 12;
            // 
            // colBAsgariGecimIndirimi
            // 
            this.colBAsgariGecimIndirimi.Caption = "Asgari Geçim İndirimi";
            this.colBAsgariGecimIndirimi.FieldName = "PersonelBordro.AsgariGecimIndirimi";
            this.colBAsgariGecimIndirimi.Name = "colBAsgariGecimIndirimi";
            this.colBAsgariGecimIndirimi.Visible = true;
            this.colBAsgariGecimIndirimi.VisibleIndex = 13;
            // 
            // colBIcraKesintisi
            // 
            this.colBIcraKesintisi.Caption = "İcra Kesintisi";
            this.colBIcraKesintisi.FieldName = "PersonelBordro.IcraKesintisi";
            this.colBIcraKesintisi.Name = "colBIcraKesintisi";
            this.colBIcraKesintisi.Visible = true;
            this.colBIcraKesintisi.VisibleIndex = 14;
            // 
            // colBNafakaKesintisi
            // 
            this.colBNafakaKesintisi.Caption = "Nafaka Kesintisi";
            this.colBNafakaKesintisi.FieldName = "PersonelBordro.NafakaKesintisi";
            this.colBNafakaKesintisi.Name = "colBNafakaKesintisi";
            this.colBNafakaKesintisi.Visible = true;
            this.colBNafakaKesintisi.VisibleIndex = 15;
            // 
            // colBKesintiToplami
            // 
            this.colBKesintiToplami.Caption = "Kesinti Toplamı";
            this.colBKesintiToplami.FieldName = "PersonelBordro.KesintiToplami";
            this.colBKesintiToplami.Name = "colBKesintiToplami";
            this.colBKesintiToplami.Visible = true;
            this.colBKesintiToplami.VisibleIndex = 16;
            // 
            // colBEleGecen
            // 
            this.colBEleGecen.Caption = "Ele Geçen";
            this.colBEleGecen.FieldName = "PersonelBordro.EleGecen";
            this.colBEleGecen.Name = "colBEleGecen";
            this.colBEleGecen.Visible = true;
            this.colBEleGecen.VisibleIndex = 17;
            this.gvBordro.OptionsBehavior.Editable = false;
            // 
            // frmPersonelBordro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.gcBordro);
            this.Controls.Add(this.gcPersonel);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmPersonelBordro";
            this.Text = "Bordro";
            this.Load += new System.EventHandler(this.frmPersonelBordro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBordro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBordro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnBordroSec;
        private DevExpress.XtraEditors.SimpleButton btnHepsiniSec;
        private DevExpress.XtraEditors.SimpleButton btnSecimiKaldir;
        private DevExpress.XtraEditors.SimpleButton btnHesapla;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.SimpleButton btnSil;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.LabelControl lblTanim;
        private DevExpress.XtraGrid.GridControl gcPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPersonel;
        private DevExpress.XtraGrid.GridControl gcBordro;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBordro;
        private DevExpress.XtraGrid.Columns.GridColumn colSec;
        private DevExpress.XtraGrid.Columns.GridColumn colTcKimlikNo;
        private DevExpress.XtraGrid.Columns.GridColumn colAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colTur;
        private DevExpress.XtraGrid.Columns.GridColumn colGunduzSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colGeceSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colDevamsizSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colBAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colBGunduzSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colBGeceSaat;
        private DevExpress.XtraGrid.Columns.GridColumn colBGunduzUcret;
        private DevExpress.XtraGrid.Columns.GridColumn colBGeceUcret;
        private DevExpress.XtraGrid.Columns.GridColumn colBGelirToplami;
        private DevExpress.XtraGrid.Columns.GridColumn colBCalistigiGun;
        private DevExpress.XtraGrid.Columns.GridColumn colBSGKMatrahi;
        private DevExpress.XtraGrid.Columns.GridColumn colBSGKGelir;
        private DevExpress.XtraGrid.Columns.GridColumn colBSGKGider;
        private DevExpress.XtraGrid.Columns.GridColumn colBGelirVergisiMatrahi;
        private DevExpress.XtraGrid.Columns.GridColumn colBGelirVergisi;
        private DevExpress.XtraGrid.Columns.GridColumn colBDamgaVergisi;
        private DevExpress.XtraGrid.Columns.GridColumn colBAsgariGecimIndirimi;
        private DevExpress.XtraGrid.Columns.GridColumn colBIcraKesintisi;
        private DevExpress.XtraGrid.Columns.GridColumn colBNafakaKesintisi;
        private DevExpress.XtraGrid.Columns.GridColumn colBKesintiToplami;
        private DevExpress.XtraGrid.Columns.GridColumn colBEleGecen;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
