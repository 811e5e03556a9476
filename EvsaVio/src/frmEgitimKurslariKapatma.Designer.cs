namespace EvsaVio
{
    partial class frmEgitimKurslariKapatma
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEgitimKurslariKapatma));
            this.gcEgitimKurslari = new DevExpress.XtraGrid.GridControl();
            this.gvEgitimKurslari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuHEMNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuPersonel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursToplamSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuAcilmaSekli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursunAcildigiYer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKizOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuErkekOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKomisyonUyesiAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuUserAcanKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuUserOnaylayanKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnKursKapatmaBelgesi = new DevExpress.XtraEditors.SimpleButton();
            this.btnArsivdenAl = new DevExpress.XtraEditors.SimpleButton();
            this.colEgitimKursuKapatis = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcEgitimKurslari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgitimKurslari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcEgitimKurslari
            // 
            this.gcEgitimKurslari.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcEgitimKurslari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEgitimKurslari.Location = new System.Drawing.Point(0, 0);
            this.gcEgitimKurslari.MainView = this.gvEgitimKurslari;
            this.gcEgitimKurslari.Name = "gcEgitimKurslari";
            this.gcEgitimKurslari.Size = new System.Drawing.Size(834, 477);
            this.gcEgitimKurslari.TabIndex = 18;
            this.gcEgitimKurslari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEgitimKurslari});
            // 
            // gvEgitimKurslari
            // 
            this.gvEgitimKurslari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKursID,
            this.colKursDurumu,
            this.colEgitimKursuHEMNo,
            this.colKursAdi,
            this.colEgitimKursuPersonel,
            this.colPersonelBrans,
            this.colKursToplamSaati,
            this.colKursBaslangicTarihi,
            this.colKursBitisTarihi,
            this.colEgitimKursuKapatis,
            this.colEgitimKursuAcilmaSekli,
            this.colEgitimKursuAciklama,
            this.colKursunAcildigiYer,
            this.colEgitimKursuKizOgrenci,
            this.colEgitimKursuErkekOgrenci,
            this.colEgitimKursuKomisyonUyesiAdSoyad,
            this.colEgitimKursuUserAcanKullaniciAdi,
            this.colEgitimKursuUserOnaylayanKullaniciAdi});
            this.gvEgitimKurslari.GridControl = this.gcEgitimKurslari;
            this.gvEgitimKurslari.Name = "gvEgitimKurslari";
            this.gvEgitimKurslari.OptionsBehavior.Editable = false;
            this.gvEgitimKurslari.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvEgitimKurslari.OptionsView.ShowAutoFilterRow = true;
            this.gvEgitimKurslari.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvEgitimKurslari.OptionsView.ShowGroupPanel = false;
            this.gvEgitimKurslari.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEgitimKurslari_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colID.AppearanceCell.Options.UseFont = true;
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colID.AppearanceHeader.Options.UseFont = true;
            this.colID.AppearanceHeader.Options.UseTextOptions = true;
            this.colID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colID.Caption = "Sıra No";
            this.colID.FieldName = "EgitimKursu.ID";
            this.colID.MinWidth = 50;
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.Width = 50;
            // 
            // colKursID
            // 
            this.colKursID.Caption = "KursID";
            this.colKursID.FieldName = "EgitimKursu.KursID";
            this.colKursID.Name = "colKursID";
            // 
            // colKursDurumu
            // 
            this.colKursDurumu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colKursDurumu.AppearanceHeader.Options.UseFont = true;
            this.colKursDurumu.AppearanceHeader.Options.UseTextOptions = true;
            this.colKursDurumu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKursDurumu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKursDurumu.Caption = "Durum";
            this.colKursDurumu.FieldName = "EgitimKursu.KursDurumu";
            this.colKursDurumu.MinWidth = 60;
            this.colKursDurumu.Name = "colKursDurumu";
            this.colKursDurumu.Width = 60;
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
            this.colEgitimKursuHEMNo.MinWidth = 80;
            this.colEgitimKursuHEMNo.Name = "colEgitimKursuHEMNo";
            this.colEgitimKursuHEMNo.Visible = true;
            this.colEgitimKursuHEMNo.VisibleIndex = 0;
            this.colEgitimKursuHEMNo.Width = 80;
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
            this.colKursAdi.MinWidth = 100;
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 1;
            this.colKursAdi.Width = 100;
            // 
            // colEgitimKursuPersonel
            // 
            this.colEgitimKursuPersonel.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuPersonel.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuPersonel.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuPersonel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuPersonel.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuPersonel.Caption = "Personel";
            this.colEgitimKursuPersonel.FieldName = "EgitimKursuPersonelAdSoyad";
            this.colEgitimKursuPersonel.MinWidth = 100;
            this.colEgitimKursuPersonel.Name = "colEgitimKursuPersonel";
            this.colEgitimKursuPersonel.Visible = true;
            this.colEgitimKursuPersonel.VisibleIndex = 2;
            this.colEgitimKursuPersonel.Width = 100;
            // 
            // colPersonelBrans
            // 
            this.colPersonelBrans.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPersonelBrans.AppearanceHeader.Options.UseFont = true;
            this.colPersonelBrans.AppearanceHeader.Options.UseTextOptions = true;
            this.colPersonelBrans.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPersonelBrans.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPersonelBrans.Caption = "Personel Branş";
            this.colPersonelBrans.FieldName = "Personel.Brans";
            this.colPersonelBrans.MinWidth = 80;
            this.colPersonelBrans.Name = "colPersonelBrans";
            this.colPersonelBrans.Visible = true;
            this.colPersonelBrans.VisibleIndex = 3;
            this.colPersonelBrans.Width = 80;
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
            this.colKursToplamSaati.VisibleIndex = 4;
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
            this.colKursBaslangicTarihi.VisibleIndex = 5;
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
            this.colEgitimKursuAcilmaSekli.MinWidth = 80;
            this.colEgitimKursuAcilmaSekli.Name = "colEgitimKursuAcilmaSekli";
            this.colEgitimKursuAcilmaSekli.Visible = true;
            this.colEgitimKursuAcilmaSekli.VisibleIndex = 7;
            this.colEgitimKursuAcilmaSekli.Width = 80;
            // 
            // colEgitimKursuAciklama
            // 
            this.colEgitimKursuAciklama.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuAciklama.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuAciklama.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuAciklama.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuAciklama.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuAciklama.Caption = "Açıklama";
            this.colEgitimKursuAciklama.FieldName = "EgitimKursu.KursAciklama";
            this.colEgitimKursuAciklama.MinWidth = 125;
            this.colEgitimKursuAciklama.Name = "colEgitimKursuAciklama";
            this.colEgitimKursuAciklama.Visible = true;
            this.colEgitimKursuAciklama.VisibleIndex = 8;
            this.colEgitimKursuAciklama.Width = 125;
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
            this.colKursunAcildigiYer.MinWidth = 100;
            this.colKursunAcildigiYer.Name = "colKursunAcildigiYer";
            this.colKursunAcildigiYer.Width = 100;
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
            this.colEgitimKursuKizOgrenci.MinWidth = 80;
            this.colEgitimKursuKizOgrenci.Name = "colEgitimKursuKizOgrenci";
            this.colEgitimKursuKizOgrenci.Width = 80;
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
            this.colEgitimKursuErkekOgrenci.MinWidth = 80;
            this.colEgitimKursuErkekOgrenci.Name = "colEgitimKursuErkekOgrenci";
            this.colEgitimKursuErkekOgrenci.Width = 80;
            // 
            // colEgitimKursuKomisyonUyesiAdSoyad
            // 
            this.colEgitimKursuKomisyonUyesiAdSoyad.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuKomisyonUyesiAdSoyad.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuKomisyonUyesiAdSoyad.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuKomisyonUyesiAdSoyad.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuKomisyonUyesiAdSoyad.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuKomisyonUyesiAdSoyad.Caption = "Komisyon Üyesi";
            this.colEgitimKursuKomisyonUyesiAdSoyad.FieldName = "EgitimKursu.KomUyeAdSoyad";
            this.colEgitimKursuKomisyonUyesiAdSoyad.MinWidth = 100;
            this.colEgitimKursuKomisyonUyesiAdSoyad.Name = "colEgitimKursuKomisyonUyesiAdSoyad";
            this.colEgitimKursuKomisyonUyesiAdSoyad.Width = 100;
            // 
            // colEgitimKursuUserAcanKullaniciAdi
            // 
            this.colEgitimKursuUserAcanKullaniciAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuUserAcanKullaniciAdi.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuUserAcanKullaniciAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuUserAcanKullaniciAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuUserAcanKullaniciAdi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuUserAcanKullaniciAdi.Caption = "Açan";
            this.colEgitimKursuUserAcanKullaniciAdi.FieldName = "UserAcan.KullaniciAdi";
            this.colEgitimKursuUserAcanKullaniciAdi.MinWidth = 90;
            this.colEgitimKursuUserAcanKullaniciAdi.Name = "colEgitimKursuUserAcanKullaniciAdi";
            this.colEgitimKursuUserAcanKullaniciAdi.Visible = true;
            this.colEgitimKursuUserAcanKullaniciAdi.VisibleIndex = 9;
            this.colEgitimKursuUserAcanKullaniciAdi.Width = 90;
            // 
            // colEgitimKursuUserOnaylayanKullaniciAdi
            // 
            this.colEgitimKursuUserOnaylayanKullaniciAdi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuUserOnaylayanKullaniciAdi.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Caption = "Onaylayan";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.FieldName = "UserOnaylayan.KullaniciAdi";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.MinWidth = 90;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Name = "colEgitimKursuUserOnaylayanKullaniciAdi";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Visible = true;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.VisibleIndex = 10;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Width = 90;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 477);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(834, 35);
            this.panelControl1.TabIndex = 17;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnKursKapatmaBelgesi);
            this.panelControl3.Controls.Add(this.btnArsivdenAl);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(566, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(266, 31);
            this.panelControl3.TabIndex = 6;
            // 
            // btnKursKapatmaBelgesi
            // 
            this.btnKursKapatmaBelgesi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKursKapatmaBelgesi.Appearance.Options.UseFont = true;
            this.btnKursKapatmaBelgesi.Image = ((System.Drawing.Image)(resources.GetObject("btnKursKapatmaBelgesi.Image")));
            this.btnKursKapatmaBelgesi.ImageIndex = 0;
            this.btnKursKapatmaBelgesi.Location = new System.Drawing.Point(3, 5);
            this.btnKursKapatmaBelgesi.Name = "btnKursKapatmaBelgesi";
            this.btnKursKapatmaBelgesi.Size = new System.Drawing.Size(160, 23);
            this.btnKursKapatmaBelgesi.TabIndex = 23;
            this.btnKursKapatmaBelgesi.Tag = "KursKapatmaBelgesi.repx";
            this.btnKursKapatmaBelgesi.Text = "Kurs Kapatma Belgesi";
            this.btnKursKapatmaBelgesi.Click += new System.EventHandler(this.btnKursKapatmaBelgesi_Click);
            // 
            // btnArsivdenAl
            // 
            this.btnArsivdenAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArsivdenAl.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnArsivdenAl.Appearance.Options.UseFont = true;
            this.btnArsivdenAl.Image = ((System.Drawing.Image)(resources.GetObject("btnArsivdenAl.Image")));
            this.btnArsivdenAl.Location = new System.Drawing.Point(168, 5);
            this.btnArsivdenAl.Name = "btnArsivdenAl";
            this.btnArsivdenAl.Size = new System.Drawing.Size(95, 23);
            this.btnArsivdenAl.TabIndex = 6;
            this.btnArsivdenAl.Text = "Arşivden Al";
            this.btnArsivdenAl.Visible = false;
            // 
            // colEgitimKursuKapatis
            // 
            this.colEgitimKursuKapatis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colEgitimKursuKapatis.AppearanceHeader.Options.UseFont = true;
            this.colEgitimKursuKapatis.AppearanceHeader.Options.UseTextOptions = true;
            this.colEgitimKursuKapatis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEgitimKursuKapatis.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colEgitimKursuKapatis.Caption = "Bitiş Tarihi";
            this.colEgitimKursuKapatis.DisplayFormat.FormatString = "d";
            this.colEgitimKursuKapatis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEgitimKursuKapatis.FieldName = "EgitimKursu.KursKapatilmaTarihi";
            this.colEgitimKursuKapatis.MinWidth = 75;
            this.colEgitimKursuKapatis.Name = "colEgitimKursuKapatis";
            this.colEgitimKursuKapatis.Visible = true;
            this.colEgitimKursuKapatis.VisibleIndex = 6;
            // 
            // frmEgitimKurslariKapatma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 512);
            this.Controls.Add(this.gcEgitimKurslari);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEgitimKurslariKapatma";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Eğitim Kursları Kapatma";
            ((System.ComponentModel.ISupportInitialize)(this.gcEgitimKurslari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEgitimKurslari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcEgitimKurslari;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEgitimKurslari;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKursID;
        private DevExpress.XtraGrid.Columns.GridColumn colKursDurumu;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuHEMNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuPersonel;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelBrans;
        private DevExpress.XtraGrid.Columns.GridColumn colKursToplamSaati;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBaslangicTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colKursBitisTarihi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuAcilmaSekli;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn colKursunAcildigiYer;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuKizOgrenci;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuErkekOgrenci;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuKomisyonUyesiAdSoyad;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuUserAcanKullaniciAdi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuUserOnaylayanKullaniciAdi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnArsivdenAl;
        private DevExpress.XtraEditors.SimpleButton btnKursKapatmaBelgesi;
        private DevExpress.XtraGrid.Columns.GridColumn colEgitimKursuKapatis;
    }
}
