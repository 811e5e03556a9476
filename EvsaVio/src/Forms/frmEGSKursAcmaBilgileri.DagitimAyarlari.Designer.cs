using System;
using System.Windows.Forms;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace EvsaVio.Forms
{
	public partial class frmEGSKursAcmaBilgileri : Form
	{
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEGSKursAcmaBilgileri));
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(40, 13);
			this.labelControl10.TabIndex = 325;
			this.labelControl10.Text = "Derslik";
			this.btnOzelDagit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.btnOzelDagit.Appearance.ForeColor = System.Drawing.Color.Red;
			this.btnOzelDagit.Appearance.Options.UseFont = true;
			this.btnOzelDagit.Appearance.Options.UseForeColor = true;
			this.btnOzelDagit.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnOzelDagit.ImageOptions.Image");
			this.btnOzelDagit.ImageOptions.ImageIndex = 0;
			this.btnOzelDagit.Location = new System.Drawing.Point(16, 508);
			this.btnOzelDagit.Name = "btnOzelDagit";
			this.btnOzelDagit.Size = new System.Drawing.Size(341, 23);
			this.btnOzelDagit.TabIndex = 324;
			this.btnOzelDagit.Text = "Özel Dağıtılacak Günler";
			this.btnOzelDagit.Click += new EventHandler(this.btnOzelDagit_Click);
			this.teIlkGunBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.teIlkGunBaslangicSaati.Location = new System.Drawing.Point(658, 450);
			this.teIlkGunBaslangicSaati.Name = "teIlkGunBaslangicSaati";
			this.teIlkGunBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.teIlkGunBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.teIlkGunBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.teIlkGunBaslangicSaati.Size = new System.Drawing.Size(71, 20);
			this.teIlkGunBaslangicSaati.TabIndex = 323;
			this.ckSonGunuBirOncekiDerseAktar.Location = new System.Drawing.Point(616, 505);
			this.ckSonGunuBirOncekiDerseAktar.Margin = new Padding(6, 8, 6, 8);
			this.ckSonGunuBirOncekiDerseAktar.Name = "ckSonGunuBirOncekiDerseAktar";
			this.ckSonGunuBirOncekiDerseAktar.Properties.Caption = "";
			this.ckSonGunuBirOncekiDerseAktar.Size = new System.Drawing.Size(33, 20);
			this.ckSonGunuBirOncekiDerseAktar.TabIndex = 322;
			this.ckSonGunuBirOncekiDerseAktar.Visible = false;
			this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Location = new System.Drawing.Point(382, 508);
			this.labelControl11.Margin = new Padding(6, 8, 6, 8);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(222, 13);
			this.labelControl11.TabIndex = 321;
			this.labelControl11.Text = "Son Günü Bir Önceki Ders Gününe Aktar";
			this.labelControl11.Visible = false;
			this.chkOzelEgitim.Location = new System.Drawing.Point(475, 210);
			this.chkOzelEgitim.Name = "chkOzelEgitim";
			this.chkOzelEgitim.Properties.Caption = "Özel Eğitim";
			this.chkOzelEgitim.Size = new System.Drawing.Size(75, 20);
			this.chkOzelEgitim.TabIndex = 311;
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new System.Drawing.Point(382, 320);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(64, 13);
			this.labelControl3.TabIndex = 310;
			this.labelControl3.Text = "Ders Süresi";
			this.txtDersSuresi.EditValue = "40";
			this.txtDersSuresi.Location = new System.Drawing.Point(571, 317);
			this.txtDersSuresi.Name = "txtDersSuresi";
			this.txtDersSuresi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDersSuresi.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.txtDersSuresi.Properties.Mask.EditMask = "d";
			this.txtDersSuresi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtDersSuresi.Properties.MaxLength = 11;
			this.txtDersSuresi.Size = new System.Drawing.Size(81, 20);
			this.txtDersSuresi.TabIndex = 309;
			this.txtDersSuresi.EditValueChanged += new EventHandler(this.txtDersSuresi_EditValueChanged);
			this.chkYLisans.Location = new System.Drawing.Point(151, 210);
			this.chkYLisans.Name = "chkYLisans";
			this.chkYLisans.Properties.Caption = "Y.Lisans";
			this.chkYLisans.Size = new System.Drawing.Size(75, 20);
			this.chkYLisans.TabIndex = 308;
			this.labelControl2.Location = new System.Drawing.Point(716, 346);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(13, 13);
			this.labelControl2.TabIndex = 307;
			this.labelControl2.Text = "DK";
			this.lblDersSuresiDk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.lblDersSuresiDk.Appearance.Options.UseFont = true;
			this.lblDersSuresiDk.Location = new System.Drawing.Point(690, 346);
			this.lblDersSuresiDk.Name = "lblDersSuresiDk";
			this.lblDersSuresiDk.Size = new System.Drawing.Size(14, 13);
			this.lblDersSuresiDk.TabIndex = 306;
			this.lblDersSuresiDk.Text = "40";
			this.chkDestekleme.Location = new System.Drawing.Point(394, 210);
			this.chkDestekleme.Name = "chkDestekleme";
			this.chkDestekleme.Properties.Caption = "Destekleme";
			this.chkDestekleme.Size = new System.Drawing.Size(75, 20);
			this.chkDestekleme.TabIndex = 305;
			this.chkCezaevi.Location = new System.Drawing.Point(313, 210);
			this.chkCezaevi.Name = "chkCezaevi";
			this.chkCezaevi.Properties.Caption = "Cezaevi";
			this.chkCezaevi.Size = new System.Drawing.Size(75, 20);
			this.chkCezaevi.TabIndex = 304;
			this.chkGonullu.Location = new System.Drawing.Point(232, 210);
			this.chkGonullu.Name = "chkGonullu";
			this.chkGonullu.Properties.Caption = "Gönüllü";
			this.chkGonullu.Size = new System.Drawing.Size(75, 20);
			this.chkGonullu.TabIndex = 303;
			this.chkGonullu.CheckedChanged += new EventHandler(this.chkGonullu_CheckedChanged);
			this.txtKursunToplamSuresi.EditValue = "0";
			this.txtKursunToplamSuresi.Enabled = false;
			this.txtKursunToplamSuresi.Location = new System.Drawing.Point(151, 184);
			this.txtKursunToplamSuresi.Name = "txtKursunToplamSuresi";
			this.txtKursunToplamSuresi.Properties.Mask.EditMask = "d";
			this.txtKursunToplamSuresi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtKursunToplamSuresi.Size = new System.Drawing.Size(225, 20);
			this.txtKursunToplamSuresi.TabIndex = 301;
			this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new System.Drawing.Point(16, 187);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(122, 13);
			this.labelControl1.TabIndex = 300;
			this.labelControl1.Text = "Kursun Toplam Süresi";
			this.btnDagitilmayacakGunler.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.btnDagitilmayacakGunler.Appearance.ForeColor = System.Drawing.Color.Red;
			this.btnDagitilmayacakGunler.Appearance.Options.UseFont = true;
			this.btnDagitilmayacakGunler.Appearance.Options.UseForeColor = true;
			this.btnDagitilmayacakGunler.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnDagitilmayacakGunler.ImageOptions.Image");
			this.btnDagitilmayacakGunler.ImageOptions.ImageIndex = 0;
			this.btnDagitilmayacakGunler.Location = new System.Drawing.Point(151, 235);
			this.btnDagitilmayacakGunler.Name = "btnDagitilmayacakGunler";
			this.btnDagitilmayacakGunler.Size = new System.Drawing.Size(591, 23);
			this.btnDagitilmayacakGunler.TabIndex = 299;
			this.btnDagitilmayacakGunler.Text = "Dağıtılmayacak günleri ayarlamak için tıklayınız";
			this.btnDagitilmayacakGunler.Click += new EventHandler(this.btnDagitilmayacakGunler_Click);
			this.gcSecilmisOgretmenler.Cursor = Cursors.Default;
			this.gcSecilmisOgretmenler.Dock = DockStyle.Top;
			this.gcSecilmisOgretmenler.Location = new System.Drawing.Point(0, 0);
			this.gcSecilmisOgretmenler.MainView = this.gvSecilmisOgretmenler;
			this.gcSecilmisOgretmenler.Name = "gcSecilmisOgretmenler";
			this.gcSecilmisOgretmenler.RepositoryItems.AddRange(new RepositoryItem[]	{
				this.repositoryItemCheckEdit2
			});
			this.gcSecilmisOgretmenler.Size = new System.Drawing.Size(805, 98);
			this.gcSecilmisOgretmenler.TabIndex = 298;
			this.gcSecilmisOgretmenler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]	{
				this.gvSecilmisOgretmenler,
				this.gridView6,
				this.gridView5
			});
			this.gvSecilmisOgretmenler.Columns.AddRange(new GridColumn[]	{
				this.gridColumn1,
				this.gridColumn5,
				this.gridColumn6,
				this.gridColumn7,
				this.gridColumn8,
				this.gridColumn9,
				this.gridColumn10
			});
			this.gvSecilmisOgretmenler.GridControl = this.gcSecilmisOgretmenler;
			this.gvSecilmisOgretmenler.Name = "gvSecilmisOgretmenler";
			this.gvSecilmisOgretmenler.OptionsBehavior.Editable = false;
			this.gvSecilmisOgretmenler.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvSecilmisOgretmenler.OptionsView.ShowGroupPanel = false;
			this.gvSecilmisOgretmenler.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSecilmisOgretmenler_FocusedRowChanged);
			this.gvSecilmisOgretmenler.Click += new EventHandler(this.gvSecilmisOgretmenler_Click);
			this.gridColumn1.FieldName = "ID";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn5.AppearanceHeader.Options.UseFont = true;
			this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn5.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn5.Caption = "T.C. Kimlik No";
			this.gridColumn5.FieldName = "TcKimlikNo";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 0;
			this.gridColumn5.Width = 117;
			this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn6.AppearanceHeader.Options.UseFont = true;
			this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn6.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn6.Caption = "Adı";
			this.gridColumn6.FieldName = "Ad";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 1;
			this.gridColumn6.Width = 117;
			this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn7.AppearanceHeader.Options.UseFont = true;
			this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn7.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn7.Caption = "Soyadı";
			this.gridColumn7.FieldName = "Soyad";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 2;
			this.gridColumn7.Width = 117;
			this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn8.AppearanceHeader.Options.UseFont = true;
			this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn8.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn8.Caption = "Branşı";
			this.gridColumn8.FieldName = "Brans";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 4;
			this.gridColumn8.Width = 117;
			this.gridColumn9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn9.AppearanceHeader.Options.UseFont = true;
			this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn9.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn9.Caption = "Türü";
			this.gridColumn9.FieldName = "Tur";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 3;
			this.gridColumn9.Width = 117;
			this.gridColumn10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn10.AppearanceHeader.Options.UseFont = true;
			this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gridColumn10.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
			this.gridColumn10.Caption = "Sigorta Sicil No";
			this.gridColumn10.FieldName = "SigortaSicilNo";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 5;
			this.gridColumn10.Width = 129;
			this.repositoryItemCheckEdit2.AutoHeight = false;
			this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
			this.gridView6.GridControl = this.gcSecilmisOgretmenler;
			this.gridView6.Name = "gridView6";
			this.gridView5.GridControl = this.gcSecilmisOgretmenler;
			this.gridView5.Name = "gridView5";
			this.rdDersDagit.Location = new System.Drawing.Point(382, 290);
			this.rdDersDagit.Name = "rdDersDagit";
			this.rdDersDagit.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]{new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ders Dağıt(Normal)"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ders Dağıt(Blok)")});
			this.rdDersDagit.Size = new System.Drawing.Size(270, 22);
			this.rdDersDagit.TabIndex = 297;
			this.rdDersDagit.SelectedIndexChanged += new EventHandler(this.rdDersDagit_SelectedIndexChanged);
			this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl37.Appearance.Options.UseFont = true;
			this.labelControl37.Location = new System.Drawing.Point(382, 424);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(183, 13);
			this.labelControl37.TabIndex = 296;
			this.labelControl37.Text = "Kaçıncı Saatten Sonra Öğle Arası";
			this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl38.Appearance.Options.UseFont = true;
			this.labelControl38.Location = new System.Drawing.Point(382, 398);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(57, 13);
			this.labelControl38.TabIndex = 295;
			this.labelControl38.Text = "Öğle Arası";
			this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl39.Appearance.Options.UseFont = true;
			this.labelControl39.Location = new System.Drawing.Point(382, 372);
			this.labelControl39.Name = "labelControl39";
			this.labelControl39.Size = new System.Drawing.Size(58, 13);
			this.labelControl39.TabIndex = 294;
			this.labelControl39.Text = "Ara Süresi";
			this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl40.Appearance.Options.UseFont = true;
			this.labelControl40.Location = new System.Drawing.Point(382, 346);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(58, 13);
			this.labelControl40.TabIndex = 293;
			this.labelControl40.Text = "Ders Saati";
			this.txtKacinciSaattenSonraOgleArasi.EditValue = "4";
			this.txtKacinciSaattenSonraOgleArasi.Location = new System.Drawing.Point(571, 421);
			this.txtKacinciSaattenSonraOgleArasi.Name = "txtKacinciSaattenSonraOgleArasi";
			this.txtKacinciSaattenSonraOgleArasi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtKacinciSaattenSonraOgleArasi.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.txtKacinciSaattenSonraOgleArasi.Properties.Mask.EditMask = "d";
			this.txtKacinciSaattenSonraOgleArasi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtKacinciSaattenSonraOgleArasi.Properties.MaxLength = 11;
			this.txtKacinciSaattenSonraOgleArasi.Size = new System.Drawing.Size(81, 20);
			this.txtKacinciSaattenSonraOgleArasi.TabIndex = 292;
			this.labelControl41.Location = new System.Drawing.Point(658, 398);
			this.labelControl41.Name = "labelControl41";
			this.labelControl41.Size = new System.Drawing.Size(13, 13);
			this.labelControl41.TabIndex = 291;
			this.labelControl41.Text = "DK";
			this.txtOgleArasi.Location = new System.Drawing.Point(571, 395);
			this.txtOgleArasi.Name = "txtOgleArasi";
			this.txtOgleArasi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOgleArasi.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.txtOgleArasi.Properties.Mask.EditMask = "d";
			this.txtOgleArasi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtOgleArasi.Properties.MaxLength = 11;
			this.txtOgleArasi.Size = new System.Drawing.Size(81, 20);
			this.txtOgleArasi.TabIndex = 290;
			this.labelControl42.Location = new System.Drawing.Point(658, 372);
			this.labelControl42.Name = "labelControl42";
			this.labelControl42.Size = new System.Drawing.Size(13, 13);
			this.labelControl42.TabIndex = 289;
			this.labelControl42.Text = "DK";
			this.txtAraSuresi.EditValue = "10";
			this.txtAraSuresi.Location = new System.Drawing.Point(571, 369);
			this.txtAraSuresi.Name = "txtAraSuresi";
			this.txtAraSuresi.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAraSuresi.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.txtAraSuresi.Properties.Mask.EditMask = "d";
			this.txtAraSuresi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtAraSuresi.Properties.MaxLength = 11;
			this.txtAraSuresi.Size = new System.Drawing.Size(81, 20);
			this.txtAraSuresi.TabIndex = 288;
			this.labelControl43.Location = new System.Drawing.Point(658, 346);
			this.labelControl43.Name = "labelControl43";
			this.labelControl43.Size = new System.Drawing.Size(26, 13);
			this.labelControl43.TabIndex = 287;
			this.labelControl43.Text = "SAAT";
			this.txtDersSaati.EditValue = "1";
			this.txtDersSaati.Location = new System.Drawing.Point(571, 343);
			this.txtDersSaati.Name = "txtDersSaati";
			this.txtDersSaati.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDersSaati.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
			this.txtDersSaati.Properties.Mask.EditMask = "d";
			this.txtDersSaati.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtDersSaati.Properties.MaxLength = 11;
			this.txtDersSaati.Size = new System.Drawing.Size(81, 20);
			this.txtDersSaati.TabIndex = 286;
			this.txtDersSaati.TextChanged += new EventHandler(this.txtDersSuresi_TextChanged);
			this.tePazarBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.tePazarBaslangicSaati.Location = new System.Drawing.Point(257, 473);
			this.tePazarBaslangicSaati.Name = "tePazarBaslangicSaati";
			this.tePazarBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.tePazarBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.tePazarBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.tePazarBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.tePazarBaslangicSaati.TabIndex = 285;
			this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl18.Appearance.Options.UseFont = true;
			this.labelControl18.Location = new System.Drawing.Point(16, 476);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(32, 13);
			this.labelControl18.TabIndex = 284;
			this.labelControl18.Text = "Pazar";
			this.sePazarGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.sePazarGunlukDersSaati.Location = new System.Drawing.Point(151, 473);
			this.sePazarGunlukDersSaati.Name = "sePazarGunlukDersSaati";
			this.sePazarGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.sePazarGunlukDersSaati.Properties.IsFloatValue = false;
			this.sePazarGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.sePazarGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.sePazarGunlukDersSaati.TabIndex = 283;
			this.teCumartesiBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.teCumartesiBaslangicSaati.Location = new System.Drawing.Point(257, 447);
			this.teCumartesiBaslangicSaati.Name = "teCumartesiBaslangicSaati";
			this.teCumartesiBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.teCumartesiBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.teCumartesiBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.teCumartesiBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.teCumartesiBaslangicSaati.TabIndex = 282;
			this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl29.Appearance.Options.UseFont = true;
			this.labelControl29.Location = new System.Drawing.Point(16, 450);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(58, 13);
			this.labelControl29.TabIndex = 281;
			this.labelControl29.Text = "Cumartesi";
			this.seCumartesiGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.seCumartesiGunlukDersSaati.Location = new System.Drawing.Point(151, 447);
			this.seCumartesiGunlukDersSaati.Name = "seCumartesiGunlukDersSaati";
			this.seCumartesiGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.seCumartesiGunlukDersSaati.Properties.IsFloatValue = false;
			this.seCumartesiGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.seCumartesiGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.seCumartesiGunlukDersSaati.TabIndex = 280;
			this.teCumaBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.teCumaBaslangicSaati.Location = new System.Drawing.Point(257, 421);
			this.teCumaBaslangicSaati.Name = "teCumaBaslangicSaati";
			this.teCumaBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.teCumaBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.teCumaBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.teCumaBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.teCumaBaslangicSaati.TabIndex = 279;
			this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl30.Appearance.Options.UseFont = true;
			this.labelControl30.Location = new System.Drawing.Point(16, 424);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(32, 13);
			this.labelControl30.TabIndex = 278;
			this.labelControl30.Text = "Cuma";
			this.seCumaGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.seCumaGunlukDersSaati.Location = new System.Drawing.Point(151, 421);
			this.seCumaGunlukDersSaati.Name = "seCumaGunlukDersSaati";
			this.seCumaGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.seCumaGunlukDersSaati.Properties.IsFloatValue = false;
			this.seCumaGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.seCumaGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.seCumaGunlukDersSaati.TabIndex = 277;
			this.tePersembeBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.tePersembeBaslangicSaati.Location = new System.Drawing.Point(257, 395);
			this.tePersembeBaslangicSaati.Name = "tePersembeBaslangicSaati";
			this.tePersembeBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.tePersembeBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.tePersembeBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.tePersembeBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.tePersembeBaslangicSaati.TabIndex = 276;
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl31.Appearance.Options.UseFont = true;
			this.labelControl31.Location = new System.Drawing.Point(16, 398);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(57, 13);
			this.labelControl31.TabIndex = 275;
			this.labelControl31.Text = "Perşembe";
			this.sePersembeGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.sePersembeGunlukDersSaati.Location = new System.Drawing.Point(151, 395);
			this.sePersembeGunlukDersSaati.Name = "sePersembeGunlukDersSaati";
			this.sePersembeGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.sePersembeGunlukDersSaati.Properties.IsFloatValue = false;
			this.sePersembeGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.sePersembeGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.sePersembeGunlukDersSaati.TabIndex = 274;
			this.teCarsambaBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.teCarsambaBaslangicSaati.Location = new System.Drawing.Point(257, 369);
			this.teCarsambaBaslangicSaati.Name = "teCarsambaBaslangicSaati";
			this.teCarsambaBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.teCarsambaBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.teCarsambaBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.teCarsambaBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.teCarsambaBaslangicSaati.TabIndex = 273;
			this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl32.Appearance.Options.UseFont = true;
			this.labelControl32.Location = new System.Drawing.Point(16, 372);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(57, 13);
			this.labelControl32.TabIndex = 272;
			this.labelControl32.Text = "Çarşamba";
			this.seCarsambaGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.seCarsambaGunlukDersSaati.Location = new System.Drawing.Point(151, 369);
			this.seCarsambaGunlukDersSaati.Name = "seCarsambaGunlukDersSaati";
			this.seCarsambaGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.seCarsambaGunlukDersSaati.Properties.IsFloatValue = false;
			this.seCarsambaGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.seCarsambaGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.seCarsambaGunlukDersSaati.TabIndex = 271;
			this.teSaliBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.teSaliBaslangicSaati.Location = new System.Drawing.Point(257, 343);
			this.teSaliBaslangicSaati.Name = "teSaliBaslangicSaati";
			this.teSaliBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.teSaliBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.teSaliBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.teSaliBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.teSaliBaslangicSaati.TabIndex = 270;
			this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl33.Appearance.Options.UseFont = true;
			this.labelControl33.Location = new System.Drawing.Point(16, 346);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(20, 13);
			this.labelControl33.TabIndex = 269;
			this.labelControl33.Text = "Salı";
			this.seSaliGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.seSaliGunlukDersSaati.Location = new System.Drawing.Point(151, 343);
			this.seSaliGunlukDersSaati.Name = "seSaliGunlukDersSaati";
			this.seSaliGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.seSaliGunlukDersSaati.Properties.IsFloatValue = false;
			this.seSaliGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.seSaliGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.seSaliGunlukDersSaati.TabIndex = 268;
			this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl34.Appearance.Options.UseFont = true;
			this.labelControl34.Location = new System.Drawing.Point(263, 298);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(85, 13);
			this.labelControl34.TabIndex = 267;
			this.labelControl34.Text = "Başlangıç Saati";
			this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl35.Appearance.Options.UseFont = true;
			this.labelControl35.Location = new System.Drawing.Point(151, 298);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(100, 13);
			this.labelControl35.TabIndex = 266;
			this.labelControl35.Text = "Günlük Ders Saati";
			this.tePazartesiBaslangicSaati.EditValue = new DateTime(2017, 4, 1, 8, 30, 0, 0);
			this.tePazartesiBaslangicSaati.Location = new System.Drawing.Point(257, 317);
			this.tePazartesiBaslangicSaati.Name = "tePazartesiBaslangicSaati";
			this.tePazartesiBaslangicSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.tePazartesiBaslangicSaati.Properties.Mask.EditMask = "HH:mm";
			this.tePazartesiBaslangicSaati.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
			this.tePazartesiBaslangicSaati.Size = new System.Drawing.Size(100, 20);
			this.tePazartesiBaslangicSaati.TabIndex = 265;
			this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl36.Appearance.Options.UseFont = true;
			this.labelControl36.Location = new System.Drawing.Point(16, 320);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(53, 13);
			this.labelControl36.TabIndex = 264;
			this.labelControl36.Text = "Pazartesi";
			this.sePazartesiGunlukDersSaati.EditValue = new decimal(new int[]	{
				0,
				0,
				0,
				0
			});
			this.sePazartesiGunlukDersSaati.Location = new System.Drawing.Point(151, 317);
			this.sePazartesiGunlukDersSaati.Name = "sePazartesiGunlukDersSaati";
			this.sePazartesiGunlukDersSaati.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.sePazartesiGunlukDersSaati.Properties.IsFloatValue = false;
			this.sePazartesiGunlukDersSaati.Properties.Mask.EditMask = "d";
			this.sePazartesiGunlukDersSaati.Size = new System.Drawing.Size(100, 20);
			this.sePazartesiGunlukDersSaati.TabIndex = 263;
			this.txtKursOgretmenSuresi.EditValue = "0";
			this.txtKursOgretmenSuresi.Location = new System.Drawing.Point(517, 184);
			this.txtKursOgretmenSuresi.Name = "txtKursOgretmenSuresi";
			this.txtKursOgretmenSuresi.Properties.Mask.EditMask = "d";
			this.txtKursOgretmenSuresi.Properties.Mask.MaskType = MaskType.Numeric;
			this.txtKursOgretmenSuresi.Size = new System.Drawing.Size(225, 20);
			this.txtKursOgretmenSuresi.TabIndex = 260;
			this.txtKursOgretmenSuresi.TextChanged += new EventHandler(this.txtKursunToplamSuresi_TextChanged);
			this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl28.Appearance.Options.UseFont = true;
			this.labelControl28.Location = new System.Drawing.Point(382, 187);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(123, 13);
			this.labelControl28.TabIndex = 259;
			this.labelControl28.Text = "Kurs Öğretmen Süresi";
			this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl27.Appearance.Options.UseFont = true;
			this.labelControl27.Location = new System.Drawing.Point(381, 107);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(78, 13);
			this.labelControl27.TabIndex = 258;
			this.labelControl27.Text = "Öğretmen Adı";
			this.txtOgretmenAdi.Enabled = false;
			this.txtOgretmenAdi.Location = new System.Drawing.Point(516, 104);
			this.txtOgretmenAdi.Name = "txtOgretmenAdi";
			this.txtOgretmenAdi.Size = new System.Drawing.Size(225, 20);
			this.txtOgretmenAdi.TabIndex = 257;
			this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl26.Appearance.Options.UseFont = true;
			this.labelControl26.Location = new System.Drawing.Point(15, 107);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(46, 13);
			this.labelControl26.TabIndex = 256;
			this.labelControl26.Text = "Kurs Adı";
			this.txtKursAdi.Enabled = false;
			this.txtKursAdi.Location = new System.Drawing.Point(150, 104);
			this.txtKursAdi.Name = "txtKursAdi";
			this.txtKursAdi.Size = new System.Drawing.Size(225, 20);
			this.txtKursAdi.TabIndex = 255;
			this.btnDagit.Appearance.Font = new System.Drawing.Font("Tahoma", 15f, System.Drawing.FontStyle.Bold);
			this.btnDagit.Appearance.ForeColor = System.Drawing.Color.Red;
			this.btnDagit.Appearance.Options.UseFont = true;
			this.btnDagit.Appearance.Options.UseForeColor = true;
			this.btnDagit.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnDagit.ImageOptions.Image");
			this.btnDagit.ImageOptions.ImageIndex = 0;
			this.btnDagit.Location = new System.Drawing.Point(675, 506);
			this.btnDagit.Name = "btnDagit";
			this.btnDagit.Size = new System.Drawing.Size(109, 45);
			this.btnDagit.TabIndex = 253;
			this.btnDagit.Text = "Dağıt";
			this.btnDagit.Click += new EventHandler(this.btnDagit_Click);
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Location = new System.Drawing.Point(257, 267);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(59, 13);
			this.labelControl9.TabIndex = 251;
			this.labelControl9.Text = "Bitiş Tarihi";
			this.deBitisTarihi.EditValue = null;
			this.deBitisTarihi.Location = new System.Drawing.Point(382, 264);
			this.deBitisTarihi.Name = "deBitisTarihi";
			this.deBitisTarihi.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.deBitisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.deBitisTarihi.Size = new System.Drawing.Size(100, 20);
			this.deBitisTarihi.TabIndex = 249;
			this.deBitisTarihi.EditValueChanged += new EventHandler(this.deBitisTarihi_EditValueChanged);
			this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.labelControl15.Appearance.Options.UseFont = true;
			this.labelControl15.Location = new System.Drawing.Point(16, 266);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(88, 13);
			this.labelControl15.TabIndex = 250;
			this.labelControl15.Text = "Başlangıç Tarihi";
			this.deBaslangicTarihi.EditValue = null;
			this.deBaslangicTarihi.Location = new System.Drawing.Point(151, 264);
			this.deBaslangicTarihi.Name = "deBaslangicTarihi";
			this.deBaslangicTarihi.Properties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.deBaslangicTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]	{
				new EditorButton(ButtonPredefines.Combo)
			});
		}
	}
}
