/*
 * A Windows Forms dialog that shows a column of labelled text boxes above a two-page tab control,
 * where each page holds a grid over a strip of buttons. The grid buttons each build a new
 * frmEGS_OEP_AyrintiBilgileri and show it modally. They pass it null or the focused grid row, cast
 * to tblOdemeEmriAyrinti, along with a mode number. The form keeps no state beyond its controls,
 * and the constructor must run InitializeComponent before any handler reads a grid view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;

namespace EvsaVio
{
    public class frmOdemeEmriParametreleri : System.Windows.Forms.Form
    {
        /// <summary>
        /// Its width of 319 pixels from x 145 ends at x 464, the same right edge as the fifth
        /// unit-code box (393 + 71) and the two other name boxes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtKurumAdi;
        /// <summary>
        /// The labels sit at x 12 in rows 26 pixels apart, from y 14 to y 170, each 3 pixels below
        /// the top of its row's boxes.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        /// <summary>
        /// First of five unit-code boxes, left to right. Boxes 3 to 5 are 71 pixels wide and the
        /// others 41.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtKurumBirimKodu1;
        private DevExpress.XtraEditors.TextEdit txtMuhasebeBirimAdi;
        private DevExpress.XtraEditors.TextEdit txtBirimAdi;
        private DevExpress.XtraEditors.TextEdit txtFinansKodu;
        private DevExpress.XtraEditors.TextEdit txtKurumsalKod1;
        /// <summary>
        /// It shares row y 89 with txtMuhasebeBirimAdi, starting 6 pixels after that box ends at
        /// 464, and is 100 pixels wide.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMuhasebeBirimKodu;
        /// <summary>
        /// With TabIndex 23, Tab reaches this box only after txtMuhasebeBirimKodu (15), so from box
        /// 1 of this row (8) focus first moves through the name boxes and the first code boxes
        /// below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtKurumBirimKodu2;
        /// <summary>
        /// Code boxes step by width plus a 6-pixel gap: 47 pixels for the 41-wide boxes (145, 192,
        /// 239, 286) and 77 for the 71-wide ones (239, 316, 393).
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtKurumBirimKodu3;
        private DevExpress.XtraEditors.TextEdit txtKurumBirimKodu4;
        private DevExpress.XtraEditors.TextEdit txtKurumBirimKodu5;
        private DevExpress.XtraEditors.TextEdit txtKurumsalKod2;
        /// <summary>
        /// Declared out of order, but tab order still runs Kod2, Kod3, Kod4 through TabIndex 27,
        /// 28, 29.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtKurumsalKod4;
        private DevExpress.XtraEditors.TextEdit txtKurumsalKod3;
        /// <summary>
        /// Declared in reverse, but TabIndex 30 to 33 runs from Kod1 to Kod4, left to right.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtFonksiyonelKod4;
        private DevExpress.XtraEditors.TextEdit txtFonksiyonelKod3;
        private DevExpress.XtraEditors.TextEdit txtFonksiyonelKod2;
        private DevExpress.XtraEditors.TextEdit txtFonksiyonelKod1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// SelectedTabPage is xtraTabPage1, so the fixed-detail grid shows first.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcAyrintilar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Docked Fill inside a page whose bottom 35 pixels go to panelControl3, so its height is
        /// 243 - 35 = 208.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcSabitAyrintilar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSabitAyrintilar;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btnSabitDuzenle;
        /// <summary>
        /// The same split applies on the second page: 184 - 35 leaves 149 for this grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcEsnekAyrintilar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEsnekAyrintilar;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton btnEsnekYeniKayit;
        private DevExpress.XtraEditors.SimpleButton btnEsnekSil;
        private DevExpress.XtraEditors.SimpleButton btnEsnekDuzenle;
        /// <summary>
        /// Starts hidden with Visible false. It anchors to the bottom-left of panelControl3, while
        /// the edit button sits in the right-docked panelControl6.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSabitVarsayilanYukle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;

        /// <summary>
        /// InitializeComponent creates every control and wires the Click handlers below, so the
        /// grid views exist before any button can be pressed.
        /// </summary>
        public frmOdemeEmriParametreleri()
        {
            InitializeComponent();
        }

        private void btnEsnekYeniKayit_Click(object sender, EventArgs e)
        {
            // The flexible-grid handlers differ in the mode, 0 here, 1 for edit, 2 for delete, and
            // edit and delete pass the focused line.
            EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri frmEgsOepAyrintiBilgileri = new EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri(null, 0);
            frmEgsOepAyrintiBilgileri.FormClosed += (obj, eventargs) =>
            {
            };
            // ShowDialog blocks until the dialog closes, so the FormClosed handler runs before
            // this method returns.
            frmEgsOepAyrintiBilgileri.ShowDialog();
        }

        private void btnEsnekDuzenle_Click(object sender, EventArgs e)
        {
            // The as cast yields null when the focused row is missing or is not a
            // tblOdemeEmriAyrinti, so the dialog can get null even in edit mode.
            EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri frmEgsOepAyrintiBilgileri = new EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri(gvEsnekAyrintilar.GetFocusedRow() as Jalsaza.EntityFramework.tblOdemeEmriAyrinti, 1);
            frmEgsOepAyrintiBilgileri.FormClosed += (obj, eventargs) =>
            {
            };
            frmEgsOepAyrintiBilgileri.ShowDialog();
        }

        private void btnEsnekSil_Click(object sender, EventArgs e)
        {
            // This handler changes no grid data itself; it only hands the focused row object to
            // the dialog with mode 2.
            EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri frmEgsOepAyrintiBilgileri = new EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri(gvEsnekAyrintilar.GetFocusedRow() as Jalsaza.EntityFramework.tblOdemeEmriAyrinti, 2);
            frmEgsOepAyrintiBilgileri.FormClosed += (obj, eventargs) =>
            {
            };
            frmEgsOepAyrintiBilgileri.ShowDialog();
        }

        private void btnSabitDuzenle_Click(object sender, EventArgs e)
        {
            // Edits the fixed grid's focused line in the same edit mode as the flexible one.
            EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri frmEgsOepAyrintiBilgileri = new EvsaVio.Forms.frmEGS_OEP_AyrintiBilgileri(gvSabitAyrintilar.GetFocusedRow() as Jalsaza.EntityFramework.tblOdemeEmriAyrinti, 1);
            frmEgsOepAyrintiBilgileri.FormClosed += (obj, eventargs) =>
            {
            };
            frmEgsOepAyrintiBilgileri.ShowDialog();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which any attached handler can cancel.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless assigned, so the check guards the call. base.Dispose
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// It is read only by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Docking follows reverse add order. panelControl1 is added after tcAyrintilar, so it
        /// takes the bottom 35 pixels (y 464). The 271-pixel tab control sits above it (y 193 to
        /// 464) in the 499-pixel client area.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvsaVio.frmOdemeEmriParametreleri));
            this.txtKurumAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtKurumBirimKodu1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMuhasebeBirimAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtBirimAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtFinansKodu = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMuhasebeBirimKodu = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumBirimKodu2 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumBirimKodu3 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumBirimKodu4 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumBirimKodu5 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod4 = new DevExpress.XtraEditors.TextEdit();
            this.txtKurumsalKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod4 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod3 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod2 = new DevExpress.XtraEditors.TextEdit();
            this.txtFonksiyonelKod1 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.tcAyrintilar = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcSabitAyrintilar = new DevExpress.XtraGrid.GridControl();
            this.gvSabitAyrintilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnSabitVarsayilanYukle = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btnSabitDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcEsnekAyrintilar = new DevExpress.XtraGrid.GridControl();
            this.gvEsnekAyrintilar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnEsnekYeniKayit = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsnekSil = new DevExpress.XtraEditors.SimpleButton();
            this.btnEsnekDuzenle = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeBirimAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirimAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinansKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeBirimKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcAyrintilar)).BeginInit();
            this.tcAyrintilar.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSabitAyrintilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSabitAyrintilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEsnekAyrintilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEsnekAyrintilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtKurumAdi
            // 
            this.txtKurumAdi.Location = new System.Drawing.Point(145, 11);
            this.txtKurumAdi.Name = "txtKurumAdi";
            this.txtKurumAdi.Size = new System.Drawing.Size(319, 20);
            this.txtKurumAdi.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kurum Adı";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(82, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kurum Birim Kodu";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Birim Adı";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(126, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Muhasebe Birim Adı - Kodu";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 118);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(64, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Kurumsal Kod";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 144);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(77, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Fonksiyonel Kod";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 170);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(58, 13);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "Finans Kodu";
            // 
            // txtKurumBirimKodu1
            // 
            this.txtKurumBirimKodu1.Location = new System.Drawing.Point(145, 37);
            this.txtKurumBirimKodu1.Name = "txtKurumBirimKodu1";
            this.txtKurumBirimKodu1.Size = new System.Drawing.Size(41, 20);
            this.txtKurumBirimKodu1.TabIndex = 8;
            // 
            // txtMuhasebeBirimAdi
            // 
            this.txtMuhasebeBirimAdi.Location = new System.Drawing.Point(145, 89);
            this.txtMuhasebeBirimAdi.Name = "txtMuhasebeBirimAdi";
            this.txtMuhasebeBirimAdi.Size = new System.Drawing.Size(319, 20);
            this.txtMuhasebeBirimAdi.TabIndex = 10;
            // 
            // txtBirimAdi
            // 
            this.txtBirimAdi.Location = new System.Drawing.Point(145, 63);
            this.txtBirimAdi.Name = "txtBirimAdi";
            this.txtBirimAdi.Size = new System.Drawing.Size(319, 20);
            this.txtBirimAdi.TabIndex = 9;
            // 
            // txtFinansKodu
            // 
            this.txtFinansKodu.Location = new System.Drawing.Point(145, 167);
            this.txtFinansKodu.Name = "txtFinansKodu";
            this.txtFinansKodu.Size = new System.Drawing.Size(41, 20);
            this.txtFinansKodu.TabIndex = 13;
            // 
            // txtKurumsalKod1
            // 
            this.txtKurumsalKod1.Location = new System.Drawing.Point(145, 115);
            this.txtKurumsalKod1.Name = "txtKurumsalKod1";
            this.txtKurumsalKod1.Size = new System.Drawing.Size(41, 20);
            this.txtKurumsalKod1.TabIndex = 11;
            // 
            // txtMuhasebeBirimKodu
            // 
            this.txtMuhasebeBirimKodu.Location = new System.Drawing.Point(470, 89);
            this.txtMuhasebeBirimKodu.Name = "txtMuhasebeBirimKodu";
            this.txtMuhasebeBirimKodu.Size = new System.Drawing.Size(100, 20);
            this.txtMuhasebeBirimKodu.TabIndex = 15;
            // 
            // txtKurumBirimKodu2
            // 
            this.txtKurumBirimKodu2.Location = new System.Drawing.Point(192, 37);
            this.txtKurumBirimKodu2.Name = "txtKurumBirimKodu2";
            this.txtKurumBirimKodu2.Size = new System.Drawing.Size(41, 20);
            this.txtKurumBirimKodu2.TabIndex = 23;
            // 
            // txtKurumBirimKodu3
            // 
            this.txtKurumBirimKodu3.Location = new System.Drawing.Point(239, 37);
            this.txtKurumBirimKodu3.Name = "txtKurumBirimKodu3";
            this.txtKurumBirimKodu3.Size = new System.Drawing.Size(71, 20);
            this.txtKurumBirimKodu3.TabIndex = 24;
            // 
            // txtKurumBirimKodu4
            // 
            this.txtKurumBirimKodu4.Location = new System.Drawing.Point(316, 37);
            this.txtKurumBirimKodu4.Name = "txtKurumBirimKodu4";
            this.txtKurumBirimKodu4.Size = new System.Drawing.Size(71, 20);
            this.txtKurumBirimKodu4.TabIndex = 25;
            // 
            // txtKurumBirimKodu5
            // 
            this.txtKurumBirimKodu5.Location = new System.Drawing.Point(393, 37);
            this.txtKurumBirimKodu5.Name = "txtKurumBirimKodu5";
            this.txtKurumBirimKodu5.Size = new System.Drawing.Size(71, 20);
            this.txtKurumBirimKodu5.TabIndex = 26;
            // 
            // txtKurumsalKod2
            // 
            this.txtKurumsalKod2.Location = new System.Drawing.Point(192, 115);
            this.txtKurumsalKod2.Name = "txtKurumsalKod2";
            this.txtKurumsalKod2.Size = new System.Drawing.Size(41, 20);
            this.txtKurumsalKod2.TabIndex = 27;
            // 
            // txtKurumsalKod4
            // 
            this.txtKurumsalKod4.Location = new System.Drawing.Point(286, 115);
            this.txtKurumsalKod4.Name = "txtKurumsalKod4";
            this.txtKurumsalKod4.Size = new System.Drawing.Size(41, 20);
            this.txtKurumsalKod4.TabIndex = 29;
            // 
            // txtKurumsalKod3
            // 
            this.txtKurumsalKod3.Location = new System.Drawing.Point(239, 115);
            this.txtKurumsalKod3.Name = "txtKurumsalKod3";
            this.txtKurumsalKod3.Size = new System.Drawing.Size(41, 20);
            this.txtKurumsalKod3.TabIndex = 28;
            // 
            // txtFonksiyonelKod4
            // 
            this.txtFonksiyonelKod4.Location = new System.Drawing.Point(286, 141);
            this.txtFonksiyonelKod4.Name = "txtFonksiyonelKod4";
            this.txtFonksiyonelKod4.Size = new System.Drawing.Size(41, 20);
            this.txtFonksiyonelKod4.TabIndex = 33;
            // 
            // txtFonksiyonelKod3
            // 
            this.txtFonksiyonelKod3.Location = new System.Drawing.Point(239, 141);
            this.txtFonksiyonelKod3.Name = "txtFonksiyonelKod3";
            this.txtFonksiyonelKod3.Size = new System.Drawing.Size(41, 20);
            this.txtFonksiyonelKod3.TabIndex = 32;
            // 
            // txtFonksiyonelKod2
            // 
            this.txtFonksiyonelKod2.Location = new System.Drawing.Point(192, 141);
            this.txtFonksiyonelKod2.Name = "txtFonksiyonelKod2";
            this.txtFonksiyonelKod2.Size = new System.Drawing.Size(41, 20);
            this.txtFonksiyonelKod2.TabIndex = 31;
            // 
            // txtFonksiyonelKod1
            // 
            this.txtFonksiyonelKod1.Location = new System.Drawing.Point(145, 141);
            this.txtFonksiyonelKod1.Name = "txtFonksiyonelKod1";
            this.txtFonksiyonelKod1.Size = new System.Drawing.Size(41, 20);
            this.txtFonksiyonelKod1.TabIndex = 30;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 464);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1228, 35);
            this.panelControl1.TabIndex = 34;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnKaydet);
            this.panelControl2.Controls.Add(this.btnKapat);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(1051, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(175, 31);
            this.panelControl2.TabIndex = 6;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.ImageIndex = 0;
            this.btnKaydet.Location = new System.Drawing.Point(5, 4);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.TabIndex = 19;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnKapat
            // 
            this.btnKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(90, 4);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 18;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // tcAyrintilar
            // 
            this.tcAyrintilar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tcAyrintilar.Location = new System.Drawing.Point(0, 193);
            this.tcAyrintilar.Name = "tcAyrintilar";
            this.tcAyrintilar.SelectedTabPage = this.xtraTabPage1;
            this.tcAyrintilar.Size = new System.Drawing.Size(1228, 271);
            this.tcAyrintilar.TabIndex = 35;
            this.tcAyrintilar.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcSabitAyrintilar);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1222, 243);
            this.xtraTabPage1.Text = "Sabit Ayrıntılar";
            // 
            // gcSabitAyrintilar
            // 
            this.gcSabitAyrintilar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcSabitAyrintilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSabitAyrintilar.Location = new System.Drawing.Point(0, 0);
            this.gcSabitAyrintilar.MainView = this.gvSabitAyrintilar;
            this.gcSabitAyrintilar.Name = "gcSabitAyrintilar";
            this.gcSabitAyrintilar.Size = new System.Drawing.Size(1222, 208);
            this.gcSabitAyrintilar.TabIndex = 36;
            this.gcSabitAyrintilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSabitAyrintilar});
            // 
            // gvSabitAyrintilar
            // 
            this.gvSabitAyrintilar.GridControl = this.gcSabitAyrintilar;
            this.gvSabitAyrintilar.Name = "gvSabitAyrintilar";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnSabitVarsayilanYukle);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 208);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1222, 35);
            this.panelControl3.TabIndex = 35;
            // 
            // btnSabitVarsayilanYukle
            // 
            this.btnSabitVarsayilanYukle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSabitVarsayilanYukle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSabitVarsayilanYukle.Appearance.Options.UseFont = true;
            this.btnSabitVarsayilanYukle.Image = ((System.Drawing.Image)(resources.GetObject("btnSabitVarsayilanYukle.Image")));
            this.btnSabitVarsayilanYukle.Location = new System.Drawing.Point(5, 6);
            this.btnSabitVarsayilanYukle.Name = "btnSabitVarsayilanYukle";
            this.btnSabitVarsayilanYukle.Size = new System.Drawing.Size(250, 23);
            this.btnSabitVarsayilanYukle.TabIndex = 7;
            this.btnSabitVarsayilanYukle.Text = "Varsayılan Sabit Ayrıntı Bilgilerini Yükle";
            this.btnSabitVarsayilanYukle.Visible = false;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnSabitDuzenle);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Location = new System.Drawing.Point(1072, 2);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(148, 31);
            this.panelControl6.TabIndex = 6;
            // 
            // btnSabitDuzenle
            // 
            this.btnSabitDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSabitDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSabitDuzenle.Appearance.Options.UseFont = true;
            this.btnSabitDuzenle.Image = ((System.Drawing.Image)(resources.GetObject("btnSabitDuzenle.Image")));
            this.btnSabitDuzenle.Location = new System.Drawing.Point(5, 4);
            this.btnSabitDuzenle.Name = "btnSabitDuzenle";
            this.btnSabitDuzenle.Size = new System.Drawing.Size(138, 23);
            this.btnSabitDuzenle.TabIndex = 2;
            this.btnSabitDuzenle.Text = "Seçili Kaydı Düzenle";
            this.btnSabitDuzenle.Click += new System.EventHandler(this.btnSabitDuzenle_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcEsnekAyrintilar);
            this.xtraTabPage2.Controls.Add(this.panelControl7);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(847, 184);
            this.xtraTabPage2.Text = "Esnek Ayrıntılar";
            // 
            // gcEsnekAyrintilar
            // 
            this.gcEsnekAyrintilar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcEsnekAyrintilar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcEsnekAyrintilar.Location = new System.Drawing.Point(0, 0);
            this.gcEsnekAyrintilar.MainView = this.gvEsnekAyrintilar;
            this.gcEsnekAyrintilar.Name = "gcEsnekAyrintilar";
            this.gcEsnekAyrintilar.Size = new System.Drawing.Size(847, 149);
            this.gcEsnekAyrintilar.TabIndex = 37;
            this.gcEsnekAyrintilar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEsnekAyrintilar});
            // 
            // gvEsnekAyrintilar
            // 
            this.gvEsnekAyrintilar.GridControl = this.gcEsnekAyrintilar;
            this.gvEsnekAyrintilar.Name = "gvEsnekAyrintilar";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.panelControl9);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(0, 149);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(847, 35);
            this.panelControl7.TabIndex = 36;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnEsnekYeniKayit);
            this.panelControl9.Controls.Add(this.btnEsnekSil);
            this.panelControl9.Controls.Add(this.btnEsnekDuzenle);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl9.Location = new System.Drawing.Point(462, 2);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(383, 31);
            this.panelControl9.TabIndex = 6;
            // 
            // btnEsnekYeniKayit
            // 
            this.btnEsnekYeniKayit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsnekYeniKayit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEsnekYeniKayit.Appearance.Options.UseFont = true;
            this.btnEsnekYeniKayit.Image = ((System.Drawing.Image)(resources.GetObject("btnEsnekYeniKayit.Image")));
            this.btnEsnekYeniKayit.Location = new System.Drawing.Point(7, 5);
            this.btnEsnekYeniKayit.Name = "btnEsnekYeniKayit";
            this.btnEsnekYeniKayit.Size = new System.Drawing.Size(109, 23);
            this.btnEsnekYeniKayit.TabIndex = 1;
            this.btnEsnekYeniKayit.Text = "Yeni Kayıt Ekle";
            this.btnEsnekYeniKayit.Click += new System.EventHandler(this.btnEsnekYeniKayit_Click);
            // 
            // btnEsnekSil
            // 
            this.btnEsnekSil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsnekSil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEsnekSil.Appearance.Options.UseFont = true;
            this.btnEsnekSil.Image = ((System.Drawing.Image)(resources.GetObject("btnEsnekSil.Image")));
            this.btnEsnekSil.Location = new System.Drawing.Point(267, 5);
            this.btnEsnekSil.Name = "btnEsnekSil";
            this.btnEsnekSil.Size = new System.Drawing.Size(111, 23);
            this.btnEsnekSil.TabIndex = 3;
            this.btnEsnekSil.Text = "Seçili Kaydı Sil";
            this.btnEsnekSil.Click += new System.EventHandler(this.btnEsnekSil_Click);
            // 
            // btnEsnekDuzenle
            // 
            this.btnEsnekDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnEsnekDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnEsnekDuzenle.Appearance.Options.UseFont = true;
            this.btnEsnekDuzenle.Image = ((System.Drawing.Image)(resources.GetObject("btnEsnekDuzenle.Image")));
            this.btnEsnekDuzenle.Location = new System.Drawing.Point(122, 5);
            this.btnEsnekDuzenle.Name = "btnEsnekDuzenle";
            this.btnEsnekDuzenle.Size = new System.Drawing.Size(139, 23);
            this.btnEsnekDuzenle.TabIndex = 2;
            this.btnEsnekDuzenle.Text = "Seçili Kaydı Düzenle";
            this.btnEsnekDuzenle.Click += new System.EventHandler(this.btnEsnekDuzenle_Click);
            // 
            // frmOdemeEmriParametreleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1228, 499);
            this.Controls.Add(this.tcAyrintilar);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.txtFonksiyonelKod4);
            this.Controls.Add(this.txtFonksiyonelKod3);
            this.Controls.Add(this.txtFonksiyonelKod2);
            this.Controls.Add(this.txtFonksiyonelKod1);
            this.Controls.Add(this.txtKurumsalKod4);
            this.Controls.Add(this.txtKurumsalKod3);
            this.Controls.Add(this.txtKurumsalKod2);
            this.Controls.Add(this.txtKurumBirimKodu5);
            this.Controls.Add(this.txtKurumBirimKodu4);
            this.Controls.Add(this.txtKurumBirimKodu3);
            this.Controls.Add(this.txtKurumBirimKodu2);
            this.Controls.Add(this.txtMuhasebeBirimKodu);
            this.Controls.Add(this.txtFinansKodu);
            this.Controls.Add(this.txtKurumsalKod1);
            this.Controls.Add(this.txtMuhasebeBirimAdi);
            this.Controls.Add(this.txtBirimAdi);
            this.Controls.Add(this.txtKurumBirimKodu1);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtKurumAdi);
            this.Name = "frmOdemeEmriParametreleri";
            this.Text = "Ödeme Emri Parametreleri";
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeBirimAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirimAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFinansKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeBirimKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumBirimKodu5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKurumsalKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonksiyonelKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcAyrintilar)).EndInit();
            this.tcAyrintilar.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSabitAyrintilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSabitAyrintilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEsnekAyrintilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEsnekAyrintilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
