/*
 * Builds a Windows form around one tblPersonel record. The parameterless-record constructor opens
 * it for a new entry with Kaydet shown, and the other constructor takes an existing record and
 * shows Düzenle instead. Both constructors fill the bank and city data, load defaults and derive
 * GunlukDevamPersonel from the OgretmenTur value. SetForms then uses that flag to hide the SGK tab
 * and a long list of editors and labels. For an existing record, SGKGirisCikisDoldur and
 * GetirPersonelIcra fetch related rows through controller objects: they wrap an entity in a
 * RequestMessage and read a typed list back from the ResponseMessage.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvsaVio.EvsaVioSrvs;

namespace EvsaVio
{
    public partial class frmEGSOgretmenBilgileri : Form
    {
        /// <summary>
        /// The field shares its name with its type. When a constructor receives no ogretmenTur, it
        /// keeps the type's default value, and that default is then the value looked up in
        /// General.GunlukDevamPersonelTurler.
        /// </summary>
        OgretmenTur OgretmenTur;

        private System.Windows.Forms.BindingSource bsGenelOgrenimDurumu;
        private System.Windows.Forms.BindingSource bsAdresIller;
        private System.Windows.Forms.BindingSource bsGenelBransi;
        private System.Windows.Forms.BindingSource bsGenelPersonelTuru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsKurumKadroBulunduguKurum;
        private System.Windows.Forms.BindingSource tblPersonelIcraKesintisiBindingSource;
        private System.Windows.Forms.BindingSource bsNufusUyruk;
        private System.Windows.Forms.BindingSource bsGenelGorevi;
        private DevExpress.XtraEditors.SimpleButton btnInternettenYukle;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.BindingSource bsNufusKanGrubu;
        private System.Windows.Forms.BindingSource bsGenelMezunOlunanOkul;
        private System.Windows.Forms.BindingSource tblPersonelSertifikaBindingSource;
        private System.Windows.Forms.BindingSource bsGenelMezunOlunanBolum;
        private System.Windows.Forms.BindingSource tblPersonelDagitmaTarihBindingSource;
        private System.Windows.Forms.BindingSource bsKurumIstenCikisNedeni;
        private System.Windows.Forms.BindingSource bsKurumGeldigiKurum;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider eProvider;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtpKurumBilgileri;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.DateEdit deKurumTerfiTarihi;
        private DevExpress.XtraEditors.TextEdit txtKurumTerfiDerecesi;
        private DevExpress.XtraEditors.LabelControl lblKurumTerfi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit deKurumKurumdaBasladigiTarih;
        private DevExpress.XtraEditors.LabelControl lblGeldigiOkul;
        private DevExpress.XtraEditors.LabelControl lblKadroKurumu;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.DateEdit deKurumGoreveBasladigiTarih;
        private DevExpress.XtraEditors.TextEdit txtKurumSigortaSicilNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Disabled in the new-record constructor, together with the three kesinti buttons. The
        /// existing-record constructor leaves it as the designer set it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcKurumIcra;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKurumIcra;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelIcraKesintisiidNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelIcraKesintisiYapanKurum;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelIcraKesintisiKesilen;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelIcraKesintisiKalan;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonelIcraKesintisiToplam;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SpinEdit seGenelMaasKarsiligiHaftalikSaati;
        private DevExpress.XtraEditors.LabelControl lblMaasKarsiligiHaftalik;
        private DevExpress.XtraEditors.LabelControl lblHaftalikSaatSiniri;
        private DevExpress.XtraEditors.SpinEdit seGenelHaftalikSaatSiniri;
        private DevExpress.XtraEditors.LabelControl lblGunlukSaatSiniri;
        private DevExpress.XtraEditors.SpinEdit seGenelGunlukSaatSiniri;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl lblBransi;
        private DevExpress.XtraEditors.TextEdit txtGenelSoyadi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtGenelAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtGenelTCKimlikNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGenelCinsiyeti;
        private DevExpress.XtraEditors.LookUpEdit cmbGenelPersonelTuru;
        private DevExpress.XtraEditors.LookUpEdit cmbGenelBransi;
        private DevExpress.XtraEditors.LookUpEdit cmbGenelOgrenimDurumu;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.GroupControl groupAdresBilgileri;
        private DevExpress.XtraEditors.MemoEdit meAdres;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit txtAdresEmail;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit txtAdresTelefon;
        private DevExpress.XtraEditors.GroupControl groupBankaBilgileri;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtBankaHesapNo;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtBankaSubeKodu;
        /// <summary>
        /// These three buttons are disabled only in the constructor without a tblPersonel argument.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnKesintiSil;
        private DevExpress.XtraEditors.SimpleButton btnKesintiDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKesintiEkle;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIlce;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSehir;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        /// <summary>
        /// btnDuzenle and btnKaydet are shown alternately: Kaydet for a new record and Düzenle for
        /// an existing one.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.TextEdit txtBankaAdi;
        private DevExpress.XtraEditors.TextEdit txtBankaSubeAdi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtIBANNo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBankaSube;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBanka;
        private DevExpress.XtraEditors.CheckEdit chkKesintiMevcut;
        private DevExpress.XtraEditors.ButtonEdit btnKadroKurumu;
        private DevExpress.XtraEditors.ButtonEdit btnGeldigiKurum;
        private DevExpress.XtraEditors.CheckEdit chkHuzurHakkiAliyor;
        private DevExpress.XtraEditors.SpinEdit seGenelIstegeBagliHaftalikSaati;
        private DevExpress.XtraEditors.LabelControl lblIstegeBagliHaftalikSaat;
        private DevExpress.XtraEditors.DateEdit deDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn colAktif;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// SetForms hides this whole tab page when GunlukDevamPersonel is true.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpSGKGirisCikis;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        /// <summary>
        /// Shows only the SGKCikislar rows whose CikisTarihi is set, not the full list returned by
        /// the controller.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcSGKCikislar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSGKCikislar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Bound directly to SGKGirisler, with no filtering.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcSGKGirisler;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSGKGirisler;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.TextEdit txtAdresCep;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNufusEsDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.ComboBoxEdit cmbNufusMedeniHali;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SpinEdit seNufusCocukSayisi;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ButtonEdit btnMeslekKodlari;
        private DevExpress.XtraEditors.LabelControl lblMeslek;
        private DevExpress.XtraEditors.SpinEdit seToplamKesinti;
        /// <summary>
        /// Both constructors set this editor to read-only, and SetForms hides it for
        /// GunlukDevamPersonel types.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seNafakaTutari;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lblNafakaKesinti;
        private DevExpress.XtraEditors.CheckEdit chkKurumMaasNafakaKesintisi;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.DateEdit deKurumSGKCikisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.DateEdit deKurumSGKGirisTarihi;
        private DevExpress.XtraEditors.LookUpEdit cmbKurumIstenCikisNedeni;
        private DevExpress.XtraEditors.LabelControl lblEngellilikDurumu;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGenelSakatlikDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private System.Windows.Forms.PictureBox pctFoto;
        private DevExpress.XtraEditors.SimpleButton btnFotoSec;
        private DevExpress.XtraEditors.CheckEdit chkBelgeGonder;
        private DevExpress.XtraEditors.SimpleButton btnCikisGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnCikisEkle;
        private DevExpress.XtraEditors.SimpleButton btnGirisGuncelle;
        private DevExpress.XtraEditors.SimpleButton btnGirisEkle;
        private DevExpress.XtraEditors.SimpleButton btnIcraYazisi;
        private DevExpress.XtraEditors.TextEdit txtHesKodu;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SimpleButton btnGirisSil;
        private DevExpress.XtraEditors.SimpleButton btnCikisSil;
        private DevExpress.XtraEditors.CheckEdit chkBaskaKurumdaCalisiyor;
        private DevExpress.XtraEditors.CheckEdit chkKurumAGIBaskaKurum;
        private DevExpress.XtraEditors.CheckEdit ckDesteklemeOdenmesin;
        private DevExpress.XtraEditors.SimpleButton btnBordro;
        private DevExpress.XtraEditors.CheckEdit ckBESKesinti;
        private DevExpress.XtraEditors.CheckEdit ckYuksekLisansVar;
        private DevExpress.XtraEditors.SimpleButton btnPDFDokum;
        private DevExpress.XtraEditors.SimpleButton btnCikisDokum;

        #region Controller
        /// <summary>
        /// A single controller serves both lookups in SGKGirisCikisDoldur: the tblHatirlatma exit
        /// rows and the tblSGKGiri entry rows.
        /// </summary>
        private readonly Hatirlatma _dahatirlatma = new Hatirlatma();
        #endregion

        #region Entity
        /// <summary>
        /// Holds every tblHatirlatma row returned for the personnel ID. The exit grid shows only
        /// the subset with a CikisTarihi.
        /// </summary>
        List<tblHatirlatma> SGKCikislar = new List<tblHatirlatma>();
        /// <summary>
        /// Replaced as a whole by each successful SGKGirisleriGetirPersonelIdIle call and bound
        /// as-is to gcSGKGirisler.
        /// </summary>
        List<tblSGKGiri> SGKGirisler = new List<tblSGKGiri>();
        List<tblParametre> parametreler = new List<tblParametre>();
        #endregion
        /// <summary>
        /// Starts as a blank entity and is replaced by the existing-record constructor's argument.
        /// Its ID is the key for the SGK lookups, and the whole object is sent for the icra lookup.
        /// </summary>
        tblPersonel selectedPersonel = new tblPersonel();
        readonly Banka daBanka = new Banka();
        readonly Sehir daSehir = new Sehir();
        readonly BankaSube daBankaSube = new BankaSube();
        readonly Ilce daIlce = new Ilce();
        readonly Personel daPersonel = new Personel();
        readonly PersonelIcraKesintisi daPersonelIcra = new PersonelIcraKesintisi();
        tblPersonelIcraKesintisi selectedIcra = new tblPersonelIcraKesintisi();
        List<tblSehir> sehirler = new List<tblSehir>();
        List<tblIlce> ilceler = new List<tblIlce>();
        List<tblBanka> bankalar = new List<tblBanka>();
        List<tblBankaSube> bankaSubeleri = new List<tblBankaSube>();
        /// <summary>
        /// Keeps its previous contents, initially empty, when the icra fetch reports failure,
        /// because it is only reassigned on success.
        /// </summary>
        List<tblPersonelIcraKesintisi> personelIcra = new List<tblPersonelIcraKesintisi>();
        tblHatirlatma _selectedHatirlatma = new tblHatirlatma();
        tblSGKGiri _selectedSGKGiris = new tblSGKGiri();
        tblKurumBilgileri SelectedKurumBilgileri = new tblKurumBilgileri();
        int HEMID = 0;
        HEM MEM = null;

        Personel daPersonelMEM = new Personel();

        /// <summary>
        /// Computed once in each constructor and read by SetForms. Changing OgretmenTur later does
        /// not update it.
        /// </summary>
        bool GunlukDevamPersonel = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Opens the form for a new record: no tblPersonel is supplied, so selectedPersonel stays
        /// the blank default and no SGK or icra data is fetched. InitializeComponent must run first
        /// because every later step touches the form's controls.
        /// </summary>
        public frmEGSOgretmenBilgileri(OgretmenTur? ogretmenTur = null)
        {
            InitializeComponent();
            BindBanka();
            BindSehir();
            // A null argument leaves OgretmenTur at its default rather than clearing it.
            if (ogretmenTur.HasValue)
                this.OgretmenTur = ogretmenTur.Value;
            // This must come after the assignment above; otherwise the membership test would
            // always see the default OgretmenTur value.
            GunlukDevamPersonel = General.GunlukDevamPersonelTurler.Contains(OgretmenTur);
            // Here defaults are loaded after OgretmenTur and the flag are set, whereas the other
            // constructor loads them before either is assigned.
            DefaultDegerleriYukle();



            // Runs after GunlukDevamPersonel is known, so the hiding decision uses the final flag
            // value.
            SetForms();
            seNafakaTutari.Properties.ReadOnly = true;
            // New-record mode: Kaydet is visible and Düzenle hidden, the reverse of the
            // existing-record constructor.
            btnKaydet.Visible = true;
            btnDuzenle.Visible = false;
            // The icra grid and its Ekle, Düzenle and Sil buttons are all disabled, since
            // selectedPersonel is still the blank default at this point.
            gcKurumIcra.Enabled = false;
            btnKesintiDuzenle.Enabled = false;
            btnKesintiEkle.Enabled = false;
            btnKesintiSil.Enabled = false;
        }
        /// <summary>
        /// Opens the form for an existing record. personel must not be null, because
        /// SGKGirisCikisDoldur reads selectedPersonel.ID right away, and a null would throw a
        /// NullReferenceException there.
        /// </summary>
        public frmEGSOgretmenBilgileri(tblPersonel personel, OgretmenTur? ogretmenTur = null)
        {
            InitializeComponent();
            BindBanka();
            BindSehir();
            // Unlike the other constructor, defaults load here before selectedPersonel and
            // OgretmenTur are assigned.
            DefaultDegerleriYukle();

            // Assigned before either fetch below, since both read selectedPersonel.
            selectedPersonel = personel;
            if (ogretmenTur.HasValue)
                this.OgretmenTur = ogretmenTur.Value;
            GunlukDevamPersonel = General.GunlukDevamPersonelTurler.Contains(OgretmenTur);
            // The SGK lists are fetched before the flag is applied by SetForms, so they load even
            // for types whose SGK tab is later hidden.
            SGKGirisCikisDoldur();
            GetirPersonelIcra();
            
            seNafakaTutari.Properties.ReadOnly = true;
            // SetControls runs before SetForms. As a result, for GunlukDevamPersonel types the
            // hidden state from SetForms is the last visibility setting made in this constructor.
            SetControls();
            btnKaydet.Visible = false;
            btnDuzenle.Visible = true;
            SetForms();


        }
        /// <summary>
        /// Sends the whole selectedPersonel to GetirPersonelIdIle and stores the returned
        /// tblPersonelIcraKesintisi list in personelIcra. On success it calls BindPersonelIcra; on
        /// failure it shows the first error and neither reassigns personelIcra nor rebinds.
        /// </summary>
        private void GetirPersonelIcra()
        {
            RequestMessage request = new RequestMessage();
            request.Add(selectedPersonel);
            ResponseMessage response = daPersonelIcra.GetirPersonelIdIle(request);

            // A null OperationResult counts as success, so only an explicit IsSucceeded of false
            // reaches the error branch. That branch reads Items[0].Exception, which requires at
            // least one item carrying an exception.
            if (response.OperationResult != null && response.OperationResult.IsSucceeded == false)
            {
                //Operasyon Basarisiz ise 
                Messages.ShowExceptionMessage("Personel İcra Bilgileri Hata", response.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                // Get reads the response payload back as the requested list type, which then
                // replaces personelIcra outright.
                personelIcra = response.Get<List<tblPersonelIcraKesintisi>>();
                BindPersonelIcra();
            }
        }

        /// <summary>
        /// Runs two independent fetches keyed by selectedPersonel.ID: exit rows from
        /// GetirKullaniciIdIle and entry rows from SGKGirisleriGetirPersonelIdIle. A failure in the
        /// first does not stop the second, and each failure shows its own titled message.
        /// </summary>
        private void SGKGirisCikisDoldur()
        {
            // Both grids are cleared first, so a failed fetch leaves its grid empty instead of
            // showing earlier rows.
            gcSGKCikislar.DataSource = null;
            gcSGKGirisler.DataSource = null;


            RequestMessage requestSGKC = new RequestMessage();
            // The request carries a probe entity holding only the personnel ID, in
            // HatirlatmaKullaniciID.
            requestSGKC.Add(new tblHatirlatma() { HatirlatmaKullaniciID=selectedPersonel.ID });
            ResponseMessage responseSGKC = _dahatirlatma.GetirKullaniciIdIle(requestSGKC);

            if (responseSGKC.OperationResult != null && responseSGKC.OperationResult.IsSucceeded == false)
            {
                //Operasyon Basarisiz ise 
                Messages.ShowExceptionMessage("SGK Çıkış Bilgileri Hata", responseSGKC.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                SGKCikislar = responseSGKC.Get<List<tblHatirlatma>>();
                // Where is lazy, so the grid receives a query over SGKCikislar rather than a
                // copied list. For example, if three rows come back and one has a null
                // CikisTarihi, the grid lists two.
                gcSGKCikislar.DataSource = SGKCikislar.Where(d => d.CikisTarihi != null);
            }

            RequestMessage requestSGKG = new RequestMessage();
            // Same probe pattern as the exit query, with the ID placed in PersonelID.
            requestSGKG.Add(new tblSGKGiri() { PersonelID= selectedPersonel.ID});
            ResponseMessage responseSGKG = _dahatirlatma.SGKGirisleriGetirPersonelIdIle(requestSGKG);

            if (responseSGKG.OperationResult != null && responseSGKG.OperationResult.IsSucceeded == false)
            {
                //Operasyon Basarisiz ise 
                Messages.ShowExceptionMessage("SGK Giris Bilgileri Hata", responseSGKG.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                SGKGirisler = responseSGKG.Get<List<tblSGKGiri>>();
                // Unlike the exit grid, this one receives the whole returned list.
                gcSGKGirisler.DataSource = SGKGirisler;
            }


        }


        /// <summary>
        /// Acts only when GunlukDevamPersonel is true, hiding the SGK tab and the editors and
        /// labels listed below. When the flag is false it does nothing, and it never sets any
        /// control back to visible.
        /// </summary>
        private void SetForms()
        {
            if (GunlukDevamPersonel)
            {
                // Hiding the page removes the SGK entry and exit grids and their buttons from view
                // in one step.
                xtpSGKGirisCikis.PageVisible = false;
                btnMeslekKodlari.Visible= false;
                cmbGenelBransi.Visible= false;
                chkKurumAGIBaskaKurum.Visible= false;
                chkHuzurHakkiAliyor.Visible= false;
                chkBaskaKurumdaCalisiyor.Visible= false;
                ckDesteklemeOdenmesin.Visible= false;
                chkBelgeGonder.Visible= false;

                // The four saat spin editors are hidden here, and the next line hides their four
                // labels through one chained assignment.
                seGenelGunlukSaatSiniri.Visible = false;
                seGenelHaftalikSaatSiniri.Visible = false;
                seGenelMaasKarsiligiHaftalikSaati.Visible = false;
                seGenelIstegeBagliHaftalikSaati.Visible = false;
                lblIstegeBagliHaftalikSaat.Visible = lblMaasKarsiligiHaftalik.Visible=lblHaftalikSaatSiniri.Visible=lblGunlukSaatSiniri.Visible = false;
                // Label and editor pairs are hidden together so that no label is left without its
                // field.
                lblKadroKurumu.Visible = btnKadroKurumu.Visible=false;
                lblNafakaKesinti.Visible = chkKurumMaasNafakaKesintisi.Visible=false;
                ckBESKesinti.Visible = ckYuksekLisansVar.Visible = false;
                deKurumTerfiTarihi.Visible = lblKurumTerfi.Visible=txtKurumTerfiDerecesi.Visible=false;
                lblMeslek.Visible=lblEngellilikDurumu.Visible = cmbGenelSakatlikDurumu.Visible=false;
                // This also hides seNafakaTutari, which both constructors had already made
                // read-only.
                lblBransi.Visible = seNafakaTutari.Visible = false;
            }
        }
    }
}
