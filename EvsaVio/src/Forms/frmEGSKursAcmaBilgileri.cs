/*
 * Sets up a DevExpress wizard form for opening a course and entering its teachers, weekly hours,
 * dates and the days to skip or schedule. Control fields come first, then data-access objects,
 * entity records and working lists, then static properties that every instance of the form shares.
 * The parameterless constructor prepares an empty form. The constructor that takes a
 * tblEgitimKursu turns on edit mode, fills the form from that record and rebuilds the skip-day and
 * schedule-day lists from stored rows. Both constructors call InitializeComponent first and then
 * load the active institution parameters into KurumParam before doing anything else.
 */
namespace EvsaVio.Forms
{
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using DevExpress.XtraEditors;

public partial class frmEGSKursAcmaBilgileri : Form
{
    #region Global Variables

    /// <summary>
    /// Both constructors call InitializeComponent before reading or changing any of these controls,
    /// such as the Visible flags of groupControlSaatler and groupControlGunler.
    /// </summary>
    private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.ToolStripMenuItem menuItemEkle;
    private System.Windows.Forms.ToolStripMenuItem menuItemCikart;
    private DevExpress.XtraWizard.WizardPage wizardPage4;
    private DevExpress.XtraWizard.WizardPage wizardPage2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
    private DevExpress.XtraGrid.GridControl gcKurslar;
    private DevExpress.XtraGrid.Views.Grid.GridView gvKurslar;
    private DevExpress.XtraGrid.Columns.GridColumn colKursidNo;
    private DevExpress.XtraGrid.Columns.GridColumn colKursAdi;
    private DevExpress.XtraGrid.Columns.GridColumn colKursTuru;
    private DevExpress.XtraGrid.Columns.GridColumn colKursSuresi;
    private DevExpress.XtraGrid.Columns.GridColumn colKursYeterlilik;
    private DevExpress.XtraGrid.Columns.GridColumn colKursSeviye;
    private DevExpress.XtraWizard.WizardPage wizardPage3;
    private DevExpress.XtraWizard.WizardPage wizardPage1;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
    private DevExpress.XtraWizard.WizardControl wizardControl1;
    private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
    private DevExpress.XtraEditors.GroupControl groupControl4;
    private DevExpress.XtraEditors.MemoEdit meAciklama;
    private DevExpress.XtraEditors.LabelControl labelControl51;
    private DevExpress.XtraEditors.TextEdit txtEYayginNo;
    private DevExpress.XtraEditors.LabelControl labelControl19;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.SpinEdit seErkekOgrenciSayisi;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl48;
    private DevExpress.XtraEditors.SpinEdit seKizOgrenciSayisi;
    private DevExpress.XtraEditors.RadioGroup rdBelgeDurumu;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.ButtonEdit btnEKomisyonUyesi;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    /// <summary>
    /// groupControlGunler starts hidden and groupControlSaatler starts visible in both
    /// constructors, so a new or edited course first shows the hour grid.
    /// </summary>
    private DevExpress.XtraEditors.GroupControl groupControlGunler;
    private DevExpress.XtraGrid.GridControl gcGunler;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvGunler;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTarihAralik;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazartesiGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazartesiGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaliGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaliGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarsambaGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarsambaGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPersembeGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPersembeGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumaGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumaGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumartesiGunduz;
    /// <summary>
    /// olCumartesiGece does not have the col prefix that its sibling columns share, so search for
    /// it under this exact name when changing the Saturday columns.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn olCumartesiGece;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazarGunduz;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazarGece;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit15;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit16;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit17;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit18;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit19;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit20;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit21;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit22;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit23;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit24;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit25;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit26;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit27;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit28;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraEditors.GroupControl groupControlSaatler;
    private DevExpress.XtraGrid.GridControl gcSaatler;
    /// <summary>
    /// gvSaatler declares a start and end column for each weekday, and each column is declared next
    /// to its own RepositoryItemTimeEdit, from repositoryItemTimeEdit1 to repositoryItemTimeEdit14.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvSaatler;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEgitimHaftalikidNo;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEgitimHaftalikPersonelID;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEgitimHaftalikKursID;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEgitimHaftalikSaat;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazartesiBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazartesiBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaliBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSaliBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit4;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarsambaBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCarsambaBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit6;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPersembeBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit7;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPersembeBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit8;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumaBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit9;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumaBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit10;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumartesiBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit11;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCumartesiBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit12;
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazarBaslangic;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit13;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPazarBitis;
    private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit14;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraEditors.GroupControl groupControl3;
    private DevExpress.XtraGrid.GridControl gcSecilmisOgretmenler2;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSecilmisOgretmenler2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
    private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
    /// <summary>
    /// gcSecilmisOgretmenler and gcSecilmisOgretmenler2 are two separate grids with parallel column
    /// sets (gridColumn1 and 5–10, gridColumn2 and 11–16), and each has its own check-edit
    /// repository item.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcSecilmisOgretmenler;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSecilmisOgretmenler;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
    private DevExpress.XtraEditors.RadioGroup rdDersDagit;
    private DevExpress.XtraEditors.LabelControl labelControl37;
    private DevExpress.XtraEditors.LabelControl labelControl38;
    private DevExpress.XtraEditors.LabelControl labelControl39;
    private DevExpress.XtraEditors.LabelControl labelControl40;
    private DevExpress.XtraEditors.TextEdit txtKacinciSaattenSonraOgleArasi;
    private DevExpress.XtraEditors.LabelControl labelControl41;
    private DevExpress.XtraEditors.TextEdit txtOgleArasi;
    private DevExpress.XtraEditors.LabelControl labelControl42;
    private DevExpress.XtraEditors.TextEdit txtAraSuresi;
    private DevExpress.XtraEditors.LabelControl labelControl43;
    private DevExpress.XtraEditors.TextEdit txtDersSaati;
    private DevExpress.XtraEditors.TimeEdit tePazarBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl18;
    private DevExpress.XtraEditors.SpinEdit sePazarGunlukDersSaati;
    private DevExpress.XtraEditors.TimeEdit teCumartesiBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl29;
    private DevExpress.XtraEditors.SpinEdit seCumartesiGunlukDersSaati;
    private DevExpress.XtraEditors.TimeEdit teCumaBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl30;
    private DevExpress.XtraEditors.SpinEdit seCumaGunlukDersSaati;
    private DevExpress.XtraEditors.TimeEdit tePersembeBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl31;
    private DevExpress.XtraEditors.SpinEdit sePersembeGunlukDersSaati;
    private DevExpress.XtraEditors.TimeEdit teCarsambaBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl32;
    private DevExpress.XtraEditors.SpinEdit seCarsambaGunlukDersSaati;
    private DevExpress.XtraEditors.TimeEdit teSaliBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl33;
    private DevExpress.XtraEditors.SpinEdit seSaliGunlukDersSaati;
    private DevExpress.XtraEditors.LabelControl labelControl34;
    private DevExpress.XtraEditors.LabelControl labelControl35;
    private DevExpress.XtraEditors.TimeEdit tePazartesiBaslangicSaati;
    private DevExpress.XtraEditors.LabelControl labelControl36;
    private DevExpress.XtraEditors.SpinEdit sePazartesiGunlukDersSaati;
    private DevExpress.XtraEditors.TextEdit txtKursOgretmenSuresi;
    private DevExpress.XtraEditors.LabelControl labelControl28;
    private DevExpress.XtraEditors.LabelControl labelControl27;
    private DevExpress.XtraEditors.TextEdit txtOgretmenAdi;
    private DevExpress.XtraEditors.LabelControl labelControl26;
    private DevExpress.XtraEditors.TextEdit txtKursAdi;
    private DevExpress.XtraEditors.SimpleButton btnDagit;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.DateEdit deBitisTarihi;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.XtraEditors.DateEdit deBaslangicTarihi;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.ButtonEdit btnEKursunAcilmaSekli;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.ButtonEdit btnEKursYeri;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.SimpleButton btnDagitilmayacakGunler;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraEditors.PanelControl panelControl2;
    private DevExpress.XtraEditors.SimpleButton btnGunDagilimi;
    private DevExpress.XtraEditors.SimpleButton btnSaatDagilimi;
    private DevExpress.XtraEditors.CheckEdit chkDestekleme;
    private DevExpress.XtraEditors.CheckEdit chkCezaevi;
    private DevExpress.XtraEditors.CheckEdit chkGonullu;
    private DevExpress.XtraEditors.TextEdit txtKursunToplamSuresi;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl lblDersSuresiDk;
    private DevExpress.XtraEditors.CheckEdit chkYLisans;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.TextEdit txtDersSuresi;
    private DevExpress.XtraEditors.CheckEdit chkOzelEgitim;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.CheckEdit ckSonGunuOncekiGuneAktar;
    private DevExpress.XtraEditors.SpinEdit seIlkGun;
    private DevExpress.XtraEditors.CheckEdit ckSonGunuBirOncekiDerseAktar;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.TimeEdit teIlkGunBaslangicSaati;
    private DevExpress.XtraEditors.SimpleButton btnOzelDagit;
    private DevExpress.XtraEditors.SimpleButton btnEkleOgretmen;
    /// <summary>
    /// gcOgretmenler lists personnel with a colSec column next to the identity columns; the check
    /// editor repositoryItemCheckEdit1 is declared alongside it.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcOgretmenler;
    private DevExpress.XtraGrid.Views.Grid.GridView gvOgretmenler;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelidNo;
    private DevExpress.XtraGrid.Columns.GridColumn colSec;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelTCKimlikNo;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelAdi;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelSoyadi;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelBransi;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelTuru;
    private DevExpress.XtraGrid.Columns.GridColumn colPersonelEmekliSicilNo;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    private DevExpress.XtraEditors.ButtonEdit btnDerslik;
    private DevExpress.XtraEditors.LabelControl labelControl10;

