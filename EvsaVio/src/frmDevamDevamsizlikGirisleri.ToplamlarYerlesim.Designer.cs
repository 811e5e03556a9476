using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsaza.Controller;
using System.Data.Entity;
using Jalsaza.EntityFramework;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace EvsaVio
{
    partial class frmDevamDevamsizlikGirisleri
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevamDevamsizlikGirisleri));
            gb30.AppearanceHeader.Options.UseTextOptions = true;
            gb30.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gb30.Caption = "30";
            gb30.Columns.Add(this.G30Gunduz);
            gb30.Columns.Add(this.G30Gece);
            gb30.Name = "gb30";
            gb30.VisibleIndex = 29;
            gb30.Width = 60;
            // 
            // G30Gunduz
            // 
            this.G30Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G30Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G30Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G30Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G30Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G30Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G30Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G30Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G30Gunduz.Caption = "Gü";
            this.G30Gunduz.FieldName = "G30Gunduz";
            this.G30Gunduz.Name = "G30Gunduz";
            this.G30Gunduz.OptionsColumn.AllowEdit = false;
            this.G30Gunduz.Visible = true;
            this.G30Gunduz.Width = 29;
            // 
            // G30Gece
            // 
            this.G30Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G30Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G30Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G30Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G30Gece.AppearanceHeader.Options.UseFont = true;
            this.G30Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G30Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G30Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G30Gece.Caption = "Ge";
            this.G30Gece.FieldName = "G30Gece";
            this.G30Gece.Name = "G30Gece";
            this.G30Gece.OptionsColumn.AllowEdit = false;
            this.G30Gece.Visible = true;
            this.G30Gece.Width = 31;
            // 
            // gb31
            // 
            gb31.AppearanceHeader.Options.UseTextOptions = true;
            gb31.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gb31.Caption = "31";
            gb31.Columns.Add(this.G31Gunduz);
            gb31.Columns.Add(this.G31Gece);
            gb31.Name = "gb31";
            gb31.VisibleIndex = 30;
            gb31.Width = 60;
            // 
            // G31Gunduz
            // 
            this.G31Gunduz.AppearanceCell.Options.UseTextOptions = true;
            this.G31Gunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G31Gunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G31Gunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G31Gunduz.AppearanceHeader.Options.UseFont = true;
            this.G31Gunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.G31Gunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G31Gunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G31Gunduz.Caption = "Gü";
            this.G31Gunduz.FieldName = "G31Gunduz";
            this.G31Gunduz.Name = "G31Gunduz";
            this.G31Gunduz.OptionsColumn.AllowEdit = false;
            this.G31Gunduz.Visible = true;
            this.G31Gunduz.Width = 30;
            // 
            // G31Gece
            // 
            this.G31Gece.AppearanceCell.Options.UseTextOptions = true;
            this.G31Gece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G31Gece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G31Gece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.G31Gece.AppearanceHeader.Options.UseFont = true;
            this.G31Gece.AppearanceHeader.Options.UseTextOptions = true;
            this.G31Gece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.G31Gece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.G31Gece.Caption = "Ge";
            this.G31Gece.FieldName = "G31Gece";
            this.G31Gece.Name = "G31Gece";
            this.G31Gece.OptionsColumn.AllowEdit = false;
            this.G31Gece.Visible = true;
            this.G31Gece.Width = 30;
            // 
            // gbDevamT
            // 
            this.gbDevamT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbDevamT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbDevamT.Caption = "Devam T.";
            this.gbDevamT.Columns.Add(this.GDevamGunduz);
            this.gbDevamT.Columns.Add(this.GDevamGece);
            this.gbDevamT.Name = "gbDevamT";
            this.gbDevamT.VisibleIndex = 31;
            // 
            // GDevamGunduz
            // 
            this.GDevamGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.GDevamGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GDevamGunduz.AppearanceHeader.Options.UseFont = true;
            this.GDevamGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.GDevamGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamGunduz.Caption = "Gü";
            this.GDevamGunduz.FieldName = "DevamGunduzToplam";
            this.GDevamGunduz.Name = "GDevamGunduz";
            this.GDevamGunduz.OptionsColumn.AllowEdit = false;
            this.GDevamGunduz.Tag = "1";
            this.GDevamGunduz.Visible = true;
            this.GDevamGunduz.Width = 35;
            // 
            // GDevamGece
            // 
            this.GDevamGece.AppearanceCell.Options.UseTextOptions = true;
            this.GDevamGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GDevamGece.AppearanceHeader.Options.UseFont = true;
            this.GDevamGece.AppearanceHeader.Options.UseTextOptions = true;
            this.GDevamGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamGece.Caption = "Ge";
            this.GDevamGece.FieldName = "DevamGeceToplam";
            this.GDevamGece.Name = "GDevamGece";
            this.GDevamGece.OptionsColumn.AllowEdit = false;
            this.GDevamGece.Tag = "1";
            this.GDevamGece.Visible = true;
            this.GDevamGece.Width = 35;
            // 
            // gbDevamsizT
            // 
            this.gbDevamsizT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbDevamsizT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbDevamsizT.Caption = "Devamsız T.";
            this.gbDevamsizT.Columns.Add(this.GDevamsizGunduz);
            this.gbDevamsizT.Columns.Add(this.GDevamsizGece);
            this.gbDevamsizT.Columns.Add(this.bandedGridColumn11);
            this.gbDevamsizT.Columns.Add(this.bandedGridColumn12);
            this.gbDevamsizT.Columns.Add(this.bandedGridColumn7);
            this.gbDevamsizT.Name = "gbDevamsizT";
            this.gbDevamsizT.VisibleIndex = 32;
            // 
            // GDevamsizGunduz
            // 
            this.GDevamsizGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.GDevamsizGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamsizGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamsizGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GDevamsizGunduz.AppearanceHeader.Options.UseFont = true;
            this.GDevamsizGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.GDevamsizGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamsizGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamsizGunduz.Caption = "Gü";
            this.GDevamsizGunduz.FieldName = "DevamsizlikGunduzToplam";
            this.GDevamsizGunduz.Name = "GDevamsizGunduz";
            this.GDevamsizGunduz.OptionsColumn.AllowEdit = false;
            this.GDevamsizGunduz.Tag = "1";
            this.GDevamsizGunduz.Visible = true;
            this.GDevamsizGunduz.Width = 35;
            // 
            // GDevamsizGece
            // 
            this.GDevamsizGece.AppearanceCell.Options.UseTextOptions = true;
            this.GDevamsizGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamsizGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamsizGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GDevamsizGece.AppearanceHeader.Options.UseFont = true;
            this.GDevamsizGece.AppearanceHeader.Options.UseTextOptions = true;
            this.GDevamsizGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GDevamsizGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GDevamsizGece.Caption = "Ge";
            this.GDevamsizGece.FieldName = "DevamsizlikGeceToplam";
            this.GDevamsizGece.Name = "GDevamsizGece";
            this.GDevamsizGece.OptionsColumn.AllowEdit = false;
            this.GDevamsizGece.Tag = "1";
            this.GDevamsizGece.Visible = true;
            this.GDevamsizGece.Width = 35;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn11.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn11.Caption = "Devam";
            this.bandedGridColumn11.FieldName = "DevamToplam";
            this.bandedGridColumn11.MinWidth = 75;
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn12.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn12.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn12.Caption = "Devamsız";
            this.bandedGridColumn12.FieldName = "DevamsizlikToplam";
            this.bandedGridColumn12.MinWidth = 75;
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bandedGridColumn7.AppearanceHeader.Options.UseFont = true;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn7.Caption = "Toplam";
            this.bandedGridColumn7.FieldName = "GenelToplam";
            this.bandedGridColumn7.MinWidth = 75;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            // 
            // gbGenelT
            // 
            this.gbGenelT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbGenelT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbGenelT.Caption = "Genel T.";
            this.gbGenelT.Columns.Add(this.GGenelGunduz);
            this.gbGenelT.Columns.Add(this.GGenelGece);
            this.gbGenelT.Name = "gbGenelT";
            this.gbGenelT.VisibleIndex = 33;
            // 
            // GGenelGunduz
            // 
            this.GGenelGunduz.AppearanceCell.Options.UseTextOptions = true;
            this.GGenelGunduz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GGenelGunduz.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GGenelGunduz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GGenelGunduz.AppearanceHeader.Options.UseFont = true;
            this.GGenelGunduz.AppearanceHeader.Options.UseTextOptions = true;
            this.GGenelGunduz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GGenelGunduz.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GGenelGunduz.Caption = "Gü";
            this.GGenelGunduz.FieldName = "GenelGunduzToplam";
            this.GGenelGunduz.Name = "GGenelGunduz";
            this.GGenelGunduz.OptionsColumn.AllowEdit = false;
            this.GGenelGunduz.Tag = "1";
            this.GGenelGunduz.Visible = true;
            this.GGenelGunduz.Width = 35;
            // 
            // GGenelGece
            // 
            this.GGenelGece.AppearanceCell.Options.UseTextOptions = true;
            this.GGenelGece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GGenelGece.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GGenelGece.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GGenelGece.AppearanceHeader.Options.UseFont = true;
            this.GGenelGece.AppearanceHeader.Options.UseTextOptions = true;
            this.GGenelGece.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GGenelGece.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.GGenelGece.Caption = "Ge";
            this.GGenelGece.FieldName = "GenelGeceToplam";
            this.GGenelGece.Name = "GGenelGece";
            this.GGenelGece.OptionsColumn.AllowEdit = false;
            this.GGenelGece.Tag = "1";
            this.GGenelGece.Visible = true;
            this.GGenelGece.Width = 35;
            // 
            // Toplam
            // 
            this.Toplam.Name = "Toplam";
            this.Toplam.Visible = false;
            this.Toplam.VisibleIndex = -1;
            this.Toplam.Width = 225;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.FieldName = "ID";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.FieldName = "KursidNo";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "bandedGridColumn9";
            this.bandedGridColumn9.FieldName = "KadroKurumAdi";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.pMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevamsizlikEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDevamsizlikDuzenle),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bbiKurssuzDevam, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.btnDevamEkle, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.bnEkDersYGGunduzGorevi, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEkdersYerineGunduz25),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEkdersYerineGecenGeceGorevi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEkdersYerineYuzde25Gece),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnYonetimGoreviEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOgretmenNobetGorevi),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSinavGoreviEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnBelletmenGoreviEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiBelleticilik25Fazla),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnDYKKursuEkle),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.btnHaftaSonuGoreviEkle, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNobetGoreviEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnAlanSefiEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDYKYuksekLisans),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnEgzersizEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnHizmeticiGorevEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSeminerGoreviEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnOzelEgitim),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnSinavUcretiEkle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiNobet25Fazla),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiYuksekLisansGorev),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMEBSinavGorevi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiIYEPGunduz),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiIYEPGeceHS),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiOgrHiz25Fazla)});
            this.pMenu.Manager = this.barManager1;
            this.pMenu.Name = "pMenu";
            // 
            // sDevamsizlik
            // 
            this.sDevamsizlik.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.sDevamsizlik.Name = "sDevamsizlik";
            this.sDevamsizlik.Size = new System.Drawing.Size(61, 4);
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
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl5);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl8);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1370, 419);
            this.splitContainerControl1.SplitterPosition = 175;
            this.splitContainerControl1.TabIndex = 73;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.cmbAdiBaslamaHarfleri);
            this.panelControl5.Controls.Add(this.txtSoyadi);
            this.panelControl5.Controls.Add(this.txtAdi);
            this.panelControl5.Controls.Add(this.panelControl6);
            this.panelControl5.Controls.Add(this.labelControl4);
            this.panelControl5.Controls.Add(this.labelControl3);
            this.panelControl5.Controls.Add(this.labelControl2);
            this.panelControl5.Controls.Add(this.labelControl7);
            this.panelControl5.Controls.Add(this.cmbPersonelTurleri);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(175, 419);
            this.panelControl5.TabIndex = 0;
            // 
            // cmbAdiBaslamaHarfleri
            // 
            this.cmbAdiBaslamaHarfleri.EditValue = "A, B, C, Ç, D, E, F, G, H, I, İ, J, K, L, M, N, O, Ö, P, R, S, Ş, T, U, Ü, V, Y, Z";
            this.cmbAdiBaslamaHarfleri.Location = new System.Drawing.Point(12, 166);
            this.cmbAdiBaslamaHarfleri.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbAdiBaslamaHarfleri.Name = "cmbAdiBaslamaHarfleri";
            this.cmbAdiBaslamaHarfleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAdiBaslamaHarfleri.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("A", "A", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("B", "B", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("C", "C", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Ç", "Ç", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("D", "D", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("E", "E", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("F", "F", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("G", "G", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("H", "H", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("I", "I", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("İ", "İ", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("J", "J", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("K", "K", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("L", "L", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("M", "M", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("N", "N", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("O", "O", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Ö", "Ö", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("P", "P", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("R", "R", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("S", "S", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Ş", "Ş", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("T", "T", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("U", "U", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Ü", "Ü", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("V", "V", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Y", "Y", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("Z", "Z", System.Windows.Forms.CheckState.Checked)});
            this.cmbAdiBaslamaHarfleri.Size = new System.Drawing.Size(158, 20);
            this.cmbAdiBaslamaHarfleri.TabIndex = 213;
            this.cmbAdiBaslamaHarfleri.Visible = false;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Location = new System.Drawing.Point(12, 121);
            this.txtSoyadi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Size = new System.Drawing.Size(158, 20);
            this.txtSoyadi.TabIndex = 212;
            this.txtSoyadi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoyadi_KeyPress);
            // 
            // txtAdi
            // 
            this.txtAdi.Location = new System.Drawing.Point(12, 76);
            this.txtAdi.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(158, 20);
            this.txtAdi.TabIndex = 211;
            this.txtAdi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAdi_KeyPress);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.panelControl7);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(2, 382);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(171, 35);
            this.panelControl6.TabIndex = 210;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.btnListele);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl7.Location = new System.Drawing.Point(73, 2);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(96, 31);
            this.panelControl7.TabIndex = 212;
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
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(12, 147);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(96, 13);
            this.labelControl4.TabIndex = 204;
            this.labelControl4.Text = "Ad Başlama Harfi";
            this.labelControl4.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 102);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(38, 13);
            this.labelControl3.TabIndex = 202;
            this.labelControl3.Text = "Soyadı";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 57);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(18, 13);
            this.labelControl2.TabIndex = 200;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(12, 11);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 13);
            this.labelControl7.TabIndex = 199;
            this.labelControl7.Text = "Personel Türü";
            // 
            // cmbPersonelTurleri
            // 
            this.cmbPersonelTurleri.EditValue = "";
            this.cmbPersonelTurleri.Location = new System.Drawing.Point(12, 31);
            this.cmbPersonelTurleri.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmbPersonelTurleri.Name = "cmbPersonelTurleri";
            this.cmbPersonelTurleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPersonelTurleri.Size = new System.Drawing.Size(158, 20);
            this.cmbPersonelTurleri.TabIndex = 3;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.gcDevamsizlik);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1185, 419);
            this.panelControl8.TabIndex = 1;
            // 
            // frmDevamDevamsizlikGirisleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 478);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDevamDevamsizlikGirisleri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devam Devamsızlık Bilgileri";
            this.Activated += new System.EventHandler(this.frmDevamDevamsizlikGirisleri_Activated);
            this.Load += new System.EventHandler(this.frmDevamDevamsizlikGirisleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTakvimBaslangici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAy.Properties)).EndInit();
            this.sagMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDevamsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bvDevamsizlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAdiBaslamaHarfleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPersonelTurleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
