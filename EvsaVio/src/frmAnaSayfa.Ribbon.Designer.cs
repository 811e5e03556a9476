using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmAnaSayfa : RibbonForm
    {
        /// <summary>
        /// Designer-built ribbon layout; timer intervals differ: timer1 120000000 ms (about 33
        /// hours), timer2 15 min, timer3 1 min.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnaSayfa));
            this.mdiTabManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.barSubItem1 = new BarSubItem();
            this.ribbonPage5 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.btnHakkimizda = new BarButtonItem();
            this.btnLisansIslemleri = new BarButtonItem();
            this.btnEvsavio = new BarButtonItem();
            this.bbiWhatsapp = new BarButtonItem();
            this.bbiAlpemix = new BarButtonItem();
            this.bbiGuncellemeleriDenetle = new BarButtonItem();
            this.bbiGerekliBelgeler = new BarButtonItem();
            this.ribbonPageGroup3 = new RibbonPageGroup();
            this.skinDropDownButtonItem = new SkinDropDownButtonItem();
            this.ribbonPage6 = new RibbonPage();
            this.rpgKurumAyarlari = new RibbonPageGroup();
            this.bbAKurumBilgileri = new BarButtonItem();
            this.bbAImzaYetkilileri = new BarButtonItem();
            this.bbAKurumParametreleri = new BarButtonItem();
            this.bbADonem = new BarButtonItem();
            this.rpgProgramAyarlari = new RibbonPageGroup();
            this.bbATakvim = new BarButtonItem();
            this.bbASabitler = new BarButtonItem();
            this.rpgKullaniciIslemleri = new RibbonPageGroup();
            this.bbTKullaniciTanimlama = new BarButtonItem();
            this.bbAKullaniciYetkilendirme = new BarButtonItem();
            this.btnKullaniciDegistir = new BarButtonItem();
            this.bbiKullaniciLog = new BarButtonItem();
            this.rpgVeriIslemleri = new RibbonPageGroup();
            this.bbAOtomatikYedekleme = new BarButtonItem();
            this.bbAIslemManuelYedekleme = new BarButtonItem();
            this.bbAGeriYukle = new BarButtonItem();
            this.btnAgiDeger = new BarButtonItem();
            this.ribbonPage4 = new RibbonPage();
            this.rpgPersonelBilgileri = new RibbonPageGroup();
            this.bbTOgretmenTanimlama = new BarButtonItem();
            this.btnStajyerTanimlama = new BarButtonItem();
            this.bbiTYPTanimlama = new BarButtonItem();
            this.bbiIYUPTanimlama = new BarButtonItem();
            this.bbTOgretmenArsivi = new BarButtonItem();
            this.btnOgretmenBasvurulari = new BarButtonItem();
            this.bbiKursiyerBasvuru = new BarButtonItem();
            this.bbiKursiyerTanimlama = new BarButtonItem();
            this.rpgKursBilgileri = new RibbonPageGroup();
            this.bbTKursTanimlama = new BarButtonItem();
            this.bbTKursMerkeziTanimlama = new BarButtonItem();
            this.rpgDigerTanimlamalar = new RibbonPageGroup();
            this.bbTParametreTanimlama = new BarButtonItem();
            this.bbTIlIlceTanimlama = new BarButtonItem();
            this.ribbonPage1 = new RibbonPage();
            this.rpgBordroIslemleri = new RibbonPageGroup();
            this.bbIKaysayiTanimlamalari = new BarButtonItem();
            this.bbIOgretmenBordro = new BarButtonItem();
            this.bbiUcretliBordro = new BarButtonItem();
            this.bbiSozlesmeliBordro = new BarButtonItem();
            this.bbiStajyerBordro = new BarButtonItem();
            this.bbiTYPBordro = new BarButtonItem();
            this.bbiIYUPBordro = new BarButtonItem();
            this.bsListelerveRaporlarBordro = new BarSubItem();
            this.bbiPersonelAylikBordrosu = new BarButtonItem();
            this.bbiPersonelAylikBordrosuDetayli = new BarButtonItem();
            this.bbiPersonelAylikBordrosuKisisel = new BarButtonItem();
            this.bbBordroIstisna = new BarButtonItem();
            this.bbiStajyerBordroRapor = new BarButtonItem();
            this.bbiTYPBordroRapor = new BarButtonItem();
            this.bbiIYUPBordroRapor = new BarButtonItem();
            this.bbiUcretliOgretmenBordro = new BarButtonItem();
            this.bbiPersonelAylikBordrosuUcretliKisisel = new BarButtonItem();
            this.bbiSozlesmeliBordroRapor = new BarButtonItem();
            this.bbiSozlesmeliBordroDetayli = new BarButtonItem();
            this.bbSozlesmeliBordroIstisna = new BarButtonItem();
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel = new BarButtonItem();
            this.bbiOdemeEmriListesi = new BarButtonItem();
            this.btnOdemeEmriDetayli = new BarButtonItem();
            this.bbiAsgariGecimIndirimListesi = new BarButtonItem();
            this.btnAGIDetayliRapor = new BarButtonItem();
            this.bbiBankaListesi = new BarButtonItem();
            this.bbiIcraKesintisiListesi = new BarButtonItem();
            this.bbiIcraKesintisiListesiDetayli = new BarButtonItem();
            this.bbiDamgaVergisiListesi = new BarButtonItem();
            this.bbiGelirVergisiListesi = new BarButtonItem();
            this.bbiGelirVergisiMatrahlariListesi = new BarButtonItem();
            this.bbiNafakaKesintisiListesi = new BarButtonItem();
            this.bbiNafakaKesintisiListesiDetayli = new BarButtonItem();
            this.bbiSakatlikIndirimiListesi = new BarButtonItem();
            this.bbiSakatlikIndirimiListesiDetayli = new BarButtonItem();
            this.bbiEbeyanname = new BarButtonItem();
            this.bbiHarcamaTalimati = new BarButtonItem();
            this.bbiEkMatrah = new BarButtonItem();
            this.bbiSGKListeRaporlar = new BarSubItem();
            this.bbiEBildirgeDokumanHazirlama = new BarButtonItem();
            this.bbiEkBildirgeDokuman = new BarButtonItem();
            this.bbiSGKPrimListesi = new BarButtonItem();
            this.btnPersonelTahakkukBildirimi = new BarButtonItem();
            this.bbiSGKGirisListesi = new BarButtonItem();
            this.bbiSGKCikisListesi = new BarButtonItem();
            this.bbiSGKGirisiYapilacakRapor = new BarButtonItem();
            this.bblSGKCikisiYapilacak = new BarButtonItem();
            this.bbiSGKGirisi = new BarButtonItem();
            this.bblSGKCikisiYapilanlar = new BarButtonItem();
            this.ribbonPage2 = new RibbonPage();
            this.rpgOzet = new RibbonPageGroup();
            this.bbIOzet = new BarButtonItem();
            this.rpgKursIslemleri = new RibbonPageGroup();
            this.bbIKursAcma = new BarButtonItem();
            this.bbIKursKapatma = new BarButtonItem();
            this.bbIKursArsivleme = new BarButtonItem();
            this.rpgDevamveDevamsızlıkIslemleri = new RibbonPageGroup();
            this.bbIDevamsizlikEkleme = new BarButtonItem();
            this.btnStajyerDevamEkleme = new BarButtonItem();
            this.bbiTYPDevamIslemleri = new BarButtonItem();
            this.bbiIYUPDevamIslemleri = new BarButtonItem();
            this.rpgListelerveRaporlar = new RibbonPageGroup();
            this.bsListelerveRaporlar = new BarSubItem();
            this.bbLRKursBilgiFormu = new BarButtonItem();
            this.bbLROnayCizelgesiEk7 = new BarButtonItem();
            this.bblEk3 = new BarButtonItem();
            this.bbLRKursDetayListe = new BarButtonItem();
            this.bbLRTopluOnayCizelgesi = new BarButtonItem();
            this.bbLRHaftalikProgramCizelgesi = new BarButtonItem();
            this.bbLRGorevlendirmeBelgesi = new BarButtonItem();
            this.bbLRDevamDevamsizlikDefterleri = new BarButtonItem();
            this.bbLRPuantajCetveli = new BarButtonItem();
            this.bbIPuantajTarihAraligi = new BarButtonItem();
            this.bblKadroluPuantajCetveli = new BarButtonItem();
            this.bbiSozlesmeliPuantaj = new BarButtonItem();
            this.bbiStajyerPuantaj = new BarButtonItem();
            this.bbiTYPPuantajCetveli = new BarButtonItem();
            this.bbiIYUPPuantaj = new BarButtonItem();
            this.bbLROgretmenSerbestListeleri = new BarButtonItem();
            this.bbLRKursSerbestListeleri = new BarButtonItem();
            this.bbLROnemliBildirimlerEkrani = new BarButtonItem();
            this.bbLRAktifCalisanOgretmenListesi = new BarButtonItem();
            this.bbIKBSAktarim = new BarButtonItem();
            this.bbLRNeredeNeVar = new BarButtonItem();
            this.bbTYoneticiPersonel = new BarButtonItem();
            this.bbIDevamEkleme = new BarButtonItem();
            this.bbIOdemeEmriParametreleri = new BarButtonItem();
            this.btnRaporTasarla = new BarButtonItem();
            this.ribbonControl1 = new RibbonControl();
            this.skinPaletteDropDownButtonItem1 = new SkinPaletteDropDownButtonItem();
            this.skinRibbonGalleryBarItem3 = new SkinRibbonGalleryBarItem();
            this.barSubItem2 = new BarSubItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.notifyEvsavio = new NotifyIcon(this.components);
            this.cmsBildirim = new ContextMenuStrip(this.components);
            this.tsCikisYap = new ToolStripMenuItem();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.notifyOnline = new NotifyIcon(this.components);
            this.skinRibbonGalleryBarItem1 = new SkinRibbonGalleryBarItem();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mdiTabManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.cmsBildirim.SuspendLayout();
            this.SuspendLayout();
            // 
            // mdiTabManager
            // 
            this.mdiTabManager.MdiParent = this;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Listeler ve Raporlar";
            this.barSubItem1.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barSubItem1.Id = 55;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.LargeWidth = 80;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.RibbonStyle = RibbonItemStyles.Large;
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup3});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Yardım/Destek";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.btnHakkimizda);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnLisansIslemleri);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnEvsavio);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiWhatsapp);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAlpemix);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiGuncellemeleriDenetle);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiGerekliBelgeler);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Yardım";
            // 
            // btnHakkimizda
            // 
            this.btnHakkimizda.Caption = "Hakkımızda";
            this.btnHakkimizda.Id = 71;
            this.btnHakkimizda.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHakkimizda.ImageOptions.Image")));
            this.btnHakkimizda.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnHakkimizda.ImageOptions.LargeImage")));
            this.btnHakkimizda.LargeWidth = 80;
            this.btnHakkimizda.Name = "btnHakkimizda";
            this.btnHakkimizda.Visibility = BarItemVisibility.Never;
            this.btnHakkimizda.ItemClick += new ItemClickEventHandler(this.btnHakkimizda_ItemClick);
            // 
            // btnLisansIslemleri
            // 
            this.btnLisansIslemleri.Caption = "Lisans İşlemleri";
            this.btnLisansIslemleri.Id = 90;
            this.btnLisansIslemleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLisansIslemleri.ImageOptions.Image")));
            this.btnLisansIslemleri.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnLisansIslemleri.ImageOptions.LargeImage")));
            this.btnLisansIslemleri.LargeWidth = 80;
            this.btnLisansIslemleri.Name = "btnLisansIslemleri";
            this.btnLisansIslemleri.Visibility = BarItemVisibility.Never;
            this.btnLisansIslemleri.ItemClick += new ItemClickEventHandler(this.btnLisansIslemleri_ItemClick);
            // 
            // btnEvsavio
            // 
            this.btnEvsavio.Caption = "Türkhem";
            this.btnEvsavio.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnEvsavio.Id = 94;
            this.btnEvsavio.ImageOptions.DisabledLargeImage = global::EvsaVio.Properties.Resources._1487731574_ordinateur_off;
            this.btnEvsavio.ImageOptions.Image = global::EvsaVio.Properties.Resources._1487731574_ordinateur_off;
            this.btnEvsavio.ImageOptions.LargeImage = global::EvsaVio.Properties.Resources._1487731574_ordinateur_off;
            this.btnEvsavio.LargeWidth = 75;
            this.btnEvsavio.Name = "btnEvsavio";
            this.btnEvsavio.ItemClick += new ItemClickEventHandler(this.btnEvsavio_ItemClick);
            // 
            // bbiWhatsapp
            // 
            this.bbiWhatsapp.Caption = "Whatsapp Destek";
            this.bbiWhatsapp.Id = 119;
            this.bbiWhatsapp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiWhatsapp.ImageOptions.Image")));
            this.bbiWhatsapp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiWhatsapp.ImageOptions.LargeImage")));
            this.bbiWhatsapp.Name = "bbiWhatsapp";
            this.bbiWhatsapp.ItemClick += new ItemClickEventHandler(this.bbiWhatsapp_ItemClick);
            // 
            // bbiAlpemix
            // 
            this.bbiAlpemix.Caption = "Alpemix Destek";
            this.bbiAlpemix.Id = 120;
            this.bbiAlpemix.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlpemix.ImageOptions.LargeImage")));
            this.bbiAlpemix.Name = "bbiAlpemix";
            this.bbiAlpemix.ItemClick += new ItemClickEventHandler(this.bbiAlpemix_ItemClick);
            // 
            // bbiGuncellemeleriDenetle
            // 
            this.bbiGuncellemeleriDenetle.Caption = "Güncellemeleri Denetle";
            this.bbiGuncellemeleriDenetle.Id = 121;
            this.bbiGuncellemeleriDenetle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGuncellemeleriDenetle.ImageOptions.Image")));
            this.bbiGuncellemeleriDenetle.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGuncellemeleriDenetle.ImageOptions.LargeImage")));
            this.bbiGuncellemeleriDenetle.Name = "bbiGuncellemeleriDenetle";
            this.bbiGuncellemeleriDenetle.ItemClick += new ItemClickEventHandler(this.bbiGuncellemeleriDenetle_ItemClick);
            // 
            // bbiGerekliBelgeler
            // 
            this.bbiGerekliBelgeler.Caption = "Gerekli Belgeler";
            this.bbiGerekliBelgeler.Id = 138;
            this.bbiGerekliBelgeler.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGerekliBelgeler.ImageOptions.Image")));
            this.bbiGerekliBelgeler.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGerekliBelgeler.ImageOptions.LargeImage")));
            this.bbiGerekliBelgeler.Name = "bbiGerekliBelgeler";
            this.bbiGerekliBelgeler.ItemClick += new ItemClickEventHandler(this.bbiGerekliBelgeler_ItemClick);
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.skinDropDownButtonItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Tema";
            // 
            // skinDropDownButtonItem
            // 
            this.skinDropDownButtonItem.Id = 130;
            this.skinDropDownButtonItem.Name = "skinDropDownButtonItem";
            this.skinDropDownButtonItem.ItemClick += new ItemClickEventHandler(this.skinDropDownButtonItem_ItemClick);
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new RibbonPageGroup[] {
            this.rpgKurumAyarlari,
            this.rpgProgramAyarlari,
            this.rpgKullaniciIslemleri,
            this.rpgVeriIslemleri});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Ayarlar";
            // 
            // rpgKurumAyarlari
            // 
            this.rpgKurumAyarlari.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgKurumAyarlari.ItemLinks.Add(this.bbAKurumBilgileri);
            this.rpgKurumAyarlari.ItemLinks.Add(this.bbAImzaYetkilileri);
            this.rpgKurumAyarlari.ItemLinks.Add(this.bbAKurumParametreleri);
            this.rpgKurumAyarlari.ItemLinks.Add(this.bbADonem);
            this.rpgKurumAyarlari.Name = "rpgKurumAyarlari";
            this.rpgKurumAyarlari.Text = "Kurum Ayarları";
            // 
            // bbAKurumBilgileri
            // 
            this.bbAKurumBilgileri.Caption = "Kurum Bilgileri";
            this.bbAKurumBilgileri.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAKurumBilgileri.Id = 48;
            this.bbAKurumBilgileri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAKurumBilgileri.ImageOptions.Image")));
            this.bbAKurumBilgileri.LargeWidth = 80;
            this.bbAKurumBilgileri.Name = "bbAKurumBilgileri";
            this.bbAKurumBilgileri.RibbonStyle = RibbonItemStyles.Large;
            this.bbAKurumBilgileri.ItemClick += new ItemClickEventHandler(this.bbAKurumBilgileri_ItemClick);
            // 
            // bbAImzaYetkilileri
            // 
            this.bbAImzaYetkilileri.Caption = "İmza Yetkilileri";
            this.bbAImzaYetkilileri.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAImzaYetkilileri.Id = 49;
            this.bbAImzaYetkilileri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAImzaYetkilileri.ImageOptions.Image")));
            this.bbAImzaYetkilileri.LargeWidth = 80;
            this.bbAImzaYetkilileri.Name = "bbAImzaYetkilileri";
            this.bbAImzaYetkilileri.RibbonStyle = RibbonItemStyles.Large;
            this.bbAImzaYetkilileri.ItemClick += new ItemClickEventHandler(this.bbAImzaYetkilileri_ItemClick);
            // 
            // bbAKurumParametreleri
            // 
            this.bbAKurumParametreleri.Caption = "Kurum Parametreleri";
            this.bbAKurumParametreleri.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAKurumParametreleri.Id = 50;
            this.bbAKurumParametreleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAKurumParametreleri.ImageOptions.Image")));
            this.bbAKurumParametreleri.LargeWidth = 80;
            this.bbAKurumParametreleri.Name = "bbAKurumParametreleri";
            this.bbAKurumParametreleri.RibbonStyle = RibbonItemStyles.Large;
            this.bbAKurumParametreleri.ItemClick += new ItemClickEventHandler(this.bbAKurumParametreleri_ItemClick);
            // 
            // bbADonem
            // 
            this.bbADonem.Caption = "Dönem";
            this.bbADonem.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbADonem.Id = 51;
            this.bbADonem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbADonem.ImageOptions.Image")));
            this.bbADonem.LargeWidth = 80;
            this.bbADonem.Name = "bbADonem";
            this.bbADonem.RibbonStyle = RibbonItemStyles.Large;
            this.bbADonem.ItemClick += new ItemClickEventHandler(this.bbADonem_ItemClick);
            // 
            // rpgProgramAyarlari
            // 
            this.rpgProgramAyarlari.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgProgramAyarlari.ItemLinks.Add(this.bbATakvim);
            this.rpgProgramAyarlari.ItemLinks.Add(this.bbASabitler);
            this.rpgProgramAyarlari.Name = "rpgProgramAyarlari";
            this.rpgProgramAyarlari.Text = "Program Ayarları";
            // 
            // bbATakvim
            // 
            this.bbATakvim.Caption = "Takvim";
            this.bbATakvim.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbATakvim.Id = 53;
            this.bbATakvim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbATakvim.ImageOptions.Image")));
            this.bbATakvim.LargeWidth = 80;
            this.bbATakvim.Name = "bbATakvim";
            this.bbATakvim.RibbonStyle = RibbonItemStyles.Large;
            this.bbATakvim.ItemClick += new ItemClickEventHandler(this.bbATakvim_ItemClick);
            // 
            // bbASabitler
            // 
            this.bbASabitler.Caption = "Sabitler";
            this.bbASabitler.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbASabitler.Id = 54;
            this.bbASabitler.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbASabitler.ImageOptions.Image")));
            this.bbASabitler.LargeWidth = 80;
            this.bbASabitler.Name = "bbASabitler";
            this.bbASabitler.RibbonStyle = RibbonItemStyles.Large;
            this.bbASabitler.Visibility = BarItemVisibility.Never;
            this.bbASabitler.ItemClick += new ItemClickEventHandler(this.bbASabitler_ItemClick);
            // 
            // rpgKullaniciIslemleri
            // 
            this.rpgKullaniciIslemleri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgKullaniciIslemleri.ItemLinks.Add(this.bbTKullaniciTanimlama);
            this.rpgKullaniciIslemleri.ItemLinks.Add(this.bbAKullaniciYetkilendirme);
            this.rpgKullaniciIslemleri.ItemLinks.Add(this.btnKullaniciDegistir);
            this.rpgKullaniciIslemleri.ItemLinks.Add(this.bbiKullaniciLog);
            this.rpgKullaniciIslemleri.Name = "rpgKullaniciIslemleri";
            this.rpgKullaniciIslemleri.Text = "Kullanıcı İşlemleri";
            // 
            // bbTKullaniciTanimlama
            // 
            this.bbTKullaniciTanimlama.Caption = "Kullanıcı Tanımlama";
            this.bbTKullaniciTanimlama.Id = 3;
            this.bbTKullaniciTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTKullaniciTanimlama.ImageOptions.Image")));
            this.bbTKullaniciTanimlama.LargeWidth = 80;
            this.bbTKullaniciTanimlama.Name = "bbTKullaniciTanimlama";
            this.bbTKullaniciTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTKullaniciTanimlama.ItemClick += new ItemClickEventHandler(this.bbAKullaniciTanimlama_ItemClick);
            // 
            // bbAKullaniciYetkilendirme
            // 
            this.bbAKullaniciYetkilendirme.Caption = "Kullanıcı Yetkilendirme";
            this.bbAKullaniciYetkilendirme.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAKullaniciYetkilendirme.Id = 47;
            this.bbAKullaniciYetkilendirme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAKullaniciYetkilendirme.ImageOptions.Image")));
            this.bbAKullaniciYetkilendirme.LargeWidth = 80;
            this.bbAKullaniciYetkilendirme.Name = "bbAKullaniciYetkilendirme";
            this.bbAKullaniciYetkilendirme.RibbonStyle = RibbonItemStyles.Large;
            this.bbAKullaniciYetkilendirme.ItemClick += new ItemClickEventHandler(this.bbAKullaniciYetkilendirme_ItemClick);
            // 
            // btnKullaniciDegistir
            // 
            this.btnKullaniciDegistir.Caption = "Kullanıcı Değiştir";
            this.btnKullaniciDegistir.Id = 62;
            this.btnKullaniciDegistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnKullaniciDegistir.ImageOptions.Image")));
            this.btnKullaniciDegistir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnKullaniciDegistir.ImageOptions.LargeImage")));
            this.btnKullaniciDegistir.LargeWidth = 80;
            this.btnKullaniciDegistir.Name = "btnKullaniciDegistir";
            this.btnKullaniciDegistir.ItemClick += new ItemClickEventHandler(this.btnKullaniciDegistir_ItemClick);
            // 
            // bbiKullaniciLog
            // 
            this.bbiKullaniciLog.Caption = "Kullanıcı Logları";
            this.bbiKullaniciLog.Id = 110;
            this.bbiKullaniciLog.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKullaniciLog.ImageOptions.Image")));
            this.bbiKullaniciLog.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKullaniciLog.ImageOptions.LargeImage")));
            this.bbiKullaniciLog.Name = "bbiKullaniciLog";
            this.bbiKullaniciLog.ItemClick += new ItemClickEventHandler(this.bbiKullaniciLog_ItemClick);
            // 
            // rpgVeriIslemleri
            // 
            this.rpgVeriIslemleri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgVeriIslemleri.ItemLinks.Add(this.bbAOtomatikYedekleme);
            this.rpgVeriIslemleri.ItemLinks.Add(this.bbAIslemManuelYedekleme);
            this.rpgVeriIslemleri.ItemLinks.Add(this.bbAGeriYukle);
            this.rpgVeriIslemleri.Name = "rpgVeriIslemleri";
            this.rpgVeriIslemleri.Text = "Veri İşlemleri";
            // 
            // bbAOtomatikYedekleme
            // 
            this.bbAOtomatikYedekleme.Caption = "Otomatik Yedekleme";
            this.bbAOtomatikYedekleme.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAOtomatikYedekleme.Id = 52;
            this.bbAOtomatikYedekleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAOtomatikYedekleme.ImageOptions.Image")));
            this.bbAOtomatikYedekleme.LargeWidth = 80;
            this.bbAOtomatikYedekleme.Name = "bbAOtomatikYedekleme";
            this.bbAOtomatikYedekleme.RibbonStyle = RibbonItemStyles.Large;
            this.bbAOtomatikYedekleme.ItemClick += new ItemClickEventHandler(this.bbAOtomatikYedekleme_ItemClick);
            // 
            // bbAIslemManuelYedekleme
            // 
            this.bbAIslemManuelYedekleme.Caption = "Manuel Yedekleme";
            this.bbAIslemManuelYedekleme.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAIslemManuelYedekleme.Id = 56;
            this.bbAIslemManuelYedekleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAIslemManuelYedekleme.ImageOptions.Image")));
            this.bbAIslemManuelYedekleme.LargeWidth = 80;
            this.bbAIslemManuelYedekleme.Name = "bbAIslemManuelYedekleme";
            this.bbAIslemManuelYedekleme.RibbonStyle = RibbonItemStyles.Large;
            this.bbAIslemManuelYedekleme.ItemClick += new ItemClickEventHandler(this.bbAManuelYedekleme_ItemClick);
            // 
            // bbAGeriYukle
            // 
            this.bbAGeriYukle.Caption = "Bilgileri Geri Yükle";
            this.bbAGeriYukle.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbAGeriYukle.Id = 57;
            this.bbAGeriYukle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbAGeriYukle.ImageOptions.Image")));
            this.bbAGeriYukle.LargeWidth = 80;
            this.bbAGeriYukle.Name = "bbAGeriYukle";
            this.bbAGeriYukle.RibbonStyle = RibbonItemStyles.Large;
            this.bbAGeriYukle.ItemClick += new ItemClickEventHandler(this.bbAGeriYukle_ItemClick);
            // 
            // btnAgiDeger
            // 
            this.btnAgiDeger.Caption = "AGİ";
            this.btnAgiDeger.Id = 70;
            this.btnAgiDeger.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAgiDeger.ImageOptions.Image")));
            this.btnAgiDeger.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAgiDeger.ImageOptions.LargeImage")));
            this.btnAgiDeger.LargeWidth = 80;
            this.btnAgiDeger.Name = "btnAgiDeger";
            this.btnAgiDeger.Visibility = BarItemVisibility.Never;
            this.btnAgiDeger.ItemClick += new ItemClickEventHandler(this.btnAgiDeger_ItemClick);
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new RibbonPageGroup[] {
            this.rpgPersonelBilgileri,
            this.rpgKursBilgileri,
            this.rpgDigerTanimlamalar});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Tanımlamalar";
            // 
            // rpgPersonelBilgileri
            // 
            this.rpgPersonelBilgileri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbTOgretmenTanimlama);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.btnStajyerTanimlama);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbiTYPTanimlama);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbiIYUPTanimlama);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbTOgretmenArsivi);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.btnOgretmenBasvurulari);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbiKursiyerBasvuru);
            this.rpgPersonelBilgileri.ItemLinks.Add(this.bbiKursiyerTanimlama);
            this.rpgPersonelBilgileri.Name = "rpgPersonelBilgileri";
            this.rpgPersonelBilgileri.Text = "Personel Bilgileri";
            // 
            // bbTOgretmenTanimlama
            // 
            this.bbTOgretmenTanimlama.Caption = "Öğretmen Tanımlama";
            this.bbTOgretmenTanimlama.Id = 6;
            this.bbTOgretmenTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTOgretmenTanimlama.ImageOptions.Image")));
            this.bbTOgretmenTanimlama.LargeWidth = 80;
            this.bbTOgretmenTanimlama.Name = "bbTOgretmenTanimlama";
            this.bbTOgretmenTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTOgretmenTanimlama.ItemClick += new ItemClickEventHandler(this.bbTOgretmenTanimlama_ItemClick);
            // 
            // btnStajyerTanimlama
            // 
            this.btnStajyerTanimlama.Caption = "Stajyer Öğrenci Tanımlama";
            this.btnStajyerTanimlama.Id = 142;
            this.btnStajyerTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStajyerTanimlama.ImageOptions.Image")));
            this.btnStajyerTanimlama.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnStajyerTanimlama.ImageOptions.LargeImage")));
            this.btnStajyerTanimlama.Name = "btnStajyerTanimlama";
            this.btnStajyerTanimlama.ItemClick += new ItemClickEventHandler(this.btnStajyerTanimlama_ItemClick);
            // 
            // bbiTYPTanimlama
            // 
            this.bbiTYPTanimlama.Caption = "TYP Tanımlama";
            this.bbiTYPTanimlama.Id = 151;
            this.bbiTYPTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTYPTanimlama.ImageOptions.Image")));
            this.bbiTYPTanimlama.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTYPTanimlama.ImageOptions.LargeImage")));
            this.bbiTYPTanimlama.Name = "bbiTYPTanimlama";
            this.bbiTYPTanimlama.ItemClick += new ItemClickEventHandler(this.bbiTYPTanimlama_ItemClick);
            // 
            // bbiIYUPTanimlama
            // 
            this.bbiIYUPTanimlama.Caption = "İUP Tanımlama";
            this.bbiIYUPTanimlama.Id = 152;
            this.bbiIYUPTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIYUPTanimlama.ImageOptions.Image")));
            this.bbiIYUPTanimlama.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIYUPTanimlama.ImageOptions.LargeImage")));
            this.bbiIYUPTanimlama.Name = "bbiIYUPTanimlama";
            this.bbiIYUPTanimlama.ItemClick += new ItemClickEventHandler(this.bbiIYUPTanimlama_ItemClick);
            // 
            // bbTOgretmenArsivi
            // 
            this.bbTOgretmenArsivi.Caption = "Öğretmen Arşivi";
            this.bbTOgretmenArsivi.Id = 43;
            this.bbTOgretmenArsivi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTOgretmenArsivi.ImageOptions.Image")));
            this.bbTOgretmenArsivi.LargeWidth = 80;
            this.bbTOgretmenArsivi.Name = "bbTOgretmenArsivi";
            this.bbTOgretmenArsivi.RibbonStyle = RibbonItemStyles.Large;
            this.bbTOgretmenArsivi.ItemClick += new ItemClickEventHandler(this.bbTOgretmenArsivleme_ItemClick);
            // 
            // btnOgretmenBasvurulari
            // 
            this.btnOgretmenBasvurulari.Caption = "Öğretmen Başvuruları";
            this.btnOgretmenBasvurulari.Id = 101;
            this.btnOgretmenBasvurulari.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOgretmenBasvurulari.ImageOptions.Image")));
            this.btnOgretmenBasvurulari.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOgretmenBasvurulari.ImageOptions.LargeImage")));
            this.btnOgretmenBasvurulari.Name = "btnOgretmenBasvurulari";
            this.btnOgretmenBasvurulari.Visibility = BarItemVisibility.Never;
            this.btnOgretmenBasvurulari.ItemClick += new ItemClickEventHandler(this.btnOgretmenBasvurulari_ItemClick);
            // 
            // bbiKursiyerBasvuru
            // 
            this.bbiKursiyerBasvuru.Caption = "Kursiyer Başvuruları";
            this.bbiKursiyerBasvuru.Id = 109;
            this.bbiKursiyerBasvuru.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKursiyerBasvuru.ImageOptions.Image")));
            this.bbiKursiyerBasvuru.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKursiyerBasvuru.ImageOptions.LargeImage")));
            this.bbiKursiyerBasvuru.Name = "bbiKursiyerBasvuru";
            this.bbiKursiyerBasvuru.ItemClick += new ItemClickEventHandler(this.bbiKursiyerBasvuru_ItemClick);
            // 
            // bbiKursiyerTanimlama
            // 
            this.bbiKursiyerTanimlama.Caption = "Kursiyer Tanımlama";
            this.bbiKursiyerTanimlama.Id = 112;
            this.bbiKursiyerTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKursiyerTanimlama.ImageOptions.Image")));
            this.bbiKursiyerTanimlama.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKursiyerTanimlama.ImageOptions.LargeImage")));
            this.bbiKursiyerTanimlama.Name = "bbiKursiyerTanimlama";
            this.bbiKursiyerTanimlama.ItemClick += new ItemClickEventHandler(this.bbiKursiyerTanimlama_ItemClick);
            // 
            // rpgKursBilgileri
            // 
            this.rpgKursBilgileri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgKursBilgileri.ItemLinks.Add(this.bbTKursTanimlama);
            this.rpgKursBilgileri.ItemLinks.Add(this.bbTKursMerkeziTanimlama);
            this.rpgKursBilgileri.Name = "rpgKursBilgileri";
            this.rpgKursBilgileri.Text = "Kurs Bilgileri";
            // 
            // bbTKursTanimlama
            // 
            this.bbTKursTanimlama.Caption = "Kurs Tanımlama";
            this.bbTKursTanimlama.Id = 7;
            this.bbTKursTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTKursTanimlama.ImageOptions.Image")));
            this.bbTKursTanimlama.LargeWidth = 80;
            this.bbTKursTanimlama.Name = "bbTKursTanimlama";
            this.bbTKursTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTKursTanimlama.ItemClick += new ItemClickEventHandler(this.bbTKursTanimlama_ItemClick);
            // 
            // bbTKursMerkeziTanimlama
            // 
            this.bbTKursMerkeziTanimlama.Caption = "Kurs Merkezi Tanımlama";
            this.bbTKursMerkeziTanimlama.Id = 8;
            this.bbTKursMerkeziTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTKursMerkeziTanimlama.ImageOptions.Image")));
            this.bbTKursMerkeziTanimlama.LargeWidth = 80;
            this.bbTKursMerkeziTanimlama.Name = "bbTKursMerkeziTanimlama";
            this.bbTKursMerkeziTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTKursMerkeziTanimlama.ItemClick += new ItemClickEventHandler(this.bbTKursYeriTanimlama_ItemClick);
            // 
            // rpgDigerTanimlamalar
            // 
            this.rpgDigerTanimlamalar.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgDigerTanimlamalar.ItemLinks.Add(this.bbTParametreTanimlama);
            this.rpgDigerTanimlamalar.ItemLinks.Add(this.bbTIlIlceTanimlama);
            this.rpgDigerTanimlamalar.Name = "rpgDigerTanimlamalar";
            this.rpgDigerTanimlamalar.Text = "Diğer";
            // 
            // bbTParametreTanimlama
            // 
            this.bbTParametreTanimlama.Caption = "Parametre Tanımlama";
            this.bbTParametreTanimlama.Id = 4;
            this.bbTParametreTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTParametreTanimlama.ImageOptions.Image")));
            this.bbTParametreTanimlama.LargeWidth = 80;
            this.bbTParametreTanimlama.Name = "bbTParametreTanimlama";
            this.bbTParametreTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTParametreTanimlama.ItemClick += new ItemClickEventHandler(this.bbTParametreTanimlama_ItemClick);
            // 
            // bbTIlIlceTanimlama
            // 
            this.bbTIlIlceTanimlama.Caption = "İl - İlçe Tanımlama";
            this.bbTIlIlceTanimlama.Id = 5;
            this.bbTIlIlceTanimlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTIlIlceTanimlama.ImageOptions.Image")));
            this.bbTIlIlceTanimlama.LargeWidth = 80;
            this.bbTIlIlceTanimlama.Name = "bbTIlIlceTanimlama";
            this.bbTIlIlceTanimlama.RibbonStyle = RibbonItemStyles.Large;
            this.bbTIlIlceTanimlama.Visibility = BarItemVisibility.Never;
            this.bbTIlIlceTanimlama.ItemClick += new ItemClickEventHandler(this.bbTIlIlceTanimlama_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.rpgBordroIslemleri});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Bordro";
            // 
            // rpgBordroIslemleri
            // 
            this.rpgBordroIslemleri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbIKaysayiTanimlamalari);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbIOgretmenBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiUcretliBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiSozlesmeliBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiStajyerBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiTYPBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiIYUPBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.btnAgiDeger);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bsListelerveRaporlarBordro);
            this.rpgBordroIslemleri.ItemLinks.Add(this.bbiSGKListeRaporlar);
            this.rpgBordroIslemleri.Name = "rpgBordroIslemleri";
            this.rpgBordroIslemleri.Text = "Bordro İşlemleri";
            // 
            // bbIKaysayiTanimlamalari
            // 
            this.bbIKaysayiTanimlamalari.Caption = "Tanımlamalar";
            this.bbIKaysayiTanimlamalari.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIKaysayiTanimlamalari.Id = 68;
            this.bbIKaysayiTanimlamalari.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIKaysayiTanimlamalari.ImageOptions.Image")));
            this.bbIKaysayiTanimlamalari.Name = "bbIKaysayiTanimlamalari";
            this.bbIKaysayiTanimlamalari.RibbonStyle = RibbonItemStyles.Large;
            this.bbIKaysayiTanimlamalari.ItemClick += new ItemClickEventHandler(this.bbIKaysayiTanimlamalari_ItemClick);
            // 
            // bbIOgretmenBordro
            // 
            this.bbIOgretmenBordro.Caption = "Öğretmen Bordro";
            this.bbIOgretmenBordro.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIOgretmenBordro.Id = 67;
            this.bbIOgretmenBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIOgretmenBordro.ImageOptions.Image")));
            this.bbIOgretmenBordro.Name = "bbIOgretmenBordro";
            this.bbIOgretmenBordro.RibbonStyle = RibbonItemStyles.Large;
            this.bbIOgretmenBordro.ItemClick += new ItemClickEventHandler(this.bbIOgretmenBordro_ItemClick);
            // 
            // bbiUcretliBordro
            // 
            this.bbiUcretliBordro.Caption = "Ücretli Öğretmen Bordro";
            this.bbiUcretliBordro.Id = 113;
            this.bbiUcretliBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUcretliBordro.ImageOptions.Image")));
            this.bbiUcretliBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUcretliBordro.ImageOptions.LargeImage")));
            this.bbiUcretliBordro.Name = "bbiUcretliBordro";
            this.bbiUcretliBordro.ItemClick += new ItemClickEventHandler(this.bbiUcretliBordro_ItemClick);
            // 
            // bbiSozlesmeliBordro
            // 
            this.bbiSozlesmeliBordro.Caption = "Sözleşmeli Öğretmen Bordro";
            this.bbiSozlesmeliBordro.Id = 114;
            this.bbiSozlesmeliBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordro.ImageOptions.Image")));
            this.bbiSozlesmeliBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordro.ImageOptions.LargeImage")));
            this.bbiSozlesmeliBordro.Name = "bbiSozlesmeliBordro";
            this.bbiSozlesmeliBordro.ItemClick += new ItemClickEventHandler(this.bbiSozlesmeliBordro_ItemClick);
            // 
            // bbiStajyerBordro
            // 
            this.bbiStajyerBordro.Caption = "Stajyer Öğrenci Bordro";
            this.bbiStajyerBordro.Id = 145;
            this.bbiStajyerBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStajyerBordro.ImageOptions.Image")));
            this.bbiStajyerBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStajyerBordro.ImageOptions.LargeImage")));
            this.bbiStajyerBordro.Name = "bbiStajyerBordro";
            this.bbiStajyerBordro.ItemClick += new ItemClickEventHandler(this.bbiStajyerBordro_ItemClick);
            // 
            // bbiTYPBordro
            // 
            this.bbiTYPBordro.Caption = "TYP Bordro";
            this.bbiTYPBordro.Id = 116;
            this.bbiTYPBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTYPBordro.ImageOptions.Image")));
            this.bbiTYPBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTYPBordro.ImageOptions.LargeImage")));
            this.bbiTYPBordro.Name = "bbiTYPBordro";
            this.bbiTYPBordro.ItemClick += new ItemClickEventHandler(this.bbiTYPBordro_ItemClick);
            // 
            // bbiIYUPBordro
            // 
            this.bbiIYUPBordro.Caption = "İUP  Bordro";
            this.bbiIYUPBordro.Id = 153;
            this.bbiIYUPBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIYUPBordro.ImageOptions.Image")));
            this.bbiIYUPBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIYUPBordro.ImageOptions.LargeImage")));
            this.bbiIYUPBordro.Name = "bbiIYUPBordro";
            this.bbiIYUPBordro.ItemClick += new ItemClickEventHandler(this.bbiIYUPBordro_ItemClick);
            // 
            // bsListelerveRaporlarBordro
            // 
            this.bsListelerveRaporlarBordro.Caption = "Bordro Listeler ve Raporlar";
            this.bsListelerveRaporlarBordro.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bsListelerveRaporlarBordro.Id = 75;
            this.bsListelerveRaporlarBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsListelerveRaporlarBordro.ImageOptions.Image")));
            this.bsListelerveRaporlarBordro.LargeWidth = 100;
            this.bsListelerveRaporlarBordro.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbiPersonelAylikBordrosu),
            new LinkPersistInfo(this.bbiPersonelAylikBordrosuDetayli),
            new LinkPersistInfo(this.bbiPersonelAylikBordrosuKisisel),
            new LinkPersistInfo(this.bbBordroIstisna),
            new LinkPersistInfo(this.bbiStajyerBordroRapor),
            new LinkPersistInfo(this.bbiTYPBordroRapor),
            new LinkPersistInfo(this.bbiIYUPBordroRapor),
            new LinkPersistInfo(this.bbiUcretliOgretmenBordro),
            new LinkPersistInfo(this.bbiPersonelAylikBordrosuUcretliKisisel),
            new LinkPersistInfo(this.bbiSozlesmeliBordroRapor),
            new LinkPersistInfo(this.bbiSozlesmeliBordroDetayli),
            new LinkPersistInfo(this.bbSozlesmeliBordroIstisna),
            new LinkPersistInfo(this.bbiPersonelAylikBordrosuSozlesmeliKisisel),
            new LinkPersistInfo(this.bbiOdemeEmriListesi),
            new LinkPersistInfo(this.btnOdemeEmriDetayli),
            new LinkPersistInfo(this.bbiAsgariGecimIndirimListesi),
            new LinkPersistInfo(this.btnAGIDetayliRapor),
            new LinkPersistInfo(this.bbiBankaListesi),
            new LinkPersistInfo(this.bbiIcraKesintisiListesi),
            new LinkPersistInfo(this.bbiIcraKesintisiListesiDetayli),
            new LinkPersistInfo(this.bbiDamgaVergisiListesi),
            new LinkPersistInfo(this.bbiGelirVergisiListesi),
            new LinkPersistInfo(this.bbiGelirVergisiMatrahlariListesi),
            new LinkPersistInfo(this.bbiNafakaKesintisiListesi),
            new LinkPersistInfo(this.bbiNafakaKesintisiListesiDetayli),
            new LinkPersistInfo(this.bbiSakatlikIndirimiListesi),
            new LinkPersistInfo(this.bbiSakatlikIndirimiListesiDetayli),
            new LinkPersistInfo(this.bbiEbeyanname),
            new LinkPersistInfo(this.bbiHarcamaTalimati),
            new LinkPersistInfo(this.bbiEkMatrah)});
            this.bsListelerveRaporlarBordro.Name = "bsListelerveRaporlarBordro";
            this.bsListelerveRaporlarBordro.RibbonStyle = RibbonItemStyles.Large;
            // 
            // bbiPersonelAylikBordrosu
            // 
            this.bbiPersonelAylikBordrosu.Caption = "Personel Aylık Bordrosu";
            this.bbiPersonelAylikBordrosu.Id = 77;
            this.bbiPersonelAylikBordrosu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosu.ImageOptions.Image")));
            this.bbiPersonelAylikBordrosu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosu.ImageOptions.LargeImage")));
            this.bbiPersonelAylikBordrosu.Name = "bbiPersonelAylikBordrosu";
            this.bbiPersonelAylikBordrosu.ItemClick += new ItemClickEventHandler(this.bbiPersonelAylikBordrosu_ItemClick);
            // 
            // bbiPersonelAylikBordrosuDetayli
            // 
            this.bbiPersonelAylikBordrosuDetayli.Caption = "Personel Aylık Bordrosu (Detaylı)";
            this.bbiPersonelAylikBordrosuDetayli.Id = 95;
            this.bbiPersonelAylikBordrosuDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuDetayli.ImageOptions.Image")));
            this.bbiPersonelAylikBordrosuDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuDetayli.ImageOptions.LargeImage")));
            this.bbiPersonelAylikBordrosuDetayli.Name = "bbiPersonelAylikBordrosuDetayli";
            this.bbiPersonelAylikBordrosuDetayli.ItemClick += new ItemClickEventHandler(this.bbiPersonelAylikBordrosuDetayli_ItemClick);
            // 
            // bbiPersonelAylikBordrosuKisisel
            // 
            this.bbiPersonelAylikBordrosuKisisel.Caption = "Personel Aylık Bordrosu (Kişisel)";
            this.bbiPersonelAylikBordrosuKisisel.Id = 87;
            this.bbiPersonelAylikBordrosuKisisel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuKisisel.ImageOptions.Image")));
            this.bbiPersonelAylikBordrosuKisisel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuKisisel.ImageOptions.LargeImage")));
            this.bbiPersonelAylikBordrosuKisisel.Name = "bbiPersonelAylikBordrosuKisisel";
            this.bbiPersonelAylikBordrosuKisisel.ItemClick += new ItemClickEventHandler(this.bbiPersonelAylikBordrosuKisisel_ItemClick);
            // 
            // bbBordroIstisna
            // 
            this.bbBordroIstisna.Caption = "Personel Aylık Bordrosu (İstisna Açıklama)";
            this.bbBordroIstisna.Id = 118;
            this.bbBordroIstisna.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbBordroIstisna.ImageOptions.Image")));
            this.bbBordroIstisna.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbBordroIstisna.ImageOptions.LargeImage")));
            this.bbBordroIstisna.Name = "bbBordroIstisna";
            this.bbBordroIstisna.ItemClick += new ItemClickEventHandler(this.bbBordroIstisna_ItemClick);
            // 
            // bbiStajyerBordroRapor
            // 
            this.bbiStajyerBordroRapor.Caption = "Stajyer Öğrenci Bordro";
            this.bbiStajyerBordroRapor.Id = 146;
            this.bbiStajyerBordroRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStajyerBordroRapor.ImageOptions.Image")));
            this.bbiStajyerBordroRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStajyerBordroRapor.ImageOptions.LargeImage")));
            this.bbiStajyerBordroRapor.Name = "bbiStajyerBordroRapor";
            this.bbiStajyerBordroRapor.ItemClick += new ItemClickEventHandler(this.bbiStajyerBordroRapor_ItemClick);
            // 
            // bbiTYPBordroRapor
            // 
            this.bbiTYPBordroRapor.Caption = "TYP Bordrosu";
            this.bbiTYPBordroRapor.Id = 154;
            this.bbiTYPBordroRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTYPBordroRapor.ImageOptions.Image")));
            this.bbiTYPBordroRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTYPBordroRapor.ImageOptions.LargeImage")));
            this.bbiTYPBordroRapor.Name = "bbiTYPBordroRapor";
            this.bbiTYPBordroRapor.ItemClick += new ItemClickEventHandler(this.bbiTYPBordroRapor_ItemClick);
            // 
            // bbiIYUPBordroRapor
            // 
            this.bbiIYUPBordroRapor.Caption = "İUP Bordrosu";
            this.bbiIYUPBordroRapor.Id = 155;
            this.bbiIYUPBordroRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIYUPBordroRapor.ImageOptions.Image")));
            this.bbiIYUPBordroRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIYUPBordroRapor.ImageOptions.LargeImage")));
            this.bbiIYUPBordroRapor.Name = "bbiIYUPBordroRapor";
            this.bbiIYUPBordroRapor.ItemClick += new ItemClickEventHandler(this.bbiIYUPBordroRapor_ItemClick);
            // 
            // bbiUcretliOgretmenBordro
            // 
            this.bbiUcretliOgretmenBordro.Caption = "Ücretli Öğretmen Bordrosu";
            this.bbiUcretliOgretmenBordro.Id = 115;
            this.bbiUcretliOgretmenBordro.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUcretliOgretmenBordro.ImageOptions.Image")));
            this.bbiUcretliOgretmenBordro.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUcretliOgretmenBordro.ImageOptions.LargeImage")));
            this.bbiUcretliOgretmenBordro.Name = "bbiUcretliOgretmenBordro";
            this.bbiUcretliOgretmenBordro.ItemClick += new ItemClickEventHandler(this.bbiUcretliOgretmenBordro_ItemClick);
            // 
            // bbiPersonelAylikBordrosuUcretliKisisel
            // 
            this.bbiPersonelAylikBordrosuUcretliKisisel.Caption = "Ücretli Öğretmen Bordrosu (Kişisel)";
            this.bbiPersonelAylikBordrosuUcretliKisisel.Id = 140;
            this.bbiPersonelAylikBordrosuUcretliKisisel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuUcretliKisisel.ImageOptions.Image")));
            this.bbiPersonelAylikBordrosuUcretliKisisel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuUcretliKisisel.ImageOptions.LargeImage")));
            this.bbiPersonelAylikBordrosuUcretliKisisel.Name = "bbiPersonelAylikBordrosuUcretliKisisel";
            this.bbiPersonelAylikBordrosuUcretliKisisel.ItemClick += new ItemClickEventHandler(this.bbiPersonelAylikBordrosuUcretliKisisel_ItemClick);
            // 
            // bbiSozlesmeliBordroRapor
            // 
            this.bbiSozlesmeliBordroRapor.Caption = "Sözleşmeli Öğretmen Bordrosu";
            this.bbiSozlesmeliBordroRapor.Id = 117;
            this.bbiSozlesmeliBordroRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordroRapor.ImageOptions.Image")));
            this.bbiSozlesmeliBordroRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordroRapor.ImageOptions.LargeImage")));
            this.bbiSozlesmeliBordroRapor.Name = "bbiSozlesmeliBordroRapor";
            this.bbiSozlesmeliBordroRapor.ItemClick += new ItemClickEventHandler(this.bbiSozlesmeliBordroRapor_ItemClick);
            // 
            // bbiSozlesmeliBordroDetayli
            // 
            this.bbiSozlesmeliBordroDetayli.Caption = "Sözleşmeli Öğretmen Bordrosu Detaylı";
            this.bbiSozlesmeliBordroDetayli.Id = 133;
            this.bbiSozlesmeliBordroDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordroDetayli.ImageOptions.Image")));
            this.bbiSozlesmeliBordroDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliBordroDetayli.ImageOptions.LargeImage")));
            this.bbiSozlesmeliBordroDetayli.Name = "bbiSozlesmeliBordroDetayli";
            this.bbiSozlesmeliBordroDetayli.ItemClick += new ItemClickEventHandler(this.bbiSozlesmeliBordroDetayli_ItemClick);
            // 
            // bbSozlesmeliBordroIstisna
            // 
            this.bbSozlesmeliBordroIstisna.Caption = "Sözleşmeli Öğretmen Bordrosu (İstisna Açıklama)";
            this.bbSozlesmeliBordroIstisna.Id = 139;
            this.bbSozlesmeliBordroIstisna.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbSozlesmeliBordroIstisna.ImageOptions.Image")));
            this.bbSozlesmeliBordroIstisna.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbSozlesmeliBordroIstisna.ImageOptions.LargeImage")));
            this.bbSozlesmeliBordroIstisna.Name = "bbSozlesmeliBordroIstisna";
            this.bbSozlesmeliBordroIstisna.ItemClick += new ItemClickEventHandler(this.bbSozlesmeliBordroIstisna_ItemClick);
            // 
            // bbiPersonelAylikBordrosuSozlesmeliKisisel
            // 
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.Caption = "Sözleşmeli Öğretmen Bordrosu (Kişisel)";
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.Id = 141;
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuSozlesmeliKisisel.ImageOptions.Image")));
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPersonelAylikBordrosuSozlesmeliKisisel.ImageOptions.LargeImage")));
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.Name = "bbiPersonelAylikBordrosuSozlesmeliKisisel";
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel.ItemClick += new ItemClickEventHandler(this.bbiPersonelAylikBordrosuSozlesmeliKisisel_ItemClick);
            // 
            // bbiOdemeEmriListesi
            // 
            this.bbiOdemeEmriListesi.Caption = "Ödeme Emri Listesi";
            this.bbiOdemeEmriListesi.Id = 91;
            this.bbiOdemeEmriListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOdemeEmriListesi.ImageOptions.Image")));
            this.bbiOdemeEmriListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOdemeEmriListesi.ImageOptions.LargeImage")));
            this.bbiOdemeEmriListesi.Name = "bbiOdemeEmriListesi";
            this.bbiOdemeEmriListesi.ItemClick += new ItemClickEventHandler(this.bbiOdemeEmriListesi_ItemClick);
            // 
            // btnOdemeEmriDetayli
            // 
            this.btnOdemeEmriDetayli.Caption = "Ödeme Emri Listesi (Detaylı)";
            this.btnOdemeEmriDetayli.Id = 104;
            this.btnOdemeEmriDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOdemeEmriDetayli.ImageOptions.Image")));
            this.btnOdemeEmriDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOdemeEmriDetayli.ImageOptions.LargeImage")));
            this.btnOdemeEmriDetayli.Name = "btnOdemeEmriDetayli";
            this.btnOdemeEmriDetayli.ItemClick += new ItemClickEventHandler(this.btnOdemeEmriDetayli_ItemClick);
            // 
            // bbiAsgariGecimIndirimListesi
            // 
            this.bbiAsgariGecimIndirimListesi.Caption = "Asgari Geçim İndirim Listesi";
            this.bbiAsgariGecimIndirimListesi.Id = 78;
            this.bbiAsgariGecimIndirimListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAsgariGecimIndirimListesi.ImageOptions.Image")));
            this.bbiAsgariGecimIndirimListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAsgariGecimIndirimListesi.ImageOptions.LargeImage")));
            this.bbiAsgariGecimIndirimListesi.Name = "bbiAsgariGecimIndirimListesi";
            this.bbiAsgariGecimIndirimListesi.Visibility = BarItemVisibility.Never;
            this.bbiAsgariGecimIndirimListesi.ItemClick += new ItemClickEventHandler(this.bbiAsgariGecimIndirimListesi_ItemClick);
            // 
            // btnAGIDetayliRapor
            // 
            this.btnAGIDetayliRapor.Caption = "AGİ Detaylı Liste";
            this.btnAGIDetayliRapor.Id = 102;
            this.btnAGIDetayliRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAGIDetayliRapor.ImageOptions.Image")));
            this.btnAGIDetayliRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAGIDetayliRapor.ImageOptions.LargeImage")));
            this.btnAGIDetayliRapor.Name = "btnAGIDetayliRapor";
            this.btnAGIDetayliRapor.Visibility = BarItemVisibility.Never;
            this.btnAGIDetayliRapor.ItemClick += new ItemClickEventHandler(this.btnAGIDetayliRapor_ItemClick);
            // 
            // bbiBankaListesi
            // 
            this.bbiBankaListesi.Caption = "Banka Listesi";
            this.bbiBankaListesi.Id = 79;
            this.bbiBankaListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBankaListesi.ImageOptions.Image")));
            this.bbiBankaListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBankaListesi.ImageOptions.LargeImage")));
            this.bbiBankaListesi.Name = "bbiBankaListesi";
            this.bbiBankaListesi.ItemClick += new ItemClickEventHandler(this.bbiBankaListesi_ItemClick);
            // 
            // bbiIcraKesintisiListesi
            // 
            this.bbiIcraKesintisiListesi.Caption = "İcra Kesintisi Listesi";
            this.bbiIcraKesintisiListesi.Id = 80;
            this.bbiIcraKesintisiListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIcraKesintisiListesi.ImageOptions.Image")));
            this.bbiIcraKesintisiListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIcraKesintisiListesi.ImageOptions.LargeImage")));
            this.bbiIcraKesintisiListesi.Name = "bbiIcraKesintisiListesi";
            this.bbiIcraKesintisiListesi.ItemClick += new ItemClickEventHandler(this.bbiIcraKesintisiListesi_ItemClick);
            // 
            // bbiIcraKesintisiListesiDetayli
            // 
            this.bbiIcraKesintisiListesiDetayli.Caption = "İcra Kesinti Listesi (Detaylı)";
            this.bbiIcraKesintisiListesiDetayli.Id = 88;
            this.bbiIcraKesintisiListesiDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIcraKesintisiListesiDetayli.ImageOptions.Image")));
            this.bbiIcraKesintisiListesiDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIcraKesintisiListesiDetayli.ImageOptions.LargeImage")));
            this.bbiIcraKesintisiListesiDetayli.Name = "bbiIcraKesintisiListesiDetayli";
            this.bbiIcraKesintisiListesiDetayli.ItemClick += new ItemClickEventHandler(this.bbiIcraKesintisiListesiDetayli_ItemClick);
            // 
            // bbiDamgaVergisiListesi
            // 
            this.bbiDamgaVergisiListesi.Caption = "Damga Vergisi Listesi";
            this.bbiDamgaVergisiListesi.Id = 81;
            this.bbiDamgaVergisiListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiDamgaVergisiListesi.ImageOptions.Image")));
            this.bbiDamgaVergisiListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiDamgaVergisiListesi.ImageOptions.LargeImage")));
            this.bbiDamgaVergisiListesi.Name = "bbiDamgaVergisiListesi";
            this.bbiDamgaVergisiListesi.ItemClick += new ItemClickEventHandler(this.bbiDamgaVergisiListesi_ItemClick);
            // 
            // bbiGelirVergisiListesi
            // 
            this.bbiGelirVergisiListesi.Caption = "Gelir Vergisi Listesi";
            this.bbiGelirVergisiListesi.Id = 82;
            this.bbiGelirVergisiListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGelirVergisiListesi.ImageOptions.Image")));
            this.bbiGelirVergisiListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGelirVergisiListesi.ImageOptions.LargeImage")));
            this.bbiGelirVergisiListesi.Name = "bbiGelirVergisiListesi";
            this.bbiGelirVergisiListesi.ItemClick += new ItemClickEventHandler(this.bbiGelirVergisiListesi_ItemClick);
            // 
            // bbiGelirVergisiMatrahlariListesi
            // 
            this.bbiGelirVergisiMatrahlariListesi.Caption = "Gelir Vergisi Matrahları Listesi";
            this.bbiGelirVergisiMatrahlariListesi.Id = 83;
            this.bbiGelirVergisiMatrahlariListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiGelirVergisiMatrahlariListesi.ImageOptions.Image")));
            this.bbiGelirVergisiMatrahlariListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiGelirVergisiMatrahlariListesi.ImageOptions.LargeImage")));
            this.bbiGelirVergisiMatrahlariListesi.Name = "bbiGelirVergisiMatrahlariListesi";
            this.bbiGelirVergisiMatrahlariListesi.ItemClick += new ItemClickEventHandler(this.bbiGelirVergisiMatrahlariListesi_ItemClick);
            // 
            // bbiNafakaKesintisiListesi
            // 
            this.bbiNafakaKesintisiListesi.Caption = "Nafaka Kesintisi Listesi";
            this.bbiNafakaKesintisiListesi.Id = 84;
            this.bbiNafakaKesintisiListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNafakaKesintisiListesi.ImageOptions.Image")));
            this.bbiNafakaKesintisiListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNafakaKesintisiListesi.ImageOptions.LargeImage")));
            this.bbiNafakaKesintisiListesi.Name = "bbiNafakaKesintisiListesi";
            this.bbiNafakaKesintisiListesi.ItemClick += new ItemClickEventHandler(this.bbiNafakaKesintisiListesi_ItemClick);
            // 
            // bbiNafakaKesintisiListesiDetayli
            // 
            this.bbiNafakaKesintisiListesiDetayli.Caption = "Nafaka Kesinti Listesi (Detaylı)";
            this.bbiNafakaKesintisiListesiDetayli.Id = 92;
            this.bbiNafakaKesintisiListesiDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiNafakaKesintisiListesiDetayli.ImageOptions.Image")));
            this.bbiNafakaKesintisiListesiDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiNafakaKesintisiListesiDetayli.ImageOptions.LargeImage")));
            this.bbiNafakaKesintisiListesiDetayli.Name = "bbiNafakaKesintisiListesiDetayli";
            this.bbiNafakaKesintisiListesiDetayli.ItemClick += new ItemClickEventHandler(this.bbiNafakaKesintisiListesiDetayli_ItemClick);
            // 
            // bbiSakatlikIndirimiListesi
            // 
            this.bbiSakatlikIndirimiListesi.Caption = "Engelli İndirimi Listesi";
            this.bbiSakatlikIndirimiListesi.Id = 85;
            this.bbiSakatlikIndirimiListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSakatlikIndirimiListesi.ImageOptions.Image")));
            this.bbiSakatlikIndirimiListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSakatlikIndirimiListesi.ImageOptions.LargeImage")));
            this.bbiSakatlikIndirimiListesi.Name = "bbiSakatlikIndirimiListesi";
            this.bbiSakatlikIndirimiListesi.ItemClick += new ItemClickEventHandler(this.bbiSakatlikIndirimiListesi_ItemClick);
            // 
            // bbiSakatlikIndirimiListesiDetayli
            // 
            this.bbiSakatlikIndirimiListesiDetayli.Caption = "Engelli İndirim Listesi (Detaylı)";
            this.bbiSakatlikIndirimiListesiDetayli.Id = 93;
            this.bbiSakatlikIndirimiListesiDetayli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSakatlikIndirimiListesiDetayli.ImageOptions.Image")));
            this.bbiSakatlikIndirimiListesiDetayli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSakatlikIndirimiListesiDetayli.ImageOptions.LargeImage")));
            this.bbiSakatlikIndirimiListesiDetayli.Name = "bbiSakatlikIndirimiListesiDetayli";
            this.bbiSakatlikIndirimiListesiDetayli.ItemClick += new ItemClickEventHandler(this.bbiSakatlikIndirimiListesiDetayli_ItemClick);
            // 
            // bbiEbeyanname
            // 
            this.bbiEbeyanname.Caption = "E-Beyanname";
            this.bbiEbeyanname.Id = 100;
            this.bbiEbeyanname.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEbeyanname.ImageOptions.Image")));
            this.bbiEbeyanname.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEbeyanname.ImageOptions.LargeImage")));
            this.bbiEbeyanname.Name = "bbiEbeyanname";
            this.bbiEbeyanname.ItemClick += new ItemClickEventHandler(this.bbiEbeyanname_ItemClick);
            // 
            // bbiHarcamaTalimati
            // 
            this.bbiHarcamaTalimati.Caption = "Harcama Talimatı";
            this.bbiHarcamaTalimati.Id = 136;
            this.bbiHarcamaTalimati.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHarcamaTalimati.ImageOptions.Image")));
            this.bbiHarcamaTalimati.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHarcamaTalimati.ImageOptions.LargeImage")));
            this.bbiHarcamaTalimati.Name = "bbiHarcamaTalimati";
            this.bbiHarcamaTalimati.ItemClick += new ItemClickEventHandler(this.bbiHarcamaTalimati_ItemClick);
            // 
            // bbiEkMatrah
            // 
            this.bbiEkMatrah.Caption = "Ek Matrah Girişi Kontrol";
            this.bbiEkMatrah.Id = 137;
            this.bbiEkMatrah.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEkMatrah.ImageOptions.Image")));
            this.bbiEkMatrah.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEkMatrah.ImageOptions.LargeImage")));
            this.bbiEkMatrah.Name = "bbiEkMatrah";
            this.bbiEkMatrah.ItemClick += new ItemClickEventHandler(this.bbiEkMatrah_ItemClick);
            // 
            // bbiSGKListeRaporlar
            // 
            this.bbiSGKListeRaporlar.Caption = "SGK Listeler ve Raporlar";
            this.bbiSGKListeRaporlar.Id = 135;
            this.bbiSGKListeRaporlar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKListeRaporlar.ImageOptions.Image")));
            this.bbiSGKListeRaporlar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKListeRaporlar.ImageOptions.LargeImage")));
            this.bbiSGKListeRaporlar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbiEBildirgeDokumanHazirlama),
            new LinkPersistInfo(this.bbiEkBildirgeDokuman),
            new LinkPersistInfo(this.bbiSGKPrimListesi),
            new LinkPersistInfo(this.btnPersonelTahakkukBildirimi),
            new LinkPersistInfo(this.bbiSGKGirisListesi),
            new LinkPersistInfo(this.bbiSGKCikisListesi),
            new LinkPersistInfo(this.bbiSGKGirisiYapilacakRapor),
            new LinkPersistInfo(this.bblSGKCikisiYapilacak),
            new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bbiSGKGirisi, BarItemPaintStyle.Standard),
            new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bblSGKCikisiYapilanlar, BarItemPaintStyle.Standard)});
            this.bbiSGKListeRaporlar.Name = "bbiSGKListeRaporlar";
            // 
            // bbiEBildirgeDokumanHazirlama
            // 
            this.bbiEBildirgeDokumanHazirlama.Caption = "E-Bildirge Doküman Hazırlama";
            this.bbiEBildirgeDokumanHazirlama.Id = 89;
            this.bbiEBildirgeDokumanHazirlama.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEBildirgeDokumanHazirlama.ImageOptions.Image")));
            this.bbiEBildirgeDokumanHazirlama.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEBildirgeDokumanHazirlama.ImageOptions.LargeImage")));
            this.bbiEBildirgeDokumanHazirlama.Name = "bbiEBildirgeDokumanHazirlama";
            this.bbiEBildirgeDokumanHazirlama.ItemClick += new ItemClickEventHandler(this.bbiEBildirgeDokumanHazirlama_ItemClick);
            // 
            // bbiEkBildirgeDokuman
            // 
            this.bbiEkBildirgeDokuman.Caption = "Ek Bildirge Doküman Hazırlama";
            this.bbiEkBildirgeDokuman.Id = 122;
            this.bbiEkBildirgeDokuman.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEkBildirgeDokuman.ImageOptions.Image")));
            this.bbiEkBildirgeDokuman.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEkBildirgeDokuman.ImageOptions.LargeImage")));
            this.bbiEkBildirgeDokuman.Name = "bbiEkBildirgeDokuman";
            this.bbiEkBildirgeDokuman.ItemClick += new ItemClickEventHandler(this.bbiEkBildirgeDokuman_ItemClick);
            // 
            // bbiSGKPrimListesi
            // 
            this.bbiSGKPrimListesi.Caption = "SGK Prim Listesi";
            this.bbiSGKPrimListesi.Id = 86;
            this.bbiSGKPrimListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKPrimListesi.ImageOptions.Image")));
            this.bbiSGKPrimListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKPrimListesi.ImageOptions.LargeImage")));
            this.bbiSGKPrimListesi.Name = "bbiSGKPrimListesi";
            this.bbiSGKPrimListesi.ItemClick += new ItemClickEventHandler(this.bbiSGKPrimListesi_ItemClick);
            // 
            // btnPersonelTahakkukBildirimi
            // 
            this.btnPersonelTahakkukBildirimi.Caption = "Personel Tahakkuk Bildirimi";
            this.btnPersonelTahakkukBildirimi.Id = 103;
            this.btnPersonelTahakkukBildirimi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPersonelTahakkukBildirimi.ImageOptions.Image")));
            this.btnPersonelTahakkukBildirimi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPersonelTahakkukBildirimi.ImageOptions.LargeImage")));
            this.btnPersonelTahakkukBildirimi.Name = "btnPersonelTahakkukBildirimi";
            this.btnPersonelTahakkukBildirimi.ItemClick += new ItemClickEventHandler(this.btnPersonelTahakkukBildirimi_ItemClick);
            // 
            // bbiSGKGirisListesi
            // 
            this.bbiSGKGirisListesi.Caption = "SGK Giriş Listesi";
            this.bbiSGKGirisListesi.Id = 124;
            this.bbiSGKGirisListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisListesi.ImageOptions.Image")));
            this.bbiSGKGirisListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisListesi.ImageOptions.LargeImage")));
            this.bbiSGKGirisListesi.Name = "bbiSGKGirisListesi";
            this.bbiSGKGirisListesi.ItemClick += new ItemClickEventHandler(this.bbiSGKGirisListesi_ItemClick);
            // 
            // bbiSGKCikisListesi
            // 
            this.bbiSGKCikisListesi.Caption = "SGK Çıkış Listesi";
            this.bbiSGKCikisListesi.Id = 123;
            this.bbiSGKCikisListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKCikisListesi.ImageOptions.Image")));
            this.bbiSGKCikisListesi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKCikisListesi.ImageOptions.LargeImage")));
            this.bbiSGKCikisListesi.Name = "bbiSGKCikisListesi";
            this.bbiSGKCikisListesi.ItemClick += new ItemClickEventHandler(this.bbiSGKCikisListesi_ItemClick);
            // 
            // bbiSGKGirisiYapilacakRapor
            // 
            this.bbiSGKGirisiYapilacakRapor.Caption = "SGK Girişi Yapılacak Öğretmenler";
            this.bbiSGKGirisiYapilacakRapor.Id = 131;
            this.bbiSGKGirisiYapilacakRapor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisiYapilacakRapor.ImageOptions.Image")));
            this.bbiSGKGirisiYapilacakRapor.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisiYapilacakRapor.ImageOptions.LargeImage")));
            this.bbiSGKGirisiYapilacakRapor.Name = "bbiSGKGirisiYapilacakRapor";
            this.bbiSGKGirisiYapilacakRapor.ItemClick += new ItemClickEventHandler(this.bbiSGKGirisiYapilacakRapor_ItemClick);
            // 
            // bblSGKCikisiYapilacak
            // 
            this.bblSGKCikisiYapilacak.Caption = "SGK Çıkışı Yapılacak Öğretmenler";
            this.bblSGKCikisiYapilacak.Id = 97;
            this.bblSGKCikisiYapilacak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bblSGKCikisiYapilacak.ImageOptions.Image")));
            this.bblSGKCikisiYapilacak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bblSGKCikisiYapilacak.ImageOptions.LargeImage")));
            this.bblSGKCikisiYapilacak.Name = "bblSGKCikisiYapilacak";
            this.bblSGKCikisiYapilacak.ItemClick += new ItemClickEventHandler(this.bblSGKCikisiYapilacak_ItemClick);
            // 
            // bbiSGKGirisi
            // 
            this.bbiSGKGirisi.Caption = "SGK Girişi Yapılan Öğretmenler";
            this.bbiSGKGirisi.Id = 111;
            this.bbiSGKGirisi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisi.ImageOptions.Image")));
            this.bbiSGKGirisi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSGKGirisi.ImageOptions.LargeImage")));
            this.bbiSGKGirisi.Name = "bbiSGKGirisi";
            this.bbiSGKGirisi.ItemClick += new ItemClickEventHandler(this.bbiSGKGirisi_ItemClick);
            // 
            // bblSGKCikisiYapilanlar
            // 
            this.bblSGKCikisiYapilanlar.Caption = "SGK Çıkışı Yapılan Öğretmenler";
            this.bblSGKCikisiYapilanlar.Id = 96;
            this.bblSGKCikisiYapilanlar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bblSGKCikisiYapilanlar.ImageOptions.Image")));
            this.bblSGKCikisiYapilanlar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bblSGKCikisiYapilanlar.ImageOptions.LargeImage")));
            this.bblSGKCikisiYapilanlar.Name = "bblSGKCikisiYapilanlar";
            this.bblSGKCikisiYapilanlar.ItemClick += new ItemClickEventHandler(this.bblSGKCikisiYapilanlar_ItemClick);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new RibbonPageGroup[] {
            this.rpgOzet,
            this.rpgKursIslemleri,
            this.rpgDevamveDevamsızlıkIslemleri,
            this.rpgListelerveRaporlar});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "İşlemler";
            // 
            // rpgOzet
            // 
            this.rpgOzet.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgOzet.ItemLinks.Add(this.bbIOzet);
            this.rpgOzet.Name = "rpgOzet";
            this.rpgOzet.Text = "Özet";
            // 
            // bbIOzet
            // 
            this.bbIOzet.Caption = "SGK Çıkış Takip";
            this.bbIOzet.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIOzet.Id = 44;
            this.bbIOzet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIOzet.ImageOptions.Image")));
            this.bbIOzet.LargeWidth = 80;
            this.bbIOzet.Name = "bbIOzet";
            this.bbIOzet.RibbonStyle = RibbonItemStyles.Large;
            this.bbIOzet.ItemClick += new ItemClickEventHandler(this.bbIOzet_ItemClick);
            // 
            // rpgKursIslemleri
            // 
            this.rpgKursIslemleri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgKursIslemleri.ItemLinks.Add(this.bbIKursAcma);
            this.rpgKursIslemleri.ItemLinks.Add(this.bbIKursKapatma);
            this.rpgKursIslemleri.ItemLinks.Add(this.bbIKursArsivleme);
            this.rpgKursIslemleri.Name = "rpgKursIslemleri";
            this.rpgKursIslemleri.Text = "Kurs İşlemleri";
            // 
            // bbIKursAcma
            // 
            this.bbIKursAcma.Caption = "Kurs Açma";
            this.bbIKursAcma.Id = 10;
            this.bbIKursAcma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIKursAcma.ImageOptions.Image")));
            this.bbIKursAcma.LargeWidth = 80;
            this.bbIKursAcma.Name = "bbIKursAcma";
            this.bbIKursAcma.RibbonStyle = RibbonItemStyles.Large;
            this.bbIKursAcma.ItemClick += new ItemClickEventHandler(this.bbIKursAcma_ItemClick);
            // 
            // bbIKursKapatma
            // 
            this.bbIKursKapatma.Caption = "Kapalı Kurslar";
            this.bbIKursKapatma.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIKursKapatma.Id = 45;
            this.bbIKursKapatma.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIKursKapatma.ImageOptions.Image")));
            this.bbIKursKapatma.LargeWidth = 80;
            this.bbIKursKapatma.Name = "bbIKursKapatma";
            this.bbIKursKapatma.RibbonStyle = RibbonItemStyles.Large;
            this.bbIKursKapatma.ItemClick += new ItemClickEventHandler(this.bbIKursKapatma_ItemClick);
            // 
            // bbIKursArsivleme
            // 
            this.bbIKursArsivleme.Caption = "Arşivdeki Kurslar";
            this.bbIKursArsivleme.Id = 12;
            this.bbIKursArsivleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIKursArsivleme.ImageOptions.Image")));
            this.bbIKursArsivleme.LargeWidth = 80;
            this.bbIKursArsivleme.Name = "bbIKursArsivleme";
            this.bbIKursArsivleme.RibbonStyle = RibbonItemStyles.Large;
            this.bbIKursArsivleme.ItemClick += new ItemClickEventHandler(this.bbIKursArsivleme_ItemClick);
            // 
            // rpgDevamveDevamsızlıkIslemleri
            // 
            this.rpgDevamveDevamsızlıkIslemleri.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgDevamveDevamsızlıkIslemleri.ItemLinks.Add(this.bbIDevamsizlikEkleme);
            this.rpgDevamveDevamsızlıkIslemleri.ItemLinks.Add(this.btnStajyerDevamEkleme);
            this.rpgDevamveDevamsızlıkIslemleri.ItemLinks.Add(this.bbiTYPDevamIslemleri);
            this.rpgDevamveDevamsızlıkIslemleri.ItemLinks.Add(this.bbiIYUPDevamIslemleri);
            this.rpgDevamveDevamsızlıkIslemleri.Name = "rpgDevamveDevamsızlıkIslemleri";
            this.rpgDevamveDevamsızlıkIslemleri.Text = "Devamsızlık İşlemleri";
            // 
            // bbIDevamsizlikEkleme
            // 
            this.bbIDevamsizlikEkleme.Caption = "Devamsızlık Ekleme";
            this.bbIDevamsizlikEkleme.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIDevamsizlikEkleme.Id = 46;
            this.bbIDevamsizlikEkleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIDevamsizlikEkleme.ImageOptions.Image")));
            this.bbIDevamsizlikEkleme.LargeWidth = 80;
            this.bbIDevamsizlikEkleme.Name = "bbIDevamsizlikEkleme";
            this.bbIDevamsizlikEkleme.RibbonStyle = RibbonItemStyles.Large;
            this.bbIDevamsizlikEkleme.ItemClick += new ItemClickEventHandler(this.bbIDevamsizlikEkleme_ItemClick);
            // 
            // btnStajyerDevamEkleme
            // 
            this.btnStajyerDevamEkleme.Caption = "Stajyer Devam İşlemleri";
            this.btnStajyerDevamEkleme.Id = 143;
            this.btnStajyerDevamEkleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnStajyerDevamEkleme.ImageOptions.Image")));
            this.btnStajyerDevamEkleme.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnStajyerDevamEkleme.ImageOptions.LargeImage")));
            this.btnStajyerDevamEkleme.Name = "btnStajyerDevamEkleme";
            this.btnStajyerDevamEkleme.ItemClick += new ItemClickEventHandler(this.btnStajyerDevamEkleme_ItemClick);
            // 
            // bbiTYPDevamIslemleri
            // 
            this.bbiTYPDevamIslemleri.Caption = "TYP Devam İşlemleri";
            this.bbiTYPDevamIslemleri.Id = 147;
            this.bbiTYPDevamIslemleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTYPDevamIslemleri.ImageOptions.Image")));
            this.bbiTYPDevamIslemleri.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTYPDevamIslemleri.ImageOptions.LargeImage")));
            this.bbiTYPDevamIslemleri.Name = "bbiTYPDevamIslemleri";
            this.bbiTYPDevamIslemleri.ItemClick += new ItemClickEventHandler(this.bbiTYPDevamIslemleri_ItemClick);
            // 
            // bbiIYUPDevamIslemleri
            // 
            this.bbiIYUPDevamIslemleri.Caption = "İUP Devam İşlemleri";
            this.bbiIYUPDevamIslemleri.Id = 148;
            this.bbiIYUPDevamIslemleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIYUPDevamIslemleri.ImageOptions.Image")));
            this.bbiIYUPDevamIslemleri.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIYUPDevamIslemleri.ImageOptions.LargeImage")));
            this.bbiIYUPDevamIslemleri.Name = "bbiIYUPDevamIslemleri";
            this.bbiIYUPDevamIslemleri.ItemClick += new ItemClickEventHandler(this.bbiIYUPDevamIslemleri_ItemClick);
            // 
            // rpgListelerveRaporlar
            // 
            this.rpgListelerveRaporlar.CaptionButtonVisible = DefaultBoolean.False;
            this.rpgListelerveRaporlar.ItemLinks.Add(this.bsListelerveRaporlar);
            this.rpgListelerveRaporlar.ItemLinks.Add(this.bbLRNeredeNeVar);
            this.rpgListelerveRaporlar.Name = "rpgListelerveRaporlar";
            this.rpgListelerveRaporlar.Text = "Listeler ve Raporlar";
            // 
            // bsListelerveRaporlar
            // 
            this.bsListelerveRaporlar.Caption = "Listeler ve Raporlar";
            this.bsListelerveRaporlar.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bsListelerveRaporlar.Id = 55;
            this.bsListelerveRaporlar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsListelerveRaporlar.ImageOptions.Image")));
            this.bsListelerveRaporlar.LargeWidth = 100;
            this.bsListelerveRaporlar.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbLRKursBilgiFormu),
            new LinkPersistInfo(this.bbLROnayCizelgesiEk7),
            new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bblEk3, BarItemPaintStyle.CaptionGlyph),
            new LinkPersistInfo(this.bbLRKursDetayListe),
            new LinkPersistInfo(this.bbLRTopluOnayCizelgesi),
            new LinkPersistInfo(this.bbLRHaftalikProgramCizelgesi),
            new LinkPersistInfo(this.bbLRGorevlendirmeBelgesi),
            new LinkPersistInfo(this.bbLRDevamDevamsizlikDefterleri),
            new LinkPersistInfo(BarLinkUserDefines.None, false, this.bbLRPuantajCetveli, false),
            new LinkPersistInfo(BarLinkUserDefines.PaintStyle, this.bbIPuantajTarihAraligi, BarItemPaintStyle.CaptionGlyph),
            new LinkPersistInfo(this.bblKadroluPuantajCetveli),
            new LinkPersistInfo(this.bbiSozlesmeliPuantaj),
            new LinkPersistInfo(this.bbiStajyerPuantaj),
            new LinkPersistInfo(this.bbiTYPPuantajCetveli),
            new LinkPersistInfo(this.bbiIYUPPuantaj),
            new LinkPersistInfo(this.bbLROgretmenSerbestListeleri),
            new LinkPersistInfo(this.bbLRKursSerbestListeleri),
            new LinkPersistInfo(this.bbLROnemliBildirimlerEkrani),
            new LinkPersistInfo(this.bbLRAktifCalisanOgretmenListesi),
            new LinkPersistInfo(this.bbIKBSAktarim)});
            this.bsListelerveRaporlar.Name = "bsListelerveRaporlar";
            this.bsListelerveRaporlar.RibbonStyle = RibbonItemStyles.Large;
            // 
            // bbLRKursBilgiFormu
            // 
            this.bbLRKursBilgiFormu.Caption = "Kurs Bilgi Formu";
            this.bbLRKursBilgiFormu.Id = 14;
            this.bbLRKursBilgiFormu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRKursBilgiFormu.ImageOptions.Image")));
            this.bbLRKursBilgiFormu.LargeWidth = 80;
            this.bbLRKursBilgiFormu.Name = "bbLRKursBilgiFormu";
            this.bbLRKursBilgiFormu.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRKursBilgiFormu.Visibility = BarItemVisibility.Never;
            this.bbLRKursBilgiFormu.ItemClick += new ItemClickEventHandler(this.bbLRKursBilgiFormu_ItemClick);
            // 
            // bbLROnayCizelgesiEk7
            // 
            this.bbLROnayCizelgesiEk7.Caption = "Onay Çizelgesi (Ek-7)";
            this.bbLROnayCizelgesiEk7.Id = 15;
            this.bbLROnayCizelgesiEk7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLROnayCizelgesiEk7.ImageOptions.Image")));
            this.bbLROnayCizelgesiEk7.Name = "bbLROnayCizelgesiEk7";
            this.bbLROnayCizelgesiEk7.RibbonStyle = RibbonItemStyles.Large;
            this.bbLROnayCizelgesiEk7.ItemClick += new ItemClickEventHandler(this.bbLROnayCizelgesiEk7_ItemClick);
            // 
            // bblEk3
            // 
            this.bblEk3.Caption = "Onay Çizelgesi (Ek-3)";
            this.bblEk3.Id = 98;
            this.bblEk3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bblEk3.ImageOptions.Image")));
            this.bblEk3.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bblEk3.ImageOptions.LargeImage")));
            this.bblEk3.Name = "bblEk3";
            this.bblEk3.ItemClick += new ItemClickEventHandler(this.bblEk3_ItemClick);
            // 
            // bbLRKursDetayListe
            // 
            this.bbLRKursDetayListe.Caption = "Kurs Detay Liste";
            this.bbLRKursDetayListe.Id = 16;
            this.bbLRKursDetayListe.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRKursDetayListe.ImageOptions.Image")));
            this.bbLRKursDetayListe.LargeWidth = 80;
            this.bbLRKursDetayListe.Name = "bbLRKursDetayListe";
            this.bbLRKursDetayListe.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRKursDetayListe.ItemClick += new ItemClickEventHandler(this.bbLRKursDetayListe_ItemClick);
            // 
            // bbLRTopluOnayCizelgesi
            // 
            this.bbLRTopluOnayCizelgesi.Caption = "Toplu Onay Çizelgesi";
            this.bbLRTopluOnayCizelgesi.Id = 17;
            this.bbLRTopluOnayCizelgesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRTopluOnayCizelgesi.ImageOptions.Image")));
            this.bbLRTopluOnayCizelgesi.LargeWidth = 80;
            this.bbLRTopluOnayCizelgesi.Name = "bbLRTopluOnayCizelgesi";
            this.bbLRTopluOnayCizelgesi.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRTopluOnayCizelgesi.Visibility = BarItemVisibility.Never;
            this.bbLRTopluOnayCizelgesi.ItemClick += new ItemClickEventHandler(this.bbLRTopluOnayCizelgesi_ItemClick);
            // 
            // bbLRHaftalikProgramCizelgesi
            // 
            this.bbLRHaftalikProgramCizelgesi.Caption = "Haftalık Program Çizelgesi";
            this.bbLRHaftalikProgramCizelgesi.Id = 18;
            this.bbLRHaftalikProgramCizelgesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRHaftalikProgramCizelgesi.ImageOptions.Image")));
            this.bbLRHaftalikProgramCizelgesi.Name = "bbLRHaftalikProgramCizelgesi";
            this.bbLRHaftalikProgramCizelgesi.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRHaftalikProgramCizelgesi.Visibility = BarItemVisibility.Never;
            this.bbLRHaftalikProgramCizelgesi.ItemClick += new ItemClickEventHandler(this.bbLRHaftalikProgramCizelgesi_ItemClick);
            // 
            // bbLRGorevlendirmeBelgesi
            // 
            this.bbLRGorevlendirmeBelgesi.Caption = "Görevlendirme Belgesi";
            this.bbLRGorevlendirmeBelgesi.Id = 19;
            this.bbLRGorevlendirmeBelgesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRGorevlendirmeBelgesi.ImageOptions.Image")));
            this.bbLRGorevlendirmeBelgesi.LargeWidth = 80;
            this.bbLRGorevlendirmeBelgesi.Name = "bbLRGorevlendirmeBelgesi";
            this.bbLRGorevlendirmeBelgesi.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRGorevlendirmeBelgesi.Visibility = BarItemVisibility.Never;
            this.bbLRGorevlendirmeBelgesi.ItemClick += new ItemClickEventHandler(this.bbLRGorevlendirmeBelgesi_ItemClick);
            // 
            // bbLRDevamDevamsizlikDefterleri
            // 
            this.bbLRDevamDevamsizlikDefterleri.Caption = "Devam Devamsızlık Defterleri";
            this.bbLRDevamDevamsizlikDefterleri.Id = 20;
            this.bbLRDevamDevamsizlikDefterleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRDevamDevamsizlikDefterleri.ImageOptions.Image")));
            this.bbLRDevamDevamsizlikDefterleri.Name = "bbLRDevamDevamsizlikDefterleri";
            this.bbLRDevamDevamsizlikDefterleri.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRDevamDevamsizlikDefterleri.ItemClick += new ItemClickEventHandler(this.bbLRDevamDevamsizlikDefterleri_ItemClick);
            // 
            // bbLRPuantajCetveli
            // 
            this.bbLRPuantajCetveli.Caption = "Puantaj Cetveli";
            this.bbLRPuantajCetveli.Id = 21;
            this.bbLRPuantajCetveli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRPuantajCetveli.ImageOptions.Image")));
            this.bbLRPuantajCetveli.LargeWidth = 80;
            this.bbLRPuantajCetveli.Name = "bbLRPuantajCetveli";
            this.bbLRPuantajCetveli.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRPuantajCetveli.ItemClick += new ItemClickEventHandler(this.bbLRPuantajCetveli_ItemClick);
            // 
            // bbIPuantajTarihAraligi
            // 
            this.bbIPuantajTarihAraligi.Caption = "Kadrosuz-Ücretli Puantaj Cetveli";
            this.bbIPuantajTarihAraligi.Id = 108;
            this.bbIPuantajTarihAraligi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIPuantajTarihAraligi.ImageOptions.Image")));
            this.bbIPuantajTarihAraligi.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbIPuantajTarihAraligi.ImageOptions.LargeImage")));
            this.bbIPuantajTarihAraligi.Name = "bbIPuantajTarihAraligi";
            this.bbIPuantajTarihAraligi.ItemClick += new ItemClickEventHandler(this.bbIPuantajTarihAraligi_ItemClick);
            // 
            // bblKadroluPuantajCetveli
            // 
            this.bblKadroluPuantajCetveli.Caption = "Kadrolu Puantaj Cetveli";
            this.bblKadroluPuantajCetveli.Id = 99;
            this.bblKadroluPuantajCetveli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bblKadroluPuantajCetveli.ImageOptions.Image")));
            this.bblKadroluPuantajCetveli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bblKadroluPuantajCetveli.ImageOptions.LargeImage")));
            this.bblKadroluPuantajCetveli.Name = "bblKadroluPuantajCetveli";
            this.bblKadroluPuantajCetveli.ItemClick += new ItemClickEventHandler(this.bblKadroluPuantajCetveli_ItemClick);
            // 
            // bbiSozlesmeliPuantaj
            // 
            this.bbiSozlesmeliPuantaj.Caption = "Sözleşmeli Puantaj Cetveli";
            this.bbiSozlesmeliPuantaj.Id = 132;
            this.bbiSozlesmeliPuantaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliPuantaj.ImageOptions.Image")));
            this.bbiSozlesmeliPuantaj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSozlesmeliPuantaj.ImageOptions.LargeImage")));
            this.bbiSozlesmeliPuantaj.Name = "bbiSozlesmeliPuantaj";
            this.bbiSozlesmeliPuantaj.ItemClick += new ItemClickEventHandler(this.bbiSozlesmeliPuantaj_ItemClick);
            // 
            // bbiStajyerPuantaj
            // 
            this.bbiStajyerPuantaj.Caption = "Stajyer Puantaj Cetveli";
            this.bbiStajyerPuantaj.Id = 144;
            this.bbiStajyerPuantaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiStajyerPuantaj.ImageOptions.Image")));
            this.bbiStajyerPuantaj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiStajyerPuantaj.ImageOptions.LargeImage")));
            this.bbiStajyerPuantaj.Name = "bbiStajyerPuantaj";
            this.bbiStajyerPuantaj.ItemClick += new ItemClickEventHandler(this.bbiStajyerPuantaj_ItemClick);
            // 
            // bbiTYPPuantajCetveli
            // 
            this.bbiTYPPuantajCetveli.Caption = "TYP Puantaj Cetveli";
            this.bbiTYPPuantajCetveli.Id = 149;
            this.bbiTYPPuantajCetveli.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTYPPuantajCetveli.ImageOptions.Image")));
            this.bbiTYPPuantajCetveli.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTYPPuantajCetveli.ImageOptions.LargeImage")));
            this.bbiTYPPuantajCetveli.Name = "bbiTYPPuantajCetveli";
            this.bbiTYPPuantajCetveli.ItemClick += new ItemClickEventHandler(this.bbiTYPPuantajCetveli_ItemClick);
            // 
            // bbiIYUPPuantaj
            // 
            this.bbiIYUPPuantaj.Caption = "İUP Puantaj Cetveli";
            this.bbiIYUPPuantaj.Id = 150;
            this.bbiIYUPPuantaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiIYUPPuantaj.ImageOptions.Image")));
            this.bbiIYUPPuantaj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiIYUPPuantaj.ImageOptions.LargeImage")));
            this.bbiIYUPPuantaj.Name = "bbiIYUPPuantaj";
            this.bbiIYUPPuantaj.ItemClick += new ItemClickEventHandler(this.bbiIYUPPuantaj_ItemClick);
            // 
            // bbLROgretmenSerbestListeleri
            // 
            this.bbLROgretmenSerbestListeleri.Caption = "Öğretmen Serbest Listeleri";
            this.bbLROgretmenSerbestListeleri.Id = 22;
            this.bbLROgretmenSerbestListeleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLROgretmenSerbestListeleri.ImageOptions.Image")));
            this.bbLROgretmenSerbestListeleri.Name = "bbLROgretmenSerbestListeleri";
            this.bbLROgretmenSerbestListeleri.RibbonStyle = RibbonItemStyles.Large;
            this.bbLROgretmenSerbestListeleri.ItemClick += new ItemClickEventHandler(this.bbLROgretmenSerbestListeleri_ItemClick);
            // 
            // bbLRKursSerbestListeleri
            // 
            this.bbLRKursSerbestListeleri.Caption = "Kurs Serbest Listeleri";
            this.bbLRKursSerbestListeleri.Id = 23;
            this.bbLRKursSerbestListeleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRKursSerbestListeleri.ImageOptions.Image")));
            this.bbLRKursSerbestListeleri.LargeWidth = 80;
            this.bbLRKursSerbestListeleri.Name = "bbLRKursSerbestListeleri";
            this.bbLRKursSerbestListeleri.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRKursSerbestListeleri.Visibility = BarItemVisibility.Never;
            this.bbLRKursSerbestListeleri.ItemClick += new ItemClickEventHandler(this.bbLRKursSerbestListeleri_ItemClick);
            // 
            // bbLROnemliBildirimlerEkrani
            // 
            this.bbLROnemliBildirimlerEkrani.Caption = "Önemli Bildirimler Ekranı";
            this.bbLROnemliBildirimlerEkrani.Id = 24;
            this.bbLROnemliBildirimlerEkrani.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLROnemliBildirimlerEkrani.ImageOptions.Image")));
            this.bbLROnemliBildirimlerEkrani.Name = "bbLROnemliBildirimlerEkrani";
            this.bbLROnemliBildirimlerEkrani.RibbonStyle = RibbonItemStyles.Large;
            this.bbLROnemliBildirimlerEkrani.Visibility = BarItemVisibility.Never;
            this.bbLROnemliBildirimlerEkrani.ItemClick += new ItemClickEventHandler(this.bbLROnemliBildirimlerEkrani_ItemClick);
            // 
            // bbLRAktifCalisanOgretmenListesi
            // 
            this.bbLRAktifCalisanOgretmenListesi.Caption = "Aktif Çalışan Öğretmen Listesi";
            this.bbLRAktifCalisanOgretmenListesi.Id = 25;
            this.bbLRAktifCalisanOgretmenListesi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRAktifCalisanOgretmenListesi.ImageOptions.Image")));
            this.bbLRAktifCalisanOgretmenListesi.Name = "bbLRAktifCalisanOgretmenListesi";
            this.bbLRAktifCalisanOgretmenListesi.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRAktifCalisanOgretmenListesi.Visibility = BarItemVisibility.Never;
            this.bbLRAktifCalisanOgretmenListesi.ItemClick += new ItemClickEventHandler(this.bbLRAktifCalisanOgretmenListesi_ItemClick);
            // 
            // bbIKBSAktarim
            // 
            this.bbIKBSAktarim.Caption = "KBS Veri Aktarım";
            this.bbIKBSAktarim.Id = 26;
            this.bbIKBSAktarim.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIKBSAktarim.ImageOptions.Image")));
            this.bbIKBSAktarim.LargeWidth = 100;
            this.bbIKBSAktarim.Name = "bbIKBSAktarim";
            this.bbIKBSAktarim.RibbonStyle = RibbonItemStyles.Large;
            this.bbIKBSAktarim.Visibility = BarItemVisibility.Never;
            this.bbIKBSAktarim.ItemClick += new ItemClickEventHandler(this.bbIKBSAktarim_ItemClick);
            // 
            // bbLRNeredeNeVar
            // 
            this.bbLRNeredeNeVar.Caption = "Nerede Ne Var?";
            this.bbLRNeredeNeVar.Id = 13;
            this.bbLRNeredeNeVar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbLRNeredeNeVar.ImageOptions.Image")));
            this.bbLRNeredeNeVar.LargeWidth = 80;
            this.bbLRNeredeNeVar.Name = "bbLRNeredeNeVar";
            this.bbLRNeredeNeVar.RibbonStyle = RibbonItemStyles.Large;
            this.bbLRNeredeNeVar.Visibility = BarItemVisibility.Never;
            this.bbLRNeredeNeVar.ItemClick += new ItemClickEventHandler(this.bbLRNeredeNeVar_ItemClick);
            // 
            // bbTYoneticiPersonel
            // 
            this.bbTYoneticiPersonel.Caption = "Yönetici Personel";
            this.bbTYoneticiPersonel.Id = 9;
            this.bbTYoneticiPersonel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbTYoneticiPersonel.ImageOptions.Image")));
            this.bbTYoneticiPersonel.LargeWidth = 80;
            this.bbTYoneticiPersonel.Name = "bbTYoneticiPersonel";
            this.bbTYoneticiPersonel.RibbonStyle = RibbonItemStyles.Large;
            this.bbTYoneticiPersonel.ItemClick += new ItemClickEventHandler(this.bbTYoneticiPersonel_ItemClick);
            // 
            // bbIDevamEkleme
            // 
            this.bbIDevamEkleme.Caption = "Devam Ekleme";
            this.bbIDevamEkleme.Id = 11;
            this.bbIDevamEkleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIDevamEkleme.ImageOptions.Image")));
            this.bbIDevamEkleme.LargeWidth = 80;
            this.bbIDevamEkleme.Name = "bbIDevamEkleme";
            this.bbIDevamEkleme.RibbonStyle = RibbonItemStyles.Large;
            this.bbIDevamEkleme.ItemClick += new ItemClickEventHandler(this.bbIDevamEkleme_ItemClick);
            // 
            // bbIOdemeEmriParametreleri
            // 
            this.bbIOdemeEmriParametreleri.Caption = "Ödeme Emri Parametreleri";
            this.bbIOdemeEmriParametreleri.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbIOdemeEmriParametreleri.Id = 65;
            this.bbIOdemeEmriParametreleri.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbIOdemeEmriParametreleri.ImageOptions.Image")));
            this.bbIOdemeEmriParametreleri.Name = "bbIOdemeEmriParametreleri";
            this.bbIOdemeEmriParametreleri.RibbonStyle = RibbonItemStyles.Large;
            this.bbIOdemeEmriParametreleri.ItemClick += new ItemClickEventHandler(this.bbIOdemeEmriParametreleri_ItemClick);
            // 
            // btnRaporTasarla
            // 
            this.btnRaporTasarla.Caption = "Rapor Tasarla";
            this.btnRaporTasarla.Id = 69;
            this.btnRaporTasarla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRaporTasarla.ImageOptions.Image")));
            this.btnRaporTasarla.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnRaporTasarla.ImageOptions.LargeImage")));
            this.btnRaporTasarla.LargeWidth = 80;
            this.btnRaporTasarla.Name = "btnRaporTasarla";
            this.btnRaporTasarla.ItemClick += new ItemClickEventHandler(this.btnRaporTasarla_ItemClick);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonImageOptions.Image = global::EvsaVio.Properties.Resources._1487731574_ordinateur_off;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbTKullaniciTanimlama,
            this.bbTParametreTanimlama,
            this.bbTIlIlceTanimlama,
            this.bbTOgretmenTanimlama,
            this.bbTKursTanimlama,
            this.bbTKursMerkeziTanimlama,
            this.bbTYoneticiPersonel,
            this.bbIKursAcma,
            this.bbIDevamEkleme,
            this.bbIKursArsivleme,
            this.bbLRNeredeNeVar,
            this.bbLRKursBilgiFormu,
            this.bbLROnayCizelgesiEk7,
            this.bbLRKursDetayListe,
            this.bbLRTopluOnayCizelgesi,
            this.bbLRHaftalikProgramCizelgesi,
            this.bbLRGorevlendirmeBelgesi,
            this.bbLRDevamDevamsizlikDefterleri,
            this.bbLRPuantajCetveli,
            this.bbLROgretmenSerbestListeleri,
            this.bbLRKursSerbestListeleri,
            this.bbLROnemliBildirimlerEkrani,
            this.bbLRAktifCalisanOgretmenListesi,
            this.bbIKBSAktarim,
            this.bbTOgretmenArsivi,
            this.bbIOzet,
            this.bbIKursKapatma,
            this.bbIDevamsizlikEkleme,
            this.bbAKullaniciYetkilendirme,
            this.bbAKurumBilgileri,
            this.bbAImzaYetkilileri,
            this.bbAKurumParametreleri,
            this.bbADonem,
            this.bbAOtomatikYedekleme,
            this.bbATakvim,
            this.bbASabitler,
            this.bsListelerveRaporlar,
            this.bbAIslemManuelYedekleme,
            this.bbAGeriYukle,
            this.btnKullaniciDegistir,
            this.bbIOdemeEmriParametreleri,
            this.bbIOgretmenBordro,
            this.bbIKaysayiTanimlamalari,
            this.btnRaporTasarla,
            this.btnAgiDeger,
            this.btnHakkimizda,
            this.bsListelerveRaporlarBordro,
            this.bbiPersonelAylikBordrosu,
            this.bbiAsgariGecimIndirimListesi,
            this.bbiBankaListesi,
            this.bbiIcraKesintisiListesi,
            this.bbiDamgaVergisiListesi,
            this.bbiGelirVergisiListesi,
            this.bbiGelirVergisiMatrahlariListesi,
            this.bbiNafakaKesintisiListesi,
            this.bbiSakatlikIndirimiListesi,
            this.bbiSGKPrimListesi,
            this.bbiPersonelAylikBordrosuKisisel,
            this.bbiIcraKesintisiListesiDetayli,
            this.bbiEBildirgeDokumanHazirlama,
            this.btnLisansIslemleri,
            this.bbiOdemeEmriListesi,
            this.bbiNafakaKesintisiListesiDetayli,
            this.bbiSakatlikIndirimiListesiDetayli,
            this.btnEvsavio,
            this.bbiPersonelAylikBordrosuDetayli,
            this.bblSGKCikisiYapilanlar,
            this.bblSGKCikisiYapilacak,
            this.bblEk3,
            this.bblKadroluPuantajCetveli,
            this.bbiEbeyanname,
            this.btnOgretmenBasvurulari,
            this.btnAGIDetayliRapor,
            this.btnPersonelTahakkukBildirimi,
            this.btnOdemeEmriDetayli,
            this.bbIPuantajTarihAraligi,
            this.bbiKursiyerBasvuru,
            this.bbiKullaniciLog,
            this.bbiSGKGirisi,
            this.bbiKursiyerTanimlama,
            this.bbiUcretliBordro,
            this.bbiSozlesmeliBordro,
            this.bbiUcretliOgretmenBordro,
            this.bbiTYPBordro,
            this.bbiSozlesmeliBordroRapor,
            this.bbBordroIstisna,
            this.bbiWhatsapp,
            this.bbiAlpemix,
            this.bbiGuncellemeleriDenetle,
            this.bbiEkBildirgeDokuman,
            this.bbiSGKCikisListesi,
            this.bbiSGKGirisListesi,
            this.skinPaletteDropDownButtonItem1,
            this.skinRibbonGalleryBarItem3,
            this.skinDropDownButtonItem,
            this.bbiSGKGirisiYapilacakRapor,
            this.bbiSozlesmeliPuantaj,
            this.bbiSozlesmeliBordroDetayli,
            this.barSubItem2,
            this.bbiSGKListeRaporlar,
            this.bbiHarcamaTalimati,
            this.bbiEkMatrah,
            this.bbiGerekliBelgeler,
            this.bbSozlesmeliBordroIstisna,
            this.bbiPersonelAylikBordrosuUcretliKisisel,
            this.bbiPersonelAylikBordrosuSozlesmeliKisisel,
            this.btnStajyerTanimlama,
            this.btnStajyerDevamEkleme,
            this.bbiStajyerPuantaj,
            this.bbiStajyerBordro,
            this.bbiStajyerBordroRapor,
            this.bbiTYPDevamIslemleri,
            this.bbiIYUPDevamIslemleri,
            this.bbiTYPPuantajCetveli,
            this.bbiIYUPPuantaj,
            this.bbiTYPTanimlama,
            this.bbiIYUPTanimlama,
            this.bbiIYUPBordro,
            this.bbiTYPBordroRapor,
            this.bbiIYUPBordroRapor});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ribbonControl1.MaxItemId = 156;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage1,
            this.ribbonPage4,
            this.ribbonPage6,
            this.ribbonPage5});
            this.ribbonControl1.RibbonStyle = RibbonControlStyle.Office2007;
            this.ribbonControl1.ShowApplicationButton = DefaultBoolean.True;
            this.ribbonControl1.Size = new System.Drawing.Size(1177, 158);
            // 
            // skinPaletteDropDownButtonItem1
            // 
            this.skinPaletteDropDownButtonItem1.Id = 128;
            this.skinPaletteDropDownButtonItem1.Name = "skinPaletteDropDownButtonItem1";
            // 
            // skinRibbonGalleryBarItem3
            // 
            this.skinRibbonGalleryBarItem3.Caption = "skinRibbonGalleryBarItem3";
            this.skinRibbonGalleryBarItem3.Id = 129;
            this.skinRibbonGalleryBarItem3.Name = "skinRibbonGalleryBarItem3";
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "SG";
            this.barSubItem2.Id = 134;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 120000000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // notifyEvsavio
            // 
            this.notifyEvsavio.BalloonTipIcon = ToolTipIcon.Info;
            this.notifyEvsavio.ContextMenuStrip = this.cmsBildirim;
            this.notifyEvsavio.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyEvsavio.Icon")));
            this.notifyEvsavio.Tag = "TürkHem";
            this.notifyEvsavio.Text = "TürkHem";
            this.notifyEvsavio.Visible = true;
            this.notifyEvsavio.BalloonTipClicked += new EventHandler(this.notifyEvsavio_BalloonTipClicked);
            this.notifyEvsavio.Click += new EventHandler(this.notifyEvsavio_Click);
            // 
            // cmsBildirim
            // 
            this.cmsBildirim.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.cmsBildirim.Items.AddRange(new ToolStripItem[] {
            this.tsCikisYap});
            this.cmsBildirim.Name = "contextMenuStrip1";
            this.cmsBildirim.Size = new System.Drawing.Size(122, 26);
            // 
            // tsCikisYap
            // 
            this.tsCikisYap.Name = "tsCikisYap";
            this.tsCikisYap.Size = new System.Drawing.Size(121, 22);
            this.tsCikisYap.Text = "Çıkış Yap";
            this.tsCikisYap.Click += new EventHandler(this.tsCikisYap_Click);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 900000;
            this.timer2.Tick += new EventHandler(this.timer2_Tick);
            // 
            // notifyOnline
            // 
            this.notifyOnline.BalloonTipIcon = ToolTipIcon.Info;
            this.notifyOnline.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyOnline.Icon")));
            this.notifyOnline.Text = "TürkHem";
            this.notifyOnline.BalloonTipClicked += new EventHandler(this.notifyOnline_BalloonTipClicked);
            this.notifyOnline.Click += new EventHandler(this.notifyOnline_Click);
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Gallery.ColumnCount = 1;
            this.skinRibbonGalleryBarItem1.Gallery.RowCount = 1;
            this.skinRibbonGalleryBarItem1.Gallery.ShowItemText = true;
            this.skinRibbonGalleryBarItem1.Id = 125;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 60000;
            this.timer3.Tick += new EventHandler(this.timer3_Tick);
            // 
            // frmAnaSayfa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 407);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmAnaSayfa.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "frmAnaSayfa";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EVSAVIO";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(this.frmAnaSayfa_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmAnaSayfa_FormClosed);
            this.Load += new EventHandler(this.frmAnaSayfa_Load);
            this.Resize += new EventHandler(this.frmAnaSayfa_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.mdiTabManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.cmsBildirim.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