    //Kurslar için
    private readonly EgitimKursu daEgitimKursu = new EgitimKursu();
    /// <summary>
    /// Data-access objects are readonly and created once per form instance, so the same controller
    /// objects serve the form for its whole lifetime.
    /// </summary>
    private readonly Takvim daTakvim = new Takvim();
    private readonly Kursyer daKursYer = new Kursyer();

    /// <summary>
    /// Starts as an empty entity, not null. If loading the active parameters fails, the
    /// constructors keep this empty object, and the parameterless constructor then shows its
    /// default OgleArasi value.
    /// </summary>
    private tblKurumParametreleri KurumParam = new tblKurumParametreleri();
    private Kurs kurs = new Kurs();
    /// <summary>
    /// _selectedKurs starts as an empty entity rather than null, so reading its properties before a
    /// course is picked does not throw.
    /// </summary>
    private tblKurs _selectedKurs = new tblKurs();
    private Personel personel = new Personel();
    private EgitimPersonel egitimPersonel = new EgitimPersonel();
    private EgitimHaftalik egitimHaftalik = new EgitimHaftalik();
    private Devamsizlik devamsizlik = new Devamsizlik();

    /// <summary>
    /// SeciliPersonelList starts empty and is separate from the selected-teacher grids' own data
    /// sources.
    /// </summary>
    List<tblPersonel> SeciliPersonelList = new List<tblPersonel>();

