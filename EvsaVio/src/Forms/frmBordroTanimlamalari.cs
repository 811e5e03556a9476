/*
 * Loads and edits several record sets on a tabbed DevExpress form. On load it reads the active
 * tblKurumBilgileri record, one tblOdemeEmri (inserting a blank one when none exists), the
 * tblOdemeEmriAyrinti rows and the tblKatsayi definitions, all through request/response
 * data-access objects. It then calls BilgileriDoldur and fills cmbKatsayilar. Grid row clicks
 * store the current detail row or per-personnel katsayi in fields. The add, edit and delete
 * buttons pass that stored row to a modal child form together with a mode number, and each child
 * form's FormClosed handler fetches the matching list again. Saving sends _selectedKatsayi back
 * through Guncelle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;

namespace EvsaVio.Forms
{
    public partial class frmBordroTanimlamalari : XtraForm
    {
        /// <summary>
        /// Data-access objects. Each call takes a RequestMessage and returns a ResponseMessage, and
        /// every caller here treats a null OperationResult, or one with IsSucceeded set, as
        /// success.
        /// </summary>
        readonly OdemeEmri daOdemeEmri = new OdemeEmri();
        readonly OdemeEmriAyrinti daOdemeEmriAyrinti = new OdemeEmriAyrinti();
        readonly Katsayi daKatsayi = new Katsayi();
        readonly PersonelKatsayi daPersonelKatsayi = new PersonelKatsayi();

        /// <summary>
        /// The single tblOdemeEmri the form works with. Load replaces it with the first stored
        /// record or with a newly inserted blank one, and it keeps this empty initial instance if
        /// both queries fail.
        /// </summary>
        tblOdemeEmri odemeEmri = new tblOdemeEmri();

        /// <summary>
        /// Cached lists that each fetch replaces wholesale. After a child detail form closes, the
        /// new listOdemeEmriAyrinti instance also becomes gcSabitAyrintilar's DataSource.
        /// </summary>
        List<tblOdemeEmriAyrinti> listOdemeEmriAyrinti = new List<tblOdemeEmriAyrinti>();
        List<tblKatsayi> listKatsayi = new List<tblKatsayi>();
        List<tblPersonelKatsayi> listPersonelKatsayi = new List<tblPersonelKatsayi>();

        /// <summary>
        /// Current selections start as new empty instances rather than null. Until a row click
        /// replaces one, the edit and delete handlers hand that empty instance to the child form.
        /// </summary>
        tblOdemeEmriAyrinti _selectedOdemeEmriAyrinti = new tblOdemeEmriAyrinti();
        tblKatsayi _selectedKatsayi = new tblKatsayi();
        tblPersonelKatsayi _selectedPersonelKatsayi = new tblPersonelKatsayi();

        /// <summary>
        /// Set in Load only when the active-record query reports no failure; otherwise it stays
        /// null.
        /// </summary>
        private tblKurumBilgileri SelectedKurumBilgileri { get; set; }

        public frmBordroTanimlamalari()
        {
            this.InitializeComponent();
        }

        private void frmBordroTanimlamalari_Load(object sender, EventArgs e)
        {
            // A null OperationResult counts as success here too, so only an explicit failure
            // leaves SelectedKurumBilgileri unset.
            KurumBilgileri daKurumBilgileri = new KurumBilgileri();
            var kurumBilgileriResponse = daKurumBilgileri.GetirAktif(new RequestMessage());
            if (kurumBilgileriResponse.OperationResult == null || kurumBilgileriResponse.OperationResult.IsSucceeded)
            {
                SelectedKurumBilgileri = kurumBilgileriResponse.Get<tblKurumBilgileri>();
            }

            // Both tab pages are made visible and btnPersonelKatsayi is hidden before any data is
            // read.
            xtraTabPage3.PageVisible = true;
            xtraTabPage1.PageVisible = true;
            btnPersonelKatsayi.Visible = false;

            RequestMessage odemeEmriReq = new RequestMessage();
            ResponseMessage odemeEmriResponse = daOdemeEmri.Getir(odemeEmriReq);

            // On failure only the first error item's exception message is shown, and odemeEmri
            // keeps its previous value.
            if (odemeEmriResponse.OperationResult != null && !odemeEmriResponse.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Odeme Emri Bilgileri Hata", odemeEmriResponse.OperationResult.Items[0].Exception.Message);
            else
            {
                // When the query returns zero records, a blank tblOdemeEmri is inserted and the
                // stored entity is adopted. If Ekle returns no entity, a message box appears and
                // odemeEmri stays as it was.
                if (odemeEmriResponse.Get<List<tblOdemeEmri>>().Count == 0)
                {
                    tblOdemeEmri _odemeEmri = new tblOdemeEmri();

                    RequestMessage rmOdemeEmri = new RequestMessage();
                    rmOdemeEmri.Add(_odemeEmri);
                    ResponseMessage rsOdemeEmri = daOdemeEmri.Ekle(rmOdemeEmri);
                    if (rsOdemeEmri.Get<tblOdemeEmri>() != null)
                        odemeEmri = rsOdemeEmri.Get<tblOdemeEmri>();
                    else
                        MessageBox.Show("Ekleme esnasında hata oluştu!");

                }
                else
                {
                    // With one or more records, only the first is adopted and the rest are not
                    // used by this form.
                    odemeEmri = odemeEmriResponse.Get<List<tblOdemeEmri>>().FirstOrDefault();

                }
            }

            // The request variable gets a fresh RequestMessage for each query, so no entity added
            // for an earlier call is carried into the next one.
            odemeEmriReq = new RequestMessage();
            ResponseMessage odemeEmriAyrintiResponse = daOdemeEmriAyrinti.Getir(odemeEmriReq);

            if (odemeEmriAyrintiResponse.OperationResult != null && !odemeEmriAyrintiResponse.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Odeme Emri Ayrıntı Bilgileri Hata", odemeEmriAyrintiResponse.OperationResult.Items[0].Exception.Message);
            else
            {
                // A failed query leaves listOdemeEmriAyrinti at its previous value, which is an
                // empty list on first load.
                listOdemeEmriAyrinti = odemeEmriAyrintiResponse.Get<List<tblOdemeEmriAyrinti>>();
            }

            odemeEmriReq = new RequestMessage();
            ResponseMessage katsayiResponse = daKatsayi.Getir(odemeEmriReq);

            if (katsayiResponse.OperationResult != null && !katsayiResponse.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Katsayı Bilgileri Hata", katsayiResponse.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                // BindKatsayiTanimi runs its own query just after and replaces this list again.
                listKatsayi = katsayiResponse.Get<List<tblKatsayi>>();
            }

            // Called only after odemeEmri and both lists have been assigned or left at their
            // earlier values.
            BilgileriDoldur();
            BindKatsayiTanimi();
        }

        /// <summary>
        /// Fetches the katsayi definitions again and rebuilds cmbKatsayilar from them, one item per
        /// tblKatsayi in list order holding its KatsayiTanimi text. On failure both the combo box
        /// and listKatsayi keep their previous contents.
        /// </summary>
        private void BindKatsayiTanimi()
        {
            RequestMessage req = new RequestMessage();
            ResponseMessage res = daKatsayi.Getir(req);
            if (res.OperationResult != null && !res.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Hata Oluştu", "Katsayı tanımı getirilirken hata oluştu.");
            else
            {
                listKatsayi = res.Get<List<tblKatsayi>>();
                cmbKatsayilar.Properties.Items.Clear();
                foreach (tblKatsayi k in listKatsayi)
                {
                    cmbKatsayilar.Properties.Items.Add(k.KatsayiTanimi);
                }
                // Setting -1 clears the selection after the refill. Because the combo and list are
                // filled in the same order, combo item i corresponds to listKatsayi[i]; for
                // example, with three definitions, index 2 is the third tblKatsayi.
                cmbKatsayilar.SelectedIndex = -1;
            }
        }

        private void gvSabitAyrintilar_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // GetRow returns the object bound to the clicked handle, and the cast expects the grid
            // to be bound to tblOdemeEmriAyrinti rows.
            _selectedOdemeEmriAyrinti = (tblOdemeEmriAyrinti)gvSabitAyrintilar.GetRow(e.RowHandle);
        }

        private void gvPersonelBazliKatsayilar_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Same pattern for the per-personnel grid. The stored row feeds the edit and delete
            // katsayi handlers.
            _selectedPersonelKatsayi = (tblPersonelKatsayi)gvPersonelBazliKatsayilar.GetRow(e.RowHandle);
        }

        private void btnEkleSabit_Click(object sender, EventArgs e)
        {
            // Opens the detail form with no entity and mode 0. The FormClosed handler is attached
            // before ShowDialog so that whenever the modal form closes, by any path, the detail
            // list is fetched again.
            frmEGS_OEP_AyrintiBilgileri ayrinti = new frmEGS_OEP_AyrintiBilgileri(null, 0);
            ayrinti.FormClosed += (a, b) =>
            {
                RequestMessage odemeEmriAyrintiReq = new RequestMessage();
                ResponseMessage odemeEmriAyrintiResponse = daOdemeEmriAyrinti.Getir(odemeEmriAyrintiReq);

                if (odemeEmriAyrintiResponse.OperationResult != null && !odemeEmriAyrintiResponse.OperationResult.IsSucceeded)
                    Messages.ShowExceptionMessage("Odeme Emri Ayrıntı Bilgileri Hata", odemeEmriAyrintiResponse.OperationResult.Items[0].Exception.Message);
                else
                {
                    listOdemeEmriAyrinti = odemeEmriAyrintiResponse.Get<List<tblOdemeEmriAyrinti>>();

                    // Binding the newly fetched list instance makes the grid show the current
                    // stored rows.
                    gcSabitAyrintilar.DataSource = listOdemeEmriAyrinti;
                }
            };

            ayrinti.ShowDialog();
        }

        private void btnDuzenleSabit_Click(object sender, EventArgs e)
        {
            // Same refresh-on-close pattern as the add handler, but this passes the selected row
            // with mode 1.
            if (_selectedOdemeEmriAyrinti != null)
            {
                frmEGS_OEP_AyrintiBilgileri ayrinti = new frmEGS_OEP_AyrintiBilgileri(_selectedOdemeEmriAyrinti, 1);
                ayrinti.FormClosed += (a, b) =>
                {
                    RequestMessage odemeEmriAyrintiReq = new RequestMessage();
                    ResponseMessage odemeEmriAyrintiResponse = daOdemeEmriAyrinti.Getir(odemeEmriAyrintiReq);

                    if (odemeEmriAyrintiResponse.OperationResult != null && !odemeEmriAyrintiResponse.OperationResult.IsSucceeded)
                        Messages.ShowExceptionMessage("Odeme Emri Ayrıntı Bilgileri Hata", odemeEmriAyrintiResponse.OperationResult.Items[0].Exception.Message);
                    else
                    {
                        listOdemeEmriAyrinti = odemeEmriAyrintiResponse.Get<List<tblOdemeEmriAyrinti>>();

                        gcSabitAyrintilar.DataSource = listOdemeEmriAyrinti;
                    }
                };

                ayrinti.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Ödeme Emri Ayrıntısı seçiniz");
        }

        private void btnSilSabit_Click(object sender, EventArgs e)
        {
            // Passes the selected row with mode 2. The list is fetched again on close whether or
            // not the child form stored anything.
            if (_selectedOdemeEmriAyrinti != null)
            {
                frmEGS_OEP_AyrintiBilgileri ayrinti = new frmEGS_OEP_AyrintiBilgileri(_selectedOdemeEmriAyrinti, 2);
                ayrinti.FormClosed += (a, b) =>
                {
                    RequestMessage odemeEmriAyrintiReq = new RequestMessage();
                    ResponseMessage odemeEmriAyrintiResponse = daOdemeEmriAyrinti.Getir(odemeEmriAyrintiReq);

                    if (odemeEmriAyrintiResponse.OperationResult != null && !odemeEmriAyrintiResponse.OperationResult.IsSucceeded)
                        Messages.ShowExceptionMessage("Odeme Emri Ayrıntı Bilgileri Hata", odemeEmriAyrintiResponse.OperationResult.Items[0].Exception.Message);
                    else
                    {
                        listOdemeEmriAyrinti = odemeEmriAyrintiResponse.Get<List<tblOdemeEmriAyrinti>>();

                        gcSabitAyrintilar.DataSource = listOdemeEmriAyrinti;

                    }
                };

                ayrinti.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Ödeme Emri Ayrıntısı seçiniz");
        }

        private void btnEkleKatsayi_Click(object sender, EventArgs e)
        {
            // Opens the personel katsayi form in mode 0 with a new tblPersonelKatsayi whose
            // KatsayiID is copied from _selectedKatsayi.KatsayiidNo at click time.
            frmEGSPersonelKatsayisi personelKatsayi = new frmEGSPersonelKatsayisi(new tblPersonelKatsayi
            {
                KatsayiID = _selectedKatsayi.KatsayiidNo

            }, 0);
            // GetPersonelBazliKatsayilar reloads the per-personnel list once the modal form has
            // closed.
            personelKatsayi.FormClosed += (a, b) =>
            {
                GetPersonelBazliKatsayilar();
            };
            personelKatsayi.ShowDialog();
        }

        private void btnDuzenleKatsayi_Click(object sender, EventArgs e)
        {
            // Uses the row last clicked in gvPersonelBazliKatsayilar and opens it in mode 1,
            // reloading the list on close.
            if (_selectedPersonelKatsayi != null)
            {
                frmEGSPersonelKatsayisi personelKatsayi = new frmEGSPersonelKatsayisi(_selectedPersonelKatsayi, 1);
                personelKatsayi.FormClosed += (a, b) =>
                {
                    GetPersonelBazliKatsayilar();

                };

                personelKatsayi.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Personel Katsayısı seçiniz");
        }

        private void btnSilKatsayi_Click(object sender, EventArgs e)
        {
            // Mode 2 with the last clicked per-personnel row. The reload on close runs regardless
            // of what the child form did.
            if (_selectedPersonelKatsayi != null)
            {
                frmEGSPersonelKatsayisi personelKatsayi = new frmEGSPersonelKatsayisi(_selectedPersonelKatsayi, 2);
                personelKatsayi.FormClosed += (a, b) =>
                {
                    GetPersonelBazliKatsayilar();

                };

                personelKatsayi.ShowDialog();
            }
            else
                MessageBox.Show("Lütfen bir Personel Katsayısı seçiniz");
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // This call must run before the request is built, because _selectedKatsayi is added to
            // it as-is. A null OperationResult is reported to the user as success.
            LoadKatSayiTanimBilgileriToEntity();

            RequestMessage reqGuncelle = new RequestMessage();
            reqGuncelle.Add(_selectedKatsayi);

            ResponseMessage resGuncelle = daKatsayi.Guncelle(reqGuncelle);
            if (resGuncelle.OperationResult != null && !resGuncelle.OperationResult.IsSucceeded)
            {
                Messages.ShowWarningMessage("Hata", "Katsayılar güncellenirken hata oluştu.");
            }
            else
            {
                Messages.ShowInformationMessage("Başarılı", "Katsayılar başarıyla güncellendi.");
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed for this form, just as the child forms' closes trigger the
            // reloads above.
            base.Close();
        }

        /// <summary>
        /// Component container, null as declared here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Tab control and the two tab pages that Load forces visible.
        /// </summary>
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private GroupControl groupControl2;
        private GroupControl groupControl1;
        private LabelControl labelControl8;
        /// <summary>
        /// Numbered code editors: txtBirimKodu1 to 5, txtFonksiyonelKod1 to 4 and txtKurumsalKod1
        /// to 5, with the fifth institutional one declared further down.
        /// </summary>
        private TextEdit txtBirimKodu5;
        private TextEdit txtBirimKodu4;
        private TextEdit txtBirimKodu3;
        private TextEdit txtBirimKodu2;
        private TextEdit txtBirimKodu1;
        private LabelControl labelControl2;
        private TextEdit txtFonksiyonelKod4;
        private TextEdit txtFonksiyonelKod3;
        private TextEdit txtFonksiyonelKod2;
        private TextEdit txtFonksiyonelKod1;
        private TextEdit txtKurumsalKod4;
        private TextEdit txtKurumsalKod3;
        private TextEdit txtKurumsalKod2;
        private TextEdit txtSaymanlikKodu;
        private TextEdit txtFinansKodu;
        private TextEdit txtKurumsalKod1;
        private TextEdit txtSaymanlikAdi;
        private TextEdit txtBirimAdi;
        private TextEdit txtKurumAdi;
        private LabelControl labelControl1;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        /// <summary>
        /// Grid that shows listOdemeEmriAyrinti. The three sabit button handlers rebind it, and
        /// gvSabitAyrintilar_RowClick reads its clicked row.
        /// </summary>
        private GridControl gcSabitAyrintilar;
        private GridView gvSabitAyrintilar;
        /// <summary>
        /// Columns of gvSabitAyrintilar.
        /// </summary>
        private GridColumn colOEAidNo;
        private GridColumn colOEASiraNo;
        private GridColumn colOEAHesapNo;
        private GridColumn colOEAKod1;
        private GridColumn colOEAKod2;
        private GridColumn colOEAKod3;
        private GridColumn colOEAKod4;
        private GridColumn colOEAKod5;
        private GridColumn colOEAAciklama;
        private GridColumn colOEAKurumsalKodCiksin;
        private GridColumn colOEAFonksiyonelKodCiksin;
        private GridColumn colOEAFinansKoduCiksin;
        private GridColumn colOEANakitteGozuksun;
        /// <summary>
        /// Four check-box repository items for use as in-place grid editors.
        /// </summary>
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private TextEdit txtKurumsalKod5;
        private XtraTabPage xtraTabPage3;
        private PanelControl panelControl3;
        private PanelControl panelControl11;
        private GroupControl groupControl5;
        private LabelControl labelControl27;
        private LabelControl labelControl21;
        private LabelControl labelControl24;
        private LabelControl labelControl22;
        /// <summary>
        /// Five numbered triples of CalcEdit fields (ceGVDBas, ceGVDBitis and ceGVDOran) for
        /// indices 1 to 5, declared out of order.
        /// </summary>
        private CalcEdit ceGVDOran5;
        private CalcEdit ceGVDBitis5;
        private CalcEdit ceGVDBas5;
        private CalcEdit ceGVDOran4;
        private CalcEdit ceGVDBitis4;
        private CalcEdit ceGVDBas4;
        private CalcEdit ceGVDOran3;
        private CalcEdit ceGVDBitis3;
        private CalcEdit ceGVDBas3;
        private CalcEdit ceGVDOran2;
        private LabelControl labelControl32;
        private CalcEdit ceGVDBitis2;
        private CalcEdit ceGVDBas2;
        private LabelControl labelControl33;
        private CalcEdit ceGVDOran1;
        private LabelControl labelControl34;
        private CalcEdit ceGVDBitis1;
        private LabelControl labelControl35;
        private CalcEdit ceGVDBas1;
        private GroupControl groupControl4;
        private LabelControl labelControl20;
        /// <summary>
        /// Single-value numeric editors, each paired with a label control.
        /// </summary>
        private CalcEdit ceDamgaOran;
        private LabelControl labelControl16;
        private CalcEdit ceAGI2Fazla;
        private LabelControl labelControl17;
        private CalcEdit ceAGIEsiCalismiyor;
        private LabelControl labelControl18;
        private CalcEdit ceAGI2Kadar;
        private LabelControl labelControl19;
        private CalcEdit ceAGIKendisi;
        private LabelControl labelControl13;
        private CalcEdit ceSakatlik3;
        private LabelControl labelControl14;
        private CalcEdit ceSakatlik2;
        private LabelControl labelControl15;
        private CalcEdit ceSakatlik1;
        private GroupControl groupControl3;
        private LabelControl labelControl10;
        private CalcEdit ceAsgariBrutAgi;
        private LabelControl labelControl11;
        private CalcEdit ceAsgariGunluk;
        private LabelControl labelControl12;
        private CalcEdit ceAsgariBrut;
        private GroupControl groupControl7;
        /// <summary>
        /// Year, period and katsayi editors.
        /// </summary>
        private DateEdit deButceYili;
        private TextEdit txtButceDonem;
        private LabelControl labelControl23;
        private CalcEdit ceKatsayi;
        private LabelControl labelControl26;
        private PanelControl panelControl9;
        private PanelControl panelControl1;
        private SimpleButton btnKatsayiSil;
        private SimpleButton btnKatsayiEkle;
        /// <summary>
        /// BindKatsayiTanimi fills this with one KatsayiTanimi per listKatsayi entry and leaves
        /// nothing selected.
        /// </summary>
        private ComboBoxEdit cmbKatsayilar;
        private LabelControl labelControl9;
        private PanelControl panelControl7;
        private PanelControl panelControl5;
        private SimpleButton btnPersonelKatsayiEkle;
        private SimpleButton btnPersonelKatsayiSil;
        private SimpleButton btnPersonelKatsayiDuzenle;
        private PanelControl panelControl4;
        /// <summary>
        /// btnKapat closes the form, and btnKaydet sends _selectedKatsayi to Guncelle.
        /// </summary>
        private SimpleButton btnKapat;
        private SimpleButton btnKaydet;
        private SimpleButton btnAGIGuncelle;
        /// <summary>
        /// btnPersonelKatsayi is hidden in Load.
        /// </summary>
        private SimpleButton btnPersonelKatsayi;
        private SimpleButton btn_Katsayi;
        /// <summary>
        /// Text and memo editors for identifiers, user names, passwords and an address, each with
        /// its label.
        /// </summary>
        private TextEdit txtKurumKodu;
        private LabelControl labelControl25;
        private TextEdit txtSGKSifre;
        private LabelControl labelControl28;
        private TextEdit txtSGKKullaniciAdi;
        private LabelControl labelControl29;
        private TextEdit txtSmsBaslik;
        private LabelControl labelControl30;
        private TextEdit txtSmsSifre;
        private LabelControl labelControl31;
        private TextEdit txtSmsKullAdi;
        private LabelControl labelControl36;
        private MemoEdit meAdres;
        private LabelControl labelControl37;
        private TextEdit txtKontrolNo;
        private TextEdit txtSicilNo;
        private LabelControl labelControl38;
        private TextEdit txtAdi;
        private LabelControl labelControl39;
        private TextEdit txtVergiNo;
        private LabelControl labelControl40;
        private TextEdit txtVergiDairesi;
        private LabelControl labelControl41;
        private TextEdit txtServisSifre;
        private LabelControl labelControl42;
        private TextEdit txtServisKullaniciAdi;
        private LabelControl labelControl43;
        private PanelControl panelControl2;
        private PanelControl panelControl6;
        /// <summary>
        /// Buttons for the sabit detail grid, whose add, edit and delete handlers open the detail
        /// child form in modes 0, 1 and 2.
        /// </summary>
        private SimpleButton btnSaveAll;
        private SimpleButton btnSabitKapat;
        private SimpleButton btnEkleSabit;
        private SimpleButton btnSilSabit;
        private SimpleButton btnDuzenleSabit;
        /// <summary>
        /// Grid whose clicked row gvPersonelBazliKatsayilar_RowClick stores in
        /// _selectedPersonelKatsayi.
        /// </summary>
        private GridControl gcPersonelBazliKatsayilar;
        private GridView gvPersonelBazliKatsayilar;
        private GridColumn colPersonelKatsayiidNo;
        private GridColumn colPersonelKatsayiKatsayiID;
        private GridColumn gridColumn6;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridView gridView1;
        /// <summary>
        /// Eight independent on/off check boxes.
        /// </summary>
        private CheckEdit ckBordroGonder;
        private CheckEdit ckPuantajGonder;
        private CheckEdit ckKursPlaniGonder;
        private CheckEdit ckKursDefteriGonder;
        private CheckEdit ckGorevlendirmeGonder;
        private CheckEdit ckKursBilgiFormuGonder;
        private CheckEdit ckMailGonder;
        private CheckEdit ckSMSGonder;
        /// <summary>
        /// Two more text editors with their labels.
        /// </summary>
        private TextEdit txtIsyeriSifre;
        private LabelControl labelControl45;
        private TextEdit txtSGKSicil26;
        private LabelControl labelControl44;
    }
}
