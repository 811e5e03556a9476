using System.Windows.Forms;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace EvsaVio
{
    public partial class frmDevamDevamsizlikGirisleri
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevamDevamsizlikGirisleri));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnTopluDevamsizlikGunGun = new DevExpress.XtraEditors.SimpleButton();
            this.btnDevamsizlikSifirla = new DevExpress.XtraEditors.SimpleButton();
            this.btnTopluDevamsizlikSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnTopluDevamEkle = new DevExpress.XtraEditors.SimpleButton();
            this.btnTopluDevamsizlikEkle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnExceldenYukle = new DevExpress.XtraEditors.SimpleButton();
            this.btnSecimiKaldir = new DevExpress.XtraEditors.SimpleButton();
            this.btnHepsiniSec = new DevExpress.XtraEditors.SimpleButton();
            this.cmbTakvimBaslangici = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnDevamsizlikEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnYonetimGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnBelletmenGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnHaftaSonuGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnSinavGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnNobetGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevamsizlikDuzenle = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlanSefiEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnDevamEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnDYKKursuEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnEgzersizEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnHizmeticiGorevEkle = new DevExpress.XtraBars.BarButtonItem();
            this.btnEkdersYerineGecenGeceGorevi = new DevExpress.XtraBars.BarButtonItem();
            this.btnSeminerGoreviEkle = new DevExpress.XtraBars.BarButtonItem();
            this.bnEkDersYGGunduzGorevi = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKurssuzDevam = new DevExpress.XtraBars.BarButtonItem();
            this.btnOzelEgitim = new DevExpress.XtraBars.BarButtonItem();
            this.btnSinavUcretiEkle = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOgretmenNobetGorevi = new DevExpress.XtraBars.BarButtonItem();
            this.bbiYuksekLisansGorev = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMEBSinavGorevi = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEkdersYerineYuzde25Gece = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEkdersYerineGunduz25 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBelleticilik25Fazla = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNobet25Fazla = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIYEPGunduz = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIYEPGeceHS = new DevExpress.XtraBars.BarButtonItem();
            this.bbiOgrHiz25Fazla = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDYKYuksekLisans = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbAy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnFiltrele = new DevExpress.XtraEditors.SimpleButton();
            this.sagMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.buÖğretmenBugünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tamGünToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunTamGunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunTamGunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunTamGunSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunTamGunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunTamGunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun1SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun1SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun1SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun1SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun1SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun2SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun2SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun2SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun2SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun2SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun3SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun3SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun3SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun3SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun3SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.xx = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun4SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun4SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun4SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun4SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun4SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun5SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun5SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun5SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun5SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun5SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun6SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun6SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun6SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun6SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun6SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.saatToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun7SaatIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun7SaatRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun7SaatSevkli = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun7SaatDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.bugun7SaatGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bugunCalisiyor = new System.Windows.Forms.ToolStripMenuItem();
            this.buÖğretmenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen2GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen2GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen2GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen2GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen3GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen3GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen3GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen3GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen4GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen4GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen4GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen4GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen5GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen5GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen5GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen5GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen6GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen6GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen6GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen6GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen7GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen7GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen7GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen7GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen8GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen8GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen8GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen8GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen9GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen9GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen9GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen9GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.günToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen10GunIzinli = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen10GunRaporlu = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen10GunDevamsiz = new System.Windows.Forms.ToolStripMenuItem();
            this.ogretmen10GunGeciciGorev = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.buGünüToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bugunResmiTatil = new System.Windows.Forms.ToolStripMenuItem();
            this.buGüneAitTümDevamsızlıklarıİptalEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.gcDevamsizlik = new DevExpress.XtraGrid.GridControl();
            this.bvDevamsizlik = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGelinenKurumAdi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G1Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G1Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G2Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G2Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G3Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G3Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G4Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G4Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G5Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G5Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G6Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G6Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G7Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G7Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G8Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G8Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G9Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G9Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G10Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G10Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G11Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G11Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G12Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G12Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G13Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G13Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G14Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G14Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G15Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G15Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G16Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G16Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G17Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G17Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G18Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G18Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G19Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G19Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G20Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G20Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G21Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G21Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G22Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G22Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G23Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G23Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G24Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G24Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G25Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G25Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G26Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G26Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G27Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G27Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G28Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G28Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G29Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G29Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G30Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G30Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.G31Gunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.G31Gece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbDevamT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GDevamGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GDevamGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbDevamsizT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GDevamsizGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GDevamsizGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbGenelT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.GGenelGunduz = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.GGenelGece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.Toplam = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.sDevamsizlik = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.cmbAdiBaslamaHarfleri = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.txtSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.txtAdi = new DevExpress.XtraEditors.TextEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.btnListele = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPersonelTurleri = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTakvimBaslangici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAy.Properties)).BeginInit();
            this.sagMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDevamsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDevamsizlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAdiBaslamaHarfleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonelTurleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 419);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1370, 59);
            this.panelControl1.TabIndex = 67;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnTopluDevamsizlikGunGun);
            this.panelControl4.Controls.Add(this.btnDevamsizlikSifirla);
            this.panelControl4.Controls.Add(this.btnTopluDevamsizlikSil);
            this.panelControl4.Controls.Add(this.btnTopluDevamEkle);
            this.panelControl4.Controls.Add(this.btnTopluDevamsizlikEkle);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(805, 2);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(563, 55);
            this.panelControl4.TabIndex = 20;
            // 
            // btnTopluDevamsizlikGunGun
            // 
            this.btnTopluDevamsizlikGunGun.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTopluDevamsizlikGunGun.Appearance.Options.UseFont = true;
            this.btnTopluDevamsizlikGunGun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTopluDevamsizlikGunGun.ImageOptions.Image")));
            this.btnTopluDevamsizlikGunGun.ImageOptions.ImageIndex = 0;
            this.btnTopluDevamsizlikGunGun.Location = new System.Drawing.Point(4, 27);
            this.btnTopluDevamsizlikGunGun.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTopluDevamsizlikGunGun.Name = "btnTopluDevamsizlikGunGun";
            this.btnTopluDevamsizlikGunGun.Size = new System.Drawing.Size(216, 23);
            this.btnTopluDevamsizlikGunGun.TabIndex = 20;
            this.btnTopluDevamsizlikGunGun.Text = "Gün Gün Toplu Devamsızlık Ekle";
            this.btnTopluDevamsizlikGunGun.Click += new System.EventHandler(this.btnTopluDevamsizlikGunGun_Click);
            // 
            // btnDevamsizlikSifirla
            // 
            this.btnDevamsizlikSifirla.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDevamsizlikSifirla.Appearance.Options.UseFont = true;
            this.btnDevamsizlikSifirla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDevamsizlikSifirla.ImageOptions.Image")));
            this.btnDevamsizlikSifirla.ImageOptions.ImageIndex = 0;
            this.btnDevamsizlikSifirla.Location = new System.Drawing.Point(394, 29);
            this.btnDevamsizlikSifirla.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnDevamsizlikSifirla.Name = "btnDevamsizlikSifirla";
            this.btnDevamsizlikSifirla.Size = new System.Drawing.Size(159, 23);
            this.btnDevamsizlikSifirla.TabIndex = 19;
            this.btnDevamsizlikSifirla.Text = "Toplu Devamsızlık Sil";
            this.btnDevamsizlikSifirla.Click += new System.EventHandler(this.btnDevamsizlikSifirla_Click);
            // 
            // btnTopluDevamsizlikSil
            // 
            this.btnTopluDevamsizlikSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTopluDevamsizlikSil.Appearance.Options.UseFont = true;
            this.btnTopluDevamsizlikSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTopluDevamsizlikSil.ImageOptions.Image")));
            this.btnTopluDevamsizlikSil.ImageOptions.ImageIndex = 0;
            this.btnTopluDevamsizlikSil.Location = new System.Drawing.Point(394, 3);
            this.btnTopluDevamsizlikSil.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTopluDevamsizlikSil.Name = "btnTopluDevamsizlikSil";
            this.btnTopluDevamsizlikSil.Size = new System.Drawing.Size(159, 23);
            this.btnTopluDevamsizlikSil.TabIndex = 18;
            this.btnTopluDevamsizlikSil.Text = "Toplu Devam Sil";
            this.btnTopluDevamsizlikSil.Click += new System.EventHandler(this.btnTopluDevamsizlikSil_Click);
            // 
            // btnTopluDevamEkle
            // 
            this.btnTopluDevamEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTopluDevamEkle.Appearance.Options.UseFont = true;
            this.btnTopluDevamEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTopluDevamEkle.ImageOptions.Image")));
            this.btnTopluDevamEkle.ImageOptions.ImageIndex = 0;
            this.btnTopluDevamEkle.Location = new System.Drawing.Point(224, 4);
            this.btnTopluDevamEkle.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTopluDevamEkle.Name = "btnTopluDevamEkle";
            this.btnTopluDevamEkle.Size = new System.Drawing.Size(166, 23);
            this.btnTopluDevamEkle.TabIndex = 17;
            this.btnTopluDevamEkle.Text = "Toplu Devam Ekle";
            this.btnTopluDevamEkle.Click += new System.EventHandler(this.btnTopluDevamEkle_Click);
            // 
            // btnTopluDevamsizlikEkle
            // 
            this.btnTopluDevamsizlikEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTopluDevamsizlikEkle.Appearance.Options.UseFont = true;
            this.btnTopluDevamsizlikEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTopluDevamsizlikEkle.ImageOptions.Image")));
            this.btnTopluDevamsizlikEkle.ImageOptions.ImageIndex = 0;
            this.btnTopluDevamsizlikEkle.Location = new System.Drawing.Point(224, 29);
            this.btnTopluDevamsizlikEkle.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnTopluDevamsizlikEkle.Name = "btnTopluDevamsizlikEkle";
            this.btnTopluDevamsizlikEkle.Size = new System.Drawing.Size(166, 23);
            this.btnTopluDevamsizlikEkle.TabIndex = 16;
            this.btnTopluDevamsizlikEkle.Text = "Toplu Devamsızlık Ekle";
            this.btnTopluDevamsizlikEkle.Click += new System.EventHandler(this.btnTopluDevamsizlikEkle_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnExceldenYukle);
            this.panelControl3.Controls.Add(this.btnSecimiKaldir);
            this.panelControl3.Controls.Add(this.btnHepsiniSec);
            this.panelControl3.Controls.Add(this.cmbTakvimBaslangici);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.cmbYil);
            this.panelControl3.Controls.Add(this.cmbAy);
            this.panelControl3.Controls.Add(this.btnFiltrele);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(799, 55);
            this.panelControl3.TabIndex = 19;
            // 
            // btnExceldenYukle
            // 
            this.btnExceldenYukle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExceldenYukle.ImageOptions.Image")));
            this.btnExceldenYukle.Location = new System.Drawing.Point(670, 4);
            this.btnExceldenYukle.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnExceldenYukle.Name = "btnExceldenYukle";
            this.btnExceldenYukle.Size = new System.Drawing.Size(112, 23);
            this.btnExceldenYukle.TabIndex = 27;
            this.btnExceldenYukle.Text = "Excelden Yükle";
            this.btnExceldenYukle.Click += new System.EventHandler(this.btnExceldenYukle_Click);
            // 
            // btnSecimiKaldir
            // 
            this.btnSecimiKaldir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSecimiKaldir.ImageOptions.Image")));
            this.btnSecimiKaldir.Location = new System.Drawing.Point(574, 5);
            this.btnSecimiKaldir.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnSecimiKaldir.Name = "btnSecimiKaldir";
            this.btnSecimiKaldir.Size = new System.Drawing.Size(92, 23);
            this.btnSecimiKaldir.TabIndex = 26;
            this.btnSecimiKaldir.Text = "Seçimi Kaldır";
            this.btnSecimiKaldir.Click += new System.EventHandler(this.btnSecimiKaldir_Click);
            // 
            // btnHepsiniSec
            // 
            this.btnHepsiniSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHepsiniSec.ImageOptions.Image")));
            this.btnHepsiniSec.Location = new System.Drawing.Point(486, 5);
            this.btnHepsiniSec.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnHepsiniSec.Name = "btnHepsiniSec";
            this.btnHepsiniSec.Size = new System.Drawing.Size(82, 23);
            this.btnHepsiniSec.TabIndex = 25;
            this.btnHepsiniSec.Text = "Hepsini Seç";
            this.btnHepsiniSec.Click += new System.EventHandler(this.btnHepsiniSec_Click);
            // 
            // cmbTakvimBaslangici
            // 
            this.cmbTakvimBaslangici.EditValue = "Ayın 1.Günü";
            this.cmbTakvimBaslangici.Location = new System.Drawing.Point(98, 7);
            this.cmbTakvimBaslangici.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbTakvimBaslangici.MenuManager = this.barManager1;
            this.cmbTakvimBaslangici.Name = "cmbTakvimBaslangici";
            this.cmbTakvimBaslangici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTakvimBaslangici.Properties.Items.AddRange(new object[] {
            "Ayın 1.Günü",
            "Ayın 15.Günü"});
            this.cmbTakvimBaslangici.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTakvimBaslangici.Size = new System.Drawing.Size(100, 20);
            this.cmbTakvimBaslangici.TabIndex = 24;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnDevamsizlikEkle,
            this.btnYonetimGoreviEkle,
            this.btnBelletmenGoreviEkle,
            this.btnHaftaSonuGoreviEkle,
            this.btnSinavGoreviEkle,
            this.btnNobetGoreviEkle,
            this.btnDevamsizlikDuzenle,
            this.btnAlanSefiEkle,
            this.btnDevamEkle,
            this.btnDYKKursuEkle,
            this.btnEgzersizEkle,
            this.btnHizmeticiGorevEkle,
            this.btnEkdersYerineGecenGeceGorevi,
            this.btnSeminerGoreviEkle,
            this.bnEkDersYGGunduzGorevi,
            this.bbiKurssuzDevam,
            this.btnOzelEgitim,
            this.btnSinavUcretiEkle,
            this.bbiOgretmenNobetGorevi,
            this.bbiYuksekLisansGorev,
            this.bbiMEBSinavGorevi,
            this.bbiEkdersYerineYuzde25Gece,
            this.bbiEkdersYerineGunduz25,
            this.bbiBelleticilik25Fazla,
            this.bbiNobet25Fazla,
            this.bbiIYEPGunduz,
            this.bbiIYEPGeceHS,
            this.bbiOgrHiz25Fazla,
            this.bbiDYKYuksekLisans});
            this.barManager1.MaxItemId = 31;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1370, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 478);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1370, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 478);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1370, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 478);
            // 
            // btnDevamsizlikEkle
            // 
            this.btnDevamsizlikEkle.Caption = "Devamsızlık Ekle";
            this.btnDevamsizlikEkle.Id = 0;
            this.btnDevamsizlikEkle.Name = "btnDevamsizlikEkle";
            this.btnDevamsizlikEkle.Tag = "1";
            this.btnDevamsizlikEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevamsizlikEkle_ItemClick);
            // 
            // btnYonetimGoreviEkle
            // 
            this.btnYonetimGoreviEkle.Caption = "Yönetim Görevi Ekle";
            this.btnYonetimGoreviEkle.Id = 1;
            this.btnYonetimGoreviEkle.Name = "btnYonetimGoreviEkle";
            this.btnYonetimGoreviEkle.Tag = "2";
            this.btnYonetimGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYonetimGoreviEkle_ItemClick);
            // 
            // btnBelletmenGoreviEkle
            // 
            this.btnBelletmenGoreviEkle.Caption = "Belleticilik Görevi Ekle";
            this.btnBelletmenGoreviEkle.Id = 2;
            this.btnBelletmenGoreviEkle.Name = "btnBelletmenGoreviEkle";
            this.btnBelletmenGoreviEkle.Tag = "3";
            this.btnBelletmenGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBelletmenGoreviEkle_ItemClick);
            // 
            // btnHaftaSonuGoreviEkle
            // 
            this.btnHaftaSonuGoreviEkle.Caption = "Hafta Sonu Gece Görevi Ekle";
            this.btnHaftaSonuGoreviEkle.Id = 3;
            this.btnHaftaSonuGoreviEkle.Name = "btnHaftaSonuGoreviEkle";
            this.btnHaftaSonuGoreviEkle.Tag = "4";
            this.btnHaftaSonuGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHaftaSonuGoreviEkle_ItemClick);
            // 
            // btnSinavGoreviEkle
            // 
            this.btnSinavGoreviEkle.Caption = "Sınav Görevi Ekle";
            this.btnSinavGoreviEkle.Id = 4;
            this.btnSinavGoreviEkle.Name = "btnSinavGoreviEkle";
            this.btnSinavGoreviEkle.Tag = "5";
            this.btnSinavGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSinavGoreviEkle_ItemClick);
            // 
            // btnNobetGoreviEkle
            // 
            this.btnNobetGoreviEkle.Caption = "Denetim Görevi Ekle";
            this.btnNobetGoreviEkle.Id = 5;
            this.btnNobetGoreviEkle.Name = "btnNobetGoreviEkle";
            this.btnNobetGoreviEkle.Tag = "6";
            this.btnNobetGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNobetGoreviEkle_ItemClick);
            // 
            // btnDevamsizlikDuzenle
            // 
            this.btnDevamsizlikDuzenle.Caption = "Devamsızlık Düzenle";
            this.btnDevamsizlikDuzenle.Id = 6;
            this.btnDevamsizlikDuzenle.Name = "btnDevamsizlikDuzenle";
            this.btnDevamsizlikDuzenle.Tag = "7";
            this.btnDevamsizlikDuzenle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevamsizlikDuzenle_ItemClick);
            // 
            // btnAlanSefiEkle
            // 
            this.btnAlanSefiEkle.Caption = "Alan Şefi Ekle";
            this.btnAlanSefiEkle.Id = 7;
            this.btnAlanSefiEkle.Name = "btnAlanSefiEkle";
            this.btnAlanSefiEkle.Tag = "8";
            this.btnAlanSefiEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlanSefiEkle_ItemClick);
            // 
            // btnDevamEkle
            // 
            this.btnDevamEkle.Caption = "Devam Ekle";
            this.btnDevamEkle.Id = 8;
            this.btnDevamEkle.Name = "btnDevamEkle";
            this.btnDevamEkle.Tag = "9";
            this.btnDevamEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDevamEkle_ItemClick);
            // 
            // btnDYKKursuEkle
            // 
            this.btnDYKKursuEkle.Caption = "DYK Kursu Ekle";
            this.btnDYKKursuEkle.Id = 11;
            this.btnDYKKursuEkle.Name = "btnDYKKursuEkle";
            this.btnDYKKursuEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDYKKursuEkle_ItemClick);
            // 
            // btnEgzersizEkle
            // 
            this.btnEgzersizEkle.Caption = "Egzersiz Görevi Ekle";
            this.btnEgzersizEkle.Id = 12;
            this.btnEgzersizEkle.Name = "btnEgzersizEkle";
            this.btnEgzersizEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEgzersizEkle_ItemClick);
            // 
            // btnHizmeticiGorevEkle
            // 
            this.btnHizmeticiGorevEkle.Caption = "Hizmetiçi Görev Ekle";
            this.btnHizmeticiGorevEkle.Id = 13;
            this.btnHizmeticiGorevEkle.Name = "btnHizmeticiGorevEkle";
            this.btnHizmeticiGorevEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHizmeticiGorevEkle_ItemClick);
            // 
            // btnEkdersYerineGecenGeceGorevi
            // 
            this.btnEkdersYerineGecenGeceGorevi.Caption = "Ek Ders Yerine Geçen Gece Görevi";
            this.btnEkdersYerineGecenGeceGorevi.Id = 14;
            this.btnEkdersYerineGecenGeceGorevi.Name = "btnEkdersYerineGecenGeceGorevi";
            this.btnEkdersYerineGecenGeceGorevi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEkdersYerineGecenGeceGorevi_ItemClick);
            // 
            // btnSeminerGoreviEkle
            // 
            this.btnSeminerGoreviEkle.Caption = "Seminer Görevi Ekle";
            this.btnSeminerGoreviEkle.Id = 15;
            this.btnSeminerGoreviEkle.Name = "btnSeminerGoreviEkle";
            this.btnSeminerGoreviEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSeminerGoreviEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSeminerGoreviEkle_ItemClick);
            // 
            // bnEkDersYGGunduzGorevi
            // 
            this.bnEkDersYGGunduzGorevi.Caption = "Ek Ders Yerine Geçen Gündüz Görevi";
            this.bnEkDersYGGunduzGorevi.Id = 16;
            this.bnEkDersYGGunduzGorevi.Name = "bnEkDersYGGunduzGorevi";
            this.bnEkDersYGGunduzGorevi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bnEkDersYGGunduzGorevi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bnEkDersYGGunduzGorevi_ItemClick);
            // 
            // bbiKurssuzDevam
            // 
            this.bbiKurssuzDevam.Caption = "Devam Ekle";
            this.bbiKurssuzDevam.Id = 17;
            this.bbiKurssuzDevam.Name = "bbiKurssuzDevam";
            this.bbiKurssuzDevam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKurssuzDevam_ItemClick);
            // 
            // btnOzelEgitim
            // 
            this.btnOzelEgitim.Caption = "Özel Eğitim Ekle";
            this.btnOzelEgitim.Id = 18;
            this.btnOzelEgitim.Name = "btnOzelEgitim";
            this.btnOzelEgitim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOzelEgitim_ItemClick);
            // 
            // btnSinavUcretiEkle
            // 
            this.btnSinavUcretiEkle.Caption = "Sınav Ücreti Ekle";
            this.btnSinavUcretiEkle.Id = 19;
            this.btnSinavUcretiEkle.Name = "btnSinavUcretiEkle";
            this.btnSinavUcretiEkle.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSinavUcretiEkle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSinavUcretiEkle_ItemClick);
            // 
            // bbiOgretmenNobetGorevi
            // 
            this.bbiOgretmenNobetGorevi.Caption = "Öğretmen Nöbet Görevi Ekle";
            this.bbiOgretmenNobetGorevi.Id = 20;
            this.bbiOgretmenNobetGorevi.Name = "bbiOgretmenNobetGorevi";
            this.bbiOgretmenNobetGorevi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOgretmenNobetGorevi_ItemClick);
            // 
            // bbiYuksekLisansGorev
            // 
            this.bbiYuksekLisansGorev.Caption = "Yüksek Lisans Ekle";
            this.bbiYuksekLisansGorev.Id = 21;
            this.bbiYuksekLisansGorev.Name = "bbiYuksekLisansGorev";
            this.bbiYuksekLisansGorev.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiYuksekLisansGorev_ItemClick);
            // 
            // bbiMEBSinavGorevi
            // 
            this.bbiMEBSinavGorevi.Caption = "MEB Sınav Görevi Ekle";
            this.bbiMEBSinavGorevi.Id = 22;
            this.bbiMEBSinavGorevi.Name = "bbiMEBSinavGorevi";
            this.bbiMEBSinavGorevi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMEBSinavGorevi_ItemClick);
            // 
            // bbiEkdersYerineYuzde25Gece
            // 
            this.bbiEkdersYerineYuzde25Gece.Caption = "Ek Ders Yerine Geçen Gör. %25 Gece";
            this.bbiEkdersYerineYuzde25Gece.Id = 23;
            this.bbiEkdersYerineYuzde25Gece.Name = "bbiEkdersYerineYuzde25Gece";
            this.bbiEkdersYerineYuzde25Gece.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEkdersYerineYuzde25Gece_ItemClick);
            // 
            // bbiEkdersYerineGunduz25
            // 
            this.bbiEkdersYerineGunduz25.Caption = "Ek Ders Yerine Geçen Gör. %25 Gündüz";
            this.bbiEkdersYerineGunduz25.Id = 24;
            this.bbiEkdersYerineGunduz25.Name = "bbiEkdersYerineGunduz25";
            this.bbiEkdersYerineGunduz25.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEkdersYerineGunduz25_ItemClick);
            // 
            // bbiBelleticilik25Fazla
            // 
            this.bbiBelleticilik25Fazla.Caption = "Belleticilik %25 Fazla";
            this.bbiBelleticilik25Fazla.Id = 25;
            this.bbiBelleticilik25Fazla.Name = "bbiBelleticilik25Fazla";
            this.bbiBelleticilik25Fazla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBelleticilik25Fazla_ItemClick);
            // 
            // bbiNobet25Fazla
            // 
            this.bbiNobet25Fazla.Caption = "Nöbet Ücreti %25 Fazla";
            this.bbiNobet25Fazla.Id = 26;
            this.bbiNobet25Fazla.Name = "bbiNobet25Fazla";
            this.bbiNobet25Fazla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNobet25Fazla_ItemClick);
            // 
            // bbiIYEPGunduz
            // 
            this.bbiIYEPGunduz.Caption = "İYEP Gündüz";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