    /// <summary>
    /// _selectedPersonel is a fresh empty entity here. The edit constructor reads its ID as the
    /// fallback PersonelID for any stored day row that has none.
    /// </summary>
    private tblPersonel _selectedPersonel = new tblPersonel();
    private tblPersonel _selectedPersonel2 = new tblPersonel();
    


    /// <summary>
    /// The field EgitimKursu has the same name as the controller type EgitimKursu used above.
    /// Inside this class the name can refer to either, depending on whether it is used as a value
    /// or as a type, so take care when renaming either one.
    /// </summary>
    tblEgitimKursu EgitimKursu = new tblEgitimKursu();
    /// <summary>
    /// These working lists start empty for both constructors. The edit constructor assigns
    /// EgitimKursu before calling VerileriDoldur, so any filling based on the record can see it.
    /// </summary>
    private List<tblEgitimPersonel> EgitimPersonelList = new List<tblEgitimPersonel>();
    private List<tblEgitimHaftalik> EgitimHaftalikList = new List<tblEgitimHaftalik>();
    private List<tblDevamsizlik> DevamsizlikList = new List<tblDevamsizlik>();
    private List<tblTakvim> TakvimList = new List<tblTakvim>();
    
    //for delete
    private List<tblEgitimPersonel> SilinecekEgitimPersonelList = new List<tblEgitimPersonel>();
    /// <summary>
    /// SilinecekEgitimHaftalikList and SilinecekDevamsizlikList follow the same pattern as
    /// SilinecekEgitimPersonelList. They start empty, and silinecekVeriVarMi below is the matching
    /// flag.
    /// </summary>
    private List<tblEgitimHaftalik> SilinecekEgitimHaftalikList = new List<tblEgitimHaftalik>();
    private List<tblDevamsizlik> SilinecekDevamsizlikList = new List<tblDevamsizlik>();

