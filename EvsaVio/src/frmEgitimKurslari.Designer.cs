// Designer code of frmEgitimKurslari: the term's course grid with its status filter, the course
// actions and the document buttons.
namespace EvsaVio
{
    partial class frmEgitimKurslari
    {
        private void InitializeComponent()
        {
            this.gcEgitimKurslari = new DevExpress.XtraGrid.GridControl();
            this.gvEgitimKurslari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKursGorevlendirmeBelgesi = new DevExpress.XtraEditors.SimpleButton();
            this.btnKursPlani = new DevExpress.XtraEditors.SimpleButton();
            this.btnKursDefteri = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltreleme = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursDurumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBaslangicTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursBitisTarihi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursToplamSaati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursunAcildigiYer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKizOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuErkekOgrenci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuPersonel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuHEMNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuAcilmaSekli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuKomisyonUyesiAdSoyad = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonelBrans = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuUserAcanKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEgitimKursuUserOnaylayanKullaniciAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnOnayla = new DevExpress.XtraEditors.SimpleButton();
            this.btnGorevlendirmeBeglesiTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.btnArsiveAl = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnKursBilgiFormu = new DevExpress.XtraEditors.SimpleButton();
            this.btnKursBilgiFormuTasarla = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKursNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKursiyerListesi = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapak = new DevExpress.XtraEditors.SimpleButton();
            this.btnDenetimFormu = new DevExpress.XtraEditors.SimpleButton();
            this.btnOgretmeneGonder = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.panelControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcEgitimKurslari
            // 
            this.gcEgitimKurslari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEgitimKurslari.MainView = this.gvEgitimKurslari;
            this.gcEgitimKurslari.Name = "gcEgitimKurslari";
            this.gcEgitimKurslari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEgitimKurslari});
            // 
            // gvEgitimKurslari
            // 
            this.gvEgitimKurslari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colID,
            this.colKursID,
            this.colKursDurumu,
            this.colEgitimKursuHEMNo,
            this.colKursNo,
            this.colKursAdi,
            this.colEgitimKursuPersonel,
            this.colPersonelBrans,
            this.colPersTuru,
            this.colKursToplamSaati,
            this.colKursBaslangicTarihi,
            this.colKursBitisTarihi,
            this.gridColumn2,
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
            this.gvEgitimKurslari.OptionsView.ShowGroupPanel = false;
            this.gvEgitimKurslari.OptionsView.ShowAutoFilterRow = true;
            this.gvEgitimKurslari.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvEgitimKurslari_RowClick);
            this.gvEgitimKurslari.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEgitimKurslari_FocusedRowChanged);
            this.gvEgitimKurslari.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvEgitimKurslari_RowStyle);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Sıra No";
            this.gridColumn1.FieldName = "SiraNo";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "EgitimKursu.ID";
            this.colID.Name = "colID";
            // 
            // colKursID
            // 
            this.colKursID.Caption = "KursID";
            this.colKursID.FieldName = "EgitimKursu.KursID";
            this.colKursID.Name = "colKursID";
            // 
            // colKursDurumu
            // 
            this.colKursDurumu.Caption = "Durum";
            this.colKursDurumu.FieldName = "EgitimKursu.KursDurumu";
            this.colKursDurumu.Name = "colKursDurumu";
            this.colKursDurumu.Visible = true;
            this.colKursDurumu.VisibleIndex = 1;
            // 
            // colEgitimKursuHEMNo
            // 
            this.colEgitimKursuHEMNo.Caption = "E-Yaygın No";
            this.colEgitimKursuHEMNo.FieldName = "EgitimKursu.HalkEgitimMerkeziNo";
            this.colEgitimKursuHEMNo.Name = "colEgitimKursuHEMNo";
            this.colEgitimKursuHEMNo.Visible = true;
            this.colEgitimKursuHEMNo.VisibleIndex = 2;
            // 
            // colKursNo
            // 
            this.colKursNo.Caption = "Kurs No";
            this.colKursNo.FieldName = "EgitimKursu.KursNo";
            this.colKursNo.Name = "colKursNo";
            this.colKursNo.Visible = true;
            this.colKursNo.VisibleIndex = 3;
            // 
            // colKursAdi
            // 
            this.colKursAdi.Caption = "Kurs Adı";
            this.colKursAdi.FieldName = "Kurs.KursAdi";
            this.colKursAdi.Name = "colKursAdi";
            this.colKursAdi.Visible = true;
            this.colKursAdi.VisibleIndex = 4;
            // 
            // colEgitimKursuPersonel
            // 
            this.colEgitimKursuPersonel.Caption = "Personel";
            this.colEgitimKursuPersonel.FieldName = "EgitimKursuPersonelAdSoyad";
            this.colEgitimKursuPersonel.Name = "colEgitimKursuPersonel";
            this.colEgitimKursuPersonel.Visible = true;
            this.colEgitimKursuPersonel.VisibleIndex = 5;
            // 
            // colPersonelBrans
            // 
            this.colPersonelBrans.Caption = "Personel Branş";
            this.colPersonelBrans.FieldName = "EgitimKursuPersonelBrans";
            this.colPersonelBrans.Name = "colPersonelBrans";
            this.colPersonelBrans.Visible = true;
            this.colPersonelBrans.VisibleIndex = 6;
            // 
            // colPersTuru
            // 
            this.colPersTuru.Caption = "Personel Türü";
            this.colPersTuru.FieldName = "EgitimKursuPersonelTur";
            this.colPersTuru.Name = "colPersTuru";
            this.colPersTuru.Visible = true;
            this.colPersTuru.VisibleIndex = 7;
            // 
            // colKursToplamSaati
            // 
            this.colKursToplamSaati.Caption = "Kurs Saati";
            this.colKursToplamSaati.FieldName = "EgitimKursu.KursToplamSaati";
            this.colKursToplamSaati.Name = "colKursToplamSaati";
            this.colKursToplamSaati.Visible = true;
            this.colKursToplamSaati.VisibleIndex = 8;
            // 
            // colKursBaslangicTarihi
            // 
            this.colKursBaslangicTarihi.Caption = "Baş. Tarihi";
            this.colKursBaslangicTarihi.FieldName = "EgitimKursu.KursBaslangicTarihi";
            this.colKursBaslangicTarihi.Name = "colKursBaslangicTarihi";
            this.colKursBaslangicTarihi.Visible = true;
            this.colKursBaslangicTarihi.VisibleIndex = 9;
            // 
            // colKursBitisTarihi
            // 
            this.colKursBitisTarihi.Caption = "Bitiş Tarihi";
            this.colKursBitisTarihi.FieldName = "EgitimKursu.KursBitisTarihi";
            this.colKursBitisTarihi.Name = "colKursBitisTarihi";
            this.colKursBitisTarihi.Visible = true;
            this.colKursBitisTarihi.VisibleIndex = 10;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kapatılma Tarihi";
            this.gridColumn2.FieldName = "EgitimKursu.KursKapatilmaTarihi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 11;
            // 
            // colEgitimKursuAcilmaSekli
            // 
            this.colEgitimKursuAcilmaSekli.Caption = "Açılma Şekli";
            this.colEgitimKursuAcilmaSekli.FieldName = "EgitimKursu.AcilmaSekli";
            this.colEgitimKursuAcilmaSekli.Name = "colEgitimKursuAcilmaSekli";
            this.colEgitimKursuAcilmaSekli.Visible = true;
            this.colEgitimKursuAcilmaSekli.VisibleIndex = 12;
            // 
            // colEgitimKursuAciklama
            // 
            this.colEgitimKursuAciklama.Caption = "Açıklama";
            this.colEgitimKursuAciklama.FieldName = "EgitimKursu.KursAciklama";
            this.colEgitimKursuAciklama.Name = "colEgitimKursuAciklama";
            this.colEgitimKursuAciklama.Visible = true;
            this.colEgitimKursuAciklama.VisibleIndex = 13;
            // 
            // colKursunAcildigiYer
            // 
            this.colKursunAcildigiYer.Caption = "Açıldığı Yer";
            this.colKursunAcildigiYer.FieldName = "EgitimKursu.KursunAcildigiYer";
            this.colKursunAcildigiYer.Name = "colKursunAcildigiYer";
            this.colKursunAcildigiYer.Visible = true;
            this.colKursunAcildigiYer.VisibleIndex = 14;
            // 
            // colEgitimKursuKizOgrenci
            // 
            this.colEgitimKursuKizOgrenci.Caption = "Kız Öğrenci";
            this.colEgitimKursuKizOgrenci.FieldName = "EgitimKursu.KizOgrenciSayisi";
            this.colEgitimKursuKizOgrenci.Name = "colEgitimKursuKizOgrenci";
            this.colEgitimKursuKizOgrenci.Visible = true;
            this.colEgitimKursuKizOgrenci.VisibleIndex = 15;
            // 
            // colEgitimKursuErkekOgrenci
            // 
            this.colEgitimKursuErkekOgrenci.Caption = "Erkek Öğrenci";
            this.colEgitimKursuErkekOgrenci.FieldName = "EgitimKursu.ErkekOgrenciSayisi";
            this.colEgitimKursuErkekOgrenci.Name = "colEgitimKursuErkekOgrenci";
            this.colEgitimKursuErkekOgrenci.Visible = true;
            this.colEgitimKursuErkekOgrenci.VisibleIndex = 16;
            // 
            // colEgitimKursuKomisyonUyesiAdSoyad
            // 
            this.colEgitimKursuKomisyonUyesiAdSoyad.Caption = "Komisyon Üyesi";
            this.colEgitimKursuKomisyonUyesiAdSoyad.FieldName = "EgitimKursu.KomUyeAdSoyad";
            this.colEgitimKursuKomisyonUyesiAdSoyad.Name = "colEgitimKursuKomisyonUyesiAdSoyad";
            this.colEgitimKursuKomisyonUyesiAdSoyad.Visible = true;
            this.colEgitimKursuKomisyonUyesiAdSoyad.VisibleIndex = 17;
            // 
            // colEgitimKursuUserAcanKullaniciAdi
            // 
            this.colEgitimKursuUserAcanKullaniciAdi.Caption = "Açan";
            this.colEgitimKursuUserAcanKullaniciAdi.FieldName = "UserAcan.KullaniciAdi";
            this.colEgitimKursuUserAcanKullaniciAdi.Name = "colEgitimKursuUserAcanKullaniciAdi";
            this.colEgitimKursuUserAcanKullaniciAdi.Visible = true;
            this.colEgitimKursuUserAcanKullaniciAdi.VisibleIndex = 18;
            // 
            // colEgitimKursuUserOnaylayanKullaniciAdi
            // 
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Caption = "Onaylayan";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.FieldName = "UserOnaylayan.KullaniciAdi";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Name = "colEgitimKursuUserOnaylayanKullaniciAdi";
            this.colEgitimKursuUserOnaylayanKullaniciAdi.Visible = true;
            this.colEgitimKursuUserOnaylayanKullaniciAdi.VisibleIndex = 19;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbFiltreleme);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(900, 35);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Kurs Filtreleme";
            // 
            // cmbFiltreleme
            // 
            this.cmbFiltreleme.Location = new System.Drawing.Point(100, 8);
            this.cmbFiltreleme.Name = "cmbFiltreleme";
            this.cmbFiltreleme.Properties.Items.AddRange(new object[] {
            "Hepsi",
            "Açık",
            "Onay Bekliyor",
            "Kapalı",
            "Bitti"});
            this.cmbFiltreleme.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFiltreleme.Size = new System.Drawing.Size(150, 20);
            this.cmbFiltreleme.SelectedIndexChanged += new System.EventHandler(this.cmbFiltreleme_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl5);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(900, 105);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnEkle);
            this.panelControl3.Controls.Add(this.btnDuzenle);
            this.panelControl3.Controls.Add(this.btnSil);
            this.panelControl3.Controls.Add(this.btnOnayla);
            this.panelControl3.Controls.Add(this.btnArsiveAl);
            this.panelControl3.Controls.Add(this.btnKapat);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(896, 34);
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(5, 5);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 23);
            this.btnEkle.Text = "Ekle";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Location = new System.Drawing.Point(90, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 23);
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(175, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 23);
            this.btnSil.Text = "Sil";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnOnayla
            // 
            this.btnOnayla.Location = new System.Drawing.Point(260, 5);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(80, 23);
            this.btnOnayla.Text = "Onayla";
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            // 
            // btnArsiveAl
            // 
            this.btnArsiveAl.Location = new System.Drawing.Point(345, 5);
            this.btnArsiveAl.Name = "btnArsiveAl";
            this.btnArsiveAl.Size = new System.Drawing.Size(80, 23);
            this.btnArsiveAl.Text = "Arşive Al";
            this.btnArsiveAl.Click += new System.EventHandler(this.btnArsiveAl_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(430, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.Text = "Kurs Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnKursGorevlendirmeBelgesi);
            this.panelControl4.Controls.Add(this.btnGorevlendirmeBeglesiTasarla);
            this.panelControl4.Controls.Add(this.btnKursBilgiFormu);
            this.panelControl4.Controls.Add(this.btnKursBilgiFormuTasarla);
            this.panelControl4.Controls.Add(this.btnKapak);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(896, 34);
            // 
            // btnKursGorevlendirmeBelgesi
            // 
            this.btnKursGorevlendirmeBelgesi.Location = new System.Drawing.Point(5, 5);
            this.btnKursGorevlendirmeBelgesi.Name = "btnKursGorevlendirmeBelgesi";
            this.btnKursGorevlendirmeBelgesi.Size = new System.Drawing.Size(140, 23);
            this.btnKursGorevlendirmeBelgesi.Text = "Görevlendirme Belgesi";
            this.btnKursGorevlendirmeBelgesi.Click += new System.EventHandler(this.btnKursGorevlendirmeBelgesi_Click);
            // 
            // btnGorevlendirmeBeglesiTasarla
            // 
            this.btnGorevlendirmeBeglesiTasarla.Location = new System.Drawing.Point(150, 5);
            this.btnGorevlendirmeBeglesiTasarla.Name = "btnGorevlendirmeBeglesiTasarla";
            this.btnGorevlendirmeBeglesiTasarla.Size = new System.Drawing.Size(70, 23);
            this.btnGorevlendirmeBeglesiTasarla.Text = "Tasarla";
            this.btnGorevlendirmeBeglesiTasarla.Tag = "GorevlendirmeBelgesi.repx";
            this.btnGorevlendirmeBeglesiTasarla.Click += new System.EventHandler(this.btnGorevlendirmeBeglesiTasarla_Click);
            // 
            // btnKursBilgiFormu
            // 
            this.btnKursBilgiFormu.Location = new System.Drawing.Point(225, 5);
            this.btnKursBilgiFormu.Name = "btnKursBilgiFormu";
            this.btnKursBilgiFormu.Size = new System.Drawing.Size(110, 23);
            this.btnKursBilgiFormu.Text = "Kurs Bilgi Formu";
            this.btnKursBilgiFormu.Click += new System.EventHandler(this.btnKursBilgiFormu_Click);
            // 
            // btnKursBilgiFormuTasarla
            // 
            this.btnKursBilgiFormuTasarla.Location = new System.Drawing.Point(340, 5);
            this.btnKursBilgiFormuTasarla.Name = "btnKursBilgiFormuTasarla";
            this.btnKursBilgiFormuTasarla.Size = new System.Drawing.Size(70, 23);
            this.btnKursBilgiFormuTasarla.Text = "Tasarla";
            this.btnKursBilgiFormuTasarla.Tag = "KursBilgiFormu.repx";
            this.btnKursBilgiFormuTasarla.Click += new System.EventHandler(this.btnKursBilgiFormuTasarla_Click);
            // 
            // btnKapak
            // 
            this.btnKapak.Location = new System.Drawing.Point(415, 5);
            this.btnKapak.Name = "btnKapak";
            this.btnKapak.Size = new System.Drawing.Size(110, 23);
            this.btnKapak.Text = "Kurs Sonu Kapağı";
            this.btnKapak.Click += new System.EventHandler(this.btnKapak_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnKursPlani);
            this.panelControl5.Controls.Add(this.btnKursDefteri);
            this.panelControl5.Controls.Add(this.btnKursiyerListesi);
            this.panelControl5.Controls.Add(this.btnDenetimFormu);
            this.panelControl5.Controls.Add(this.btnOgretmeneGonder);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(896, 34);
            // 
            // btnKursPlani
            // 
            this.btnKursPlani.Location = new System.Drawing.Point(5, 5);
            this.btnKursPlani.Name = "btnKursPlani";
            this.btnKursPlani.Size = new System.Drawing.Size(90, 23);
            this.btnKursPlani.Text = "Kurs Planı";
            this.btnKursPlani.Click += new System.EventHandler(this.btnKursPlani_Click);
            // 
            // btnKursDefteri
            // 
            this.btnKursDefteri.Location = new System.Drawing.Point(100, 5);
            this.btnKursDefteri.Name = "btnKursDefteri";
            this.btnKursDefteri.Size = new System.Drawing.Size(90, 23);
            this.btnKursDefteri.Text = "Kurs Defteri";
            this.btnKursDefteri.Click += new System.EventHandler(this.btnKursDefteri_Click);
            // 
            // btnKursiyerListesi
            // 
            this.btnKursiyerListesi.Location = new System.Drawing.Point(195, 5);
            this.btnKursiyerListesi.Name = "btnKursiyerListesi";
            this.btnKursiyerListesi.Size = new System.Drawing.Size(110, 23);
            this.btnKursiyerListesi.Text = "Kursiyer Listesi";
            this.btnKursiyerListesi.Click += new System.EventHandler(this.btnKursiyerListesi_Click);
            // 
            // btnDenetimFormu
            // 
            this.btnDenetimFormu.Location = new System.Drawing.Point(310, 5);
            this.btnDenetimFormu.Name = "btnDenetimFormu";
            this.btnDenetimFormu.Size = new System.Drawing.Size(100, 23);
            this.btnDenetimFormu.Text = "Denetim Formu";
            this.btnDenetimFormu.Click += new System.EventHandler(this.btnDenetimFormu_Click);
            // 
            // btnOgretmeneGonder
            // 
            this.btnOgretmeneGonder.Location = new System.Drawing.Point(415, 5);
            this.btnOgretmeneGonder.Name = "btnOgretmeneGonder";
            this.btnOgretmeneGonder.Size = new System.Drawing.Size(130, 23);
            this.btnOgretmeneGonder.Text = "Öğretmene Gönder";
            this.btnOgretmeneGonder.Click += new System.EventHandler(this.btnOgretmeneGonder_Click);
            // 
            // frmEgitimKurslari
            // 
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gcEgitimKurslari);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "frmEgitimKurslari";
            this.Text = "Eğitim Kursları";
            this.Activated += new System.EventHandler(this.frmEgitimKurslari_Activated);
            this.Load += new System.EventHandler(this.frmEgitimKurslari_Load);
            this.panelControl5.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnOgretmeneGonder;
    }
}