    /// <summary>
    /// dgListe and dgProgramListe start empty, and neither constructor adds entries to them.
    /// </summary>
    List<DagitilacakGunler> dgListe = new List<DagitilacakGunler>();
    List<DagitilacakProgram> dgProgramListe = new List<DagitilacakProgram>();

    /// <summary>
    /// Each of these four flags has a static property with the same name plus a leading underscore,
    /// declared further down. The constructors set neither copy, so they keep their default of
    /// false.
    /// </summary>
    bool somestr = false;
    bool yaztatili = false;
    bool birinciara = false;
    bool ikinciara = false;

    /// <summary>
    /// The parameterless constructor leaves this false. The constructor that takes a tblEgitimKursu
    /// sets it to true before loading the record.
    /// </summary>
    bool duzenleModuMu = false;

    /// <summary>
    /// Starts false, and neither constructor changes it.
    /// </summary>
    bool silinecekVeriVarMi = false;
    #endregion

    #region Dagitilmayacak Gunler Parametreleri
    /// <summary>
    /// In edit mode this list is filled from the stored skip-day rows of the course. Each entry
    /// pairs a date with a PersonelID. gunlerTemp stays empty.
    /// </summary>
    List<DagitilmayacakGun> gunler = new List<DagitilmayacakGun>();
    List<DagitilmayacakGun> gunlerTemp = new List<DagitilmayacakGun>();
    /// <summary>
    /// tariharaligigir has the static counterpart _tariharaligigir. It starts false, like the date
    /// pair below, which starts at default(DateTime), that is DateTime.MinValue.
    /// </summary>
    bool tariharaligigir = false;

    /// <summary>
    /// Both dates equal DateTime.MinValue until something assigns them, so a check that relies on a
    /// real range has to treat MinValue as unset.
    /// </summary>
    DateTime baslangictarihi = new DateTime();
    DateTime bitistarihi = new DateTime();
    #endregion

    #region Dağıtılacak Gunler Parametreleri
    /// <summary>
    /// In edit mode this list is filled from the stored schedule-day rows. Each entry carries a
    /// date, an hour count, a start time and a PersonelID. For a new course it stays empty.
    /// </summary>
    List<DagitilacakGunSaat> dagitilacakGunler = new List<DagitilacakGunSaat>();
    /// <summary>
    /// GonulluSaat and ToplamOgretmenSure start at 0, and GonulluBaslangicta and GonulluIslem start
    /// false. Neither constructor changes them.
    /// </summary>
    int GonulluSaat = 0;
    bool GonulluBaslangicta = false;
    bool GonulluIslem = false;
    int ToplamOgretmenSure = 0;
    #endregion

    /// <summary>
    /// HEMID starts at 0 and MEM starts null, so any code that uses MEM must allow for it being
    /// null when neither constructor has assigned it.
    /// </summary>
    private tblKurumBilgileri SelectedKurumBilgileri = new tblKurumBilgileri();
    private int HEMID = 0;
    private EvsaVio.EvsaVioSrvs.HEM MEM = null;
    /// <summary>
    /// daEgitimKursuMEM and daPersonelMEM are controller objects separate from daEgitimKursu and
    /// personel above, even though they are of the same types.
    /// </summary>
    private EgitimKursu daEgitimKursuMEM = new EgitimKursu();
    private Personel daPersonelMEM = new Personel();
    /// <summary>
    /// components starts null, and neither constructor assigns it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// These are static, so every instance of the form shares one value and a choice outlives the
    /// form that made it. Both constructors reset _selectedKursyer and _selectedParametre to null
    /// so a previous form's selection is not reused. _selectedPersonelKomisonUyesi is not reset.
    /// </summary>
    public static tblKursyer _selectedKursyer { get; set; }
    public static tblParametre _selectedParametre { get; set; }
    public static tblPersonel _selectedPersonelKomisonUyesi { get; set; }

    /// <summary>
    /// programdakiGunlerdeDagit is a private instance property, while _programdakiGunlerdeDagit
    /// below is the shared static one. The constructors set neither.
    /// </summary>
    private bool programdakiGunlerdeDagit { get; set; }

    public static bool _somestr { get; set; }
    public static bool _yaztatili { get; set; }
    public static bool _birinciara { get; set; }
    public static bool _ikinciara { get; set; }
    /// <summary>
    /// Static counterparts of the instance skip-day fields gunler, tariharaligigir, baslangictarihi
    /// and bitistarihi. The reference-type list _gunler starts null, not empty, because nothing
    /// here initialises it.
    /// </summary>
    public static List<DagitilmayacakGun> _gunler { get; set; }
    public static bool _tariharaligigir { get; set; }
    public static DateTime _baslangictarihi { get; set; }
    public static DateTime _bitistarihi { get; set; }
    /// <summary>
    /// _saatSayisi, _baslangicSaati and _dagitilacakGunler match the per-day hour count, start time
    /// and list in DagitilacakGunSaat entries. _dagitilacakGunler starts null until it is assigned.
    /// </summary>
    public static int _saatSayisi { get; set; }
    public static TimeSpan _baslangicSaati { get; set; }
    public static List<DagitilacakGunSaat> _dagitilacakGunler { get; set; }
    /// <summary>
    /// A separate date range and flag for scheduled days, next to the skip-day range above. The two
    /// ranges are stored independently.
    /// </summary>
    public static bool _dagitilacakTariharaligigir { get; set; }
    public static DateTime _dagitilacakBaslangictarihi { get; set; }
    public static DateTime _dagitilacakBitistarihi { get; set; }
    public static bool _programdakiGunlerdeDagit { get; set; }

    #region Constructors
    /// <summary>
    /// Builds the form for a new course. It shows the hour group, clears the shared Kursyer and
    /// Parametre selections, loads the active institution parameters and puts the lunch-break value
    /// into txtOgleArasi. duzenleModuMu stays false.
    /// </summary>
    public frmEGSKursAcmaBilgileri()
    {
        InitializeComponent();
        groupControlSaatler.Visible = true;
        groupControlGunler.Visible = false;

        // The reset comes before the parameter load, so a failed load still leaves these shared
        // selections cleared.
        _selectedKursyer = null;
        _selectedParametre = null;

        // GetirAktif is called with an empty RequestMessage and returns the active parameter
        // record inside a ResponseMessage.
        Jalsaza.Controller.KurumParametreleri daKurumParamsdDemo = new Jalsaza.Controller.KurumParametreleri();
        Jalsaza.App.ResponseMessage responseDemo = daKurumParamsdDemo.GetirAktif(new Jalsaza.App.RequestMessage());
        // A null OperationResult counts as success and falls through to the else branch, so only
        // an explicit failed result shows the error.
        if (responseDemo.OperationResult != null && !responseDemo.OperationResult.IsSucceeded)
        {
            // Only the exception message of the first reported item is shown. KurumParam then
            // keeps its empty initial entity.
            Jalsaza.Messages.Messages.ShowExceptionMessage("Kurum Bilgileri Hata", responseDemo.OperationResult.Items[0].Exception.Message);
        }
        else KurumParam = responseDemo.Get<Jalsaza.EntityFramework.tblKurumParametreleri>();

        // Runs after both outcomes. After a failed load it shows OgleArasi from the empty entity.
        // The value is converted to a string before being put into the editor.
        txtOgleArasi.EditValue = KurumParam.OgleArasi.ToString();
    }

    /// <summary>
    /// Builds the form to edit an existing course. It turns on edit mode, loads the institution
    /// parameters, fills the form from egitimKursu, moves the wizard forward two pages, and
    /// rebuilds the skip-day and schedule-day lists from rows stored under egitimKursu.ID.
    /// </summary>
    public frmEGSKursAcmaBilgileri(tblEgitimKursu egitimKursu)
    {
        InitializeComponent();
        groupControlSaatler.Visible = true;
        groupControlGunler.Visible = false;

        // Set before VerileriDoldur runs, so code reached from there already sees edit mode.
        // Unlike the parameterless constructor, this one does not write KurumParam.OgleArasi into
        // txtOgleArasi.
        duzenleModuMu = true;


        // Same load and error handling as the parameterless constructor. On failure KurumParam
        // stays the empty entity from its field initialiser.
        Jalsaza.Controller.KurumParametreleri daKurumParam = new Jalsaza.Controller.KurumParametreleri();
        Jalsaza.App.ResponseMessage response = daKurumParam.GetirAktif(new Jalsaza.App.RequestMessage());
        if (response.OperationResult != null && !response.OperationResult.IsSucceeded)
        {
            Jalsaza.Messages.Messages.ShowExceptionMessage("Kurum Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
        }
        else KurumParam = response.Get<Jalsaza.EntityFramework.tblKurumParametreleri>();

        // The field has to be set before VerileriDoldur is called, because that call comes right
        // after and takes no parameter.
        EgitimKursu = egitimKursu;
        VerileriDoldur();
        // Each SetNextPage call moves the wizard one page forward, so after two calls the edit
        // form opens two pages past its starting page.
        wizardControl1.SetNextPage();
        wizardControl1.SetNextPage();

        // Here the shared selections are cleared after VerileriDoldur, not before the parameter
        // load as in the parameterless constructor.
        _selectedKursyer = null;
        _selectedParametre = null;
        // Loads the stored skip-day rows for this course by its ID and copies each one into gunler
        // as a date and PersonelID pair.
        List<tblDagitilmayacakGunler> dagitilmayacakGunler = daEgitimKursu.DagitilmayacakGunleriGetir(egitimKursu.ID);
        foreach (var dg in dagitilmayacakGunler)
        {
            // A row with no PersonelID gets _selectedPersonel.ID. This writes into the returned
            // row object itself, before the value is copied and cast to int.
            if (!dg.PersonelID.HasValue) dg.PersonelID = _selectedPersonel.ID;
            gunler.Add(new DagitilmayacakGun()
            {
                Gun = (DateTime)dg.Tarih,
                PersonelID = (int)dg.PersonelID
            });
        }

        // Loads the stored schedule-day rows by the same course ID. Each row becomes one
        // DagitilacakGunSaat, in the order the rows come back.
        List<tblDagitilacakGunler> dagilacakGunler = daEgitimKursu.DagitilacakGunleriGetirEgitimKursuIDIle(egitimKursu.ID);

        foreach (var dg in dagilacakGunler)
        {
            // Same PersonelID fallback as for skip days. Rows that have a PersonelID keep their
            // own value.
            if (!dg.PersonelID.HasValue) dg.PersonelID = _selectedPersonel.ID;
            // Each nullable field is cast to its plain type. For example, a row with Tarih 3
            // March, SaatSayisi 4, BaslangicSaati 09:00 and PersonelID 7 becomes an entry holding
            // exactly those four values.
            dagitilacakGunler.Add(new DagitilacakGunSaat()
            {
                Gun = (DateTime)dg.Tarih,
                SaatSayisi = (int)dg.SaatSayisi,
                BaslangicSaat = (TimeSpan)dg.BaslangicSaati,
                PersonelID = (int)dg.PersonelID
            });
        }
    }
    #endregion
}
}
