/*
 * Shows a payroll report form whose controls and teacher type are set in the constructor from the
 * report file name and the window title. On Load it first fills the static coefficient list, then
 * opens the payroll definition picker modally. When the picker closes, its handler reads that list
 * to fill the day and night hourly rate fields and then calls GetTanimliBordroDetaylar. Load then
 * reads the institution record and turns its city name into a province code through ilKodlari.
 * That order matters: the picker's close handler needs perKatsayilar to be filled already.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraReports.UI;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Selvinex;

#endregion

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : XtraForm
    {
        /// <summary>
        /// These controls are created in InitializeComponent. The banded grid columns and bands lay
        /// out the payroll rows in gcPersonelBordro.
        /// </summary>
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private SimpleButton btnYazdir;
        private SimpleButton btnTasarla;
        private SimpleButton btnKapat;
        private GridControl gcPersonelBordro;
        private AdvBandedGridView gvPersonelBordro;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn41;
        private BandedGridColumn bandedGridColumn35;
        private BandedGridColumn bandedGridColumn36;
        private BandedGridColumn bandedGridColumn26;
        private BandedGridColumn bandedGridColumn27;
        private BandedGridColumn bandedGridColumn28;
        private BandedGridColumn bandedGridColumn19;
        private BandedGridColumn bandedGridColumn14;
        private BandedGridColumn bandedGridColumn37;
        private RepositoryItemCalcEdit repositoryItemCalcEdit3;
        private BandedGridColumn bandedGridColumn24;
        private BandedGridColumn bandedGridColumn29;
        private BandedGridColumn bandedGridColumn20;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private BandedGridColumn bandedGridColumn21;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private BandedGridColumn bandedGridColumn22;
        private BandedGridColumn bandedGridColumn38;
        private BandedGridColumn bandedGridColumn39;
        private BandedGridColumn bandedGridColumn16;
        private BandedGridColumn bandedGridColumn40;
        private BandedGridColumn bandedGridColumn25;
        private BandedGridColumn bandedGridColumn32;
        private BandedGridColumn bandedGridColumn33;
        private BandedGridColumn bandedGridColumn31;
        private BandedGridColumn bandedGridColumn34;
        private BandedGridColumn bandedGridColumn30;
        private CalcEdit ceGunduzSaatUcreti;
        private LabelControl labelControl5;
        private CalcEdit ceGeceSaatUcreti;
        private LabelControl labelControl6;
        private RadioGroup rdSecenek;
        private SimpleButton btnBordroSec;
        private PanelControl panelControl1;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private System.Windows.Forms.CheckBox ckDYK;
        private System.Windows.Forms.ComboBox cmbEksikGun;
        private System.Windows.Forms.Label lblEksikGun;
        private System.Windows.Forms.CheckBox ckYillikBordro;
        private SimpleButton btnOgretmeneGonder;
        private SimpleButton btnBankaFormati;
        private BandedGridColumn bndDYKGunduzUcret;
        private BandedGridColumn colOzelEgitimSaat;
        private BandedGridColumn colOzelEgitim;
        private BandedGridColumn colSinavGoreviSaati;
        private BandedGridColumn colSinavUcretiTutari;
        private BandedGridColumn bndDYKGeceUcret;
        private BandedGridColumn bdnDYKGunduzSaat;
        private BandedGridColumn bndDYKGeceSaat;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn colYuksekSaat;
        private BandedGridColumn colYuksekUcret;
        private BandedGridColumn colMEBSinav;
        private BandedGridColumn colMEBSinavUcret;
        private BandedGridColumn colDYKYuksekLisansGunduz;
        private BandedGridColumn colDYKYuksekLisansUcreti;
        private BandedGridColumn colBelleticilikSaatToplam;
        private BandedGridColumn colBelleticilikUcret;
        private BandedGridColumn colNobetGoreviToplamSaat;
        private BandedGridColumn colNobetGorevUcreti;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand7;
        private GridBand gridBand19;
        private GridBand gridBand2;
        private GridBand gridBand8;
        private GridBand gridBand1;
        private GridBand gridBand14;
        private GridBand gridBand6;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private GridBand gridBand17;
        private GridBand gridBand18;
        private GridBand gridBand9;
        private SimpleButton btnIBANSecYazdir;

        /// <summary>
        /// This is the container InitializeComponent uses for components that need disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Seçilmiş Personeller
        /// </summary>
        private List<tblPersonelBordroTanim> SelectedTanims { get; set; }

        /// <summary>
        ///     Seçilmiş Personel
        /// </summary>
        private tblPersonelBordroTanim SelectedTanim { get; set; }

        /// <summary>
        ///     Bordro İşlemleri İçin Entity
        /// </summary>
        private Bordro SelectedBordro { get; set; }

        /// <summary>
        /// This list is static, so every open instance of the form shares it. Each Load replaces it
        /// with a fresh list from GetPersonelKatSayi.
        /// </summary>
        private static List<tblPersonelKatsayi> perKatsayilar = new List<tblPersonelKatsayi>();
        /// <summary>
        /// Stays 0 when the city lookup in Load fails or finds no match, because TryGetValue writes
        /// the default 0 on a miss and exceptions there are swallowed.
        /// </summary>
        private int ilKodu;
        /// <summary>
        /// Holds the report name exactly as passed to the constructor. RaporAdi starts equal to it,
        /// and every name check compares against RaporAdi.
        /// </summary>
        private string RaporAdiOrj = string.Empty;
        private string RaporAdi = string.Empty;
        private string IBAN = string.Empty;
        /// <summary>
        /// Derived only from the window title in the constructor. It is passed as its enum
        /// description to the selection dialog.
        /// </summary>
        private OgretmenTur Tur;
        private PersonelBordro pb = new PersonelBordro();
        private List<Bordro> bordro = new List<Bordro>();
        private KurumParametreleri kurumParametreleri = new KurumParametreleri();
        /// <summary>
        /// Starts as an empty entity. Load replaces it only when the parameter response counts as
        /// successful, so otherwise the city lookup reads from this empty instance.
        /// </summary>
        private tblKurumBilgileri SelectedKurumBilgileri = new tblKurumBilgileri();
        private KurumBilgileri kurumBilgileri = new KurumBilgileri();
        private Sehir sehirDb = new Sehir();

        private Katsayi katsayi = new Katsayi();

        /// <summary>
        /// True when Tur appears in General.GunlukDevamPersonelTurler. It can only be computed
        /// after Tur is set, so it comes last in the constructor.
        /// </summary>
        private bool GunlukDevamPersonel = false;

        public frmLRBordroRaporlari(string baslik, string raporAdi)
        {
            // Must run first, because every line after it sets properties on the designer-created
            // controls.
            InitializeComponent();
            Text = baslik;
            RaporAdiOrj = raporAdi;
            RaporAdi = RaporAdiOrj;
            btnOgretmeneGonder.Visible = false;
            // Report names are compared with exact, case-sensitive equality, so
            // "bankalistesi.repx" would not show the bank options.
            if (RaporAdi == "BankaListesi.repx")
            {
                rdSecenek.Visible = true;
                btnBankaFormati.Visible = true;
                btnIBANSecYazdir.Visible = true;
            }
            else
            {
                rdSecenek.Visible = false;
            }

            // The four declaration outputs use no .repx file name. They get the missing-day reason
            // code combo in place of the hidden one.
            if (RaporAdi == "EBildirge" || RaporAdi == "EkBildirge" || RaporAdi == "EBeyanname" ||
                RaporAdi == "SGKCikis")
            {
                //07 = işvereni tarafından belgelendirilir yeni askere alınacak fakat askere kesinlikle gidecek
                //06 = işçinin çalışabilecek durumda olmadığı haftalık veya günlük istirahat raporlu olduğu, ancak istihdam güvencesinden yararlanmak istemediği,  
                //22 = Kısmi süreli çalışmadan haftanın belirli günlerinde fiilî çalışma olmaksızın tam gün istirahat edenler için ay içerisindeki çalışmayan günlerin karşılığı olan kısmi istirahat gün sayısı ve bu hafta tatilleri ile resmî ve dinî bayram genel tatilleri bu kapsamda değerlendirilmez. Örneğin ay içerisindeki 4 farklı iş gününde istirahat edilmesi durumunda, 22 kod karşılığı 12 gün eksik gün ödenmesi gerekmektedir.  
                cmbEksikGun.Items.Add("07");
                cmbEksikGun.Items.Add("06");
                cmbEksikGun.Items.Add("22");
                // Index 0 makes "07" the preselected reason code.
                cmbEksikGun.SelectedIndex = 0;
                btnYazdir.Text = "Dokümanı Hazırla";
                // The button grows by 50 and moves 50 to the left, so its right edge stays put.
                // For example, X=400 with width 100 becomes X=350 with width 150, and the right
                // edge stays at 450.
                btnYazdir.Width = btnYazdir.Width + 50;
                btnYazdir.Location = new System.Drawing.Point(btnYazdir.Location.X - 50, btnYazdir.Location.Y);
            }
            else
            {
                // Hides the combo and its label together through a chained assignment.
                cmbEksikGun.Visible = lblEksikGun.Visible = false;
            }

            // Only the two personal monthly payroll reports show the send-to-teacher button and
            // the yearly payroll checkbox. For all other reports the send button stays hidden from
            // the earlier line.
            if (RaporAdi == "PersonelAylikBordrosuKisisel.repx" || RaporAdi == "PersonelAylikBordrosuKisiselDYKsiz.repx")
            {
                btnOgretmeneGonder.Visible = true;
                ckYillikBordro.Visible = true;
            }
            else
            {
                ckYillikBordro.Visible = false;
            }

            // The title checks run in order and the first match wins. A title containing both
            // "Sözleşmeli" and "Ücretli" therefore yields SözleşmeliOgretmen. Contains is
            // case-sensitive, and any title that matches nothing falls through to DY.
            if (baslik.Contains("Sözleşmeli"))
            {
                Tur = OgretmenTur.SözleşmeliOgretmen;
            }
            else if (baslik.Contains("Ücretli"))
            {
                Tur = OgretmenTur.UcretliOgretmen;
            }
            else if (baslik.Contains("Personel Aylık Bordrosu"))
            {
                Tur = OgretmenTur.MEBPersoneli;
            }
            else if (baslik.Contains("Stajyer"))
            {
                Tur = OgretmenTur.Stajyer;
            }
            else if (baslik.Contains("TYP"))
            {
                Tur = OgretmenTur.TYP;
            }
            else if (baslik.Contains("İUP"))
            {
                Tur = OgretmenTur.IUP;
            }
            else
            {
                Tur = OgretmenTur.DY;
            }

            GunlukDevamPersonel = General.GunlukDevamPersonelTurler.Contains(Tur);
        }

        /// <summary>
        ///     Personelleri verileri yükler
        /// </summary>
        private void frmLRBordroRaporlari_Load(object sender, EventArgs e)
        {
            // Coefficients are loaded before the picker opens, because the picker's close handler
            // looks up the selected definition's KatsayiID in this list.
            perKatsayilar = GetPersonelKatSayi();
            // Calls the click handler directly, so the selection dialog opens modally while the
            // form is still loading.
            btnBordroSec_Click(sender, e);
            var rmParametre = new RequestMessage();
            var rspParametre = kurumParametreleri.GetirAktif(rmParametre);

            var rmKurum = new RequestMessage();
            var rspKurum = kurumBilgileri.GetirAktif(rmKurum);

            // Institution data is taken only when the parameter response has no OperationResult or
            // reports success.
            if (rspParametre.OperationResult == null || rspParametre.OperationResult.IsSucceeded)
            {
                SelectedKurumBilgileri = rspKurum.Get<tblKurumBilgileri>();
            }


            // Any exception in the city lookup is swallowed. This includes a null sehir when no
            // city matches, so ilKodu keeps its previous value.
            try
            {
                var rm = new RequestMessage();
                var sehir = new tblSehir();
                // IlId is narrowed to short to match SehirID.
                sehir.SehirID = (short)SelectedKurumBilgileri.IlId;
                rm.Add(sehir);
                // FirstOrDefault gives null when the service returns no city for this id.
                sehir = sehirDb.GetirIdIle(rm).Get<List<tblSehir>>().FirstOrDefault();
                ilKodlari.TryGetValue(sehir.SehirAdi, out ilKodu);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///     PersonelKatsayı verilerini getirir
        /// </summary>
        private List<tblPersonelKatsayi> GetPersonelKatSayi()
        {
            // Starts empty so callers get an empty list, not null, when the service returns
            // nothing.
            var result = new List<tblPersonelKatsayi>();

            try
            {
                var personelKatsayi = new PersonelKatsayi();

                var rm = new RequestMessage();
                // The request carries no filter, so whatever Getir returns for an empty request
                // becomes the coefficient list.
                var rsp = personelKatsayi.Getir(rm);
                // A null result shows a message box and leaves result empty. Exceptions from the
                // service are rethrown unchanged by the catch below.
                if (rsp.Get<List<tblPersonelKatsayi>>() != null)
                {
                    result = rsp.Get<List<tblPersonelKatsayi>>();
                }
                else
                {
                    MessageBox.Show("Personel Katsayı alınırken hata oluştu! Lütfen daha sonra tekrar deneyiniz");
                }
            }
            catch (Exception)
            {
                throw;
            }

            return result;
        }

        /// <summary>
        ///     Bordro Seç Butonu
        /// </summary>
        private void btnBordroSec_Click(object sender, EventArgs e)
        {
            try
            {
                var maasLoad = false;
                // Only the EBildirge report asks the picker to load salary data.
                if (RaporAdi == "EBildirge")
                {
                    maasLoad = true;
                }

                // The picker is told which staff type to list through the display description of
                // Tur, not the enum value itself.
                var ekle = new frmPersonelBordroTanimlamalari(Enums.GetEnumDescription(Tur), maasLoad);
                // The handler is attached before ShowDialog, so it runs however the picker is
                // closed.
                ekle.FormClosed += (a, b) =>
                {
                    SelectedTanims = ekle._selectedPersonelBordroTanims;
                    // Only the first selected definition drives the rate fields. If the selection
                    // is empty, SelectedTanim is null and the lookup below fails.
                    SelectedTanim = SelectedTanims.FirstOrDefault();
                    // First throws InvalidOperationException when no coefficient in perKatsayilar
                    // has the selected KatsayiID.
                    var temp = perKatsayilar.First(s => s.KatsayiID == SelectedTanim.KatsayiID);
                    // A null day rate clears the field instead of showing zero.
                    ceGunduzSaatUcreti.Text = temp.GunduzSaatUcreti.HasValue
                        ? temp.GunduzSaatUcreti.Value.ToString()
                        : string.Empty;
                    // The night rate follows the same rule: null gives an empty field.
                    ceGeceSaatUcreti.Text = temp.GeceSaatUcreti.HasValue
                        ? temp.GeceSaatUcreti.Value.ToString()
                        : string.Empty;
                    // Runs only after both rate fields are filled, at the end of the close
                    // handler.
                    GetTanimliBordroDetaylar();
                };
                // Blocks until the picker closes. The close handler above has already run by the
                // time this call returns.
                ekle.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///     İl Kodları
        /// </summary>
        private Dictionary<string, int> ilKodlari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            { "ADANA", 1 },
            { "ADIYAMAN", 2 },
            { "AFYONKARAHİSAR", 3 },
            { "AĞRI", 4 },
            { "AKSARAY", 68 },
            { "AMASYA", 5 },
            { "ANKARA", 6 },
            { "ANTALYA", 7 },
            { "ARTVİN", 8 },
            { "AYDIN", 9 },
            { "BALIKESİR", 10 },
            { "BİLECİK", 11 },
            { "BİNGÖL", 12 },
            { "BITLIS", 13 },
            { "BİTLİS", 13 },
            { "BOLU", 14 },
            { "BURDUR", 15 },
            { "BURSA", 16 },
            { "ÇANAKKALE", 17 },
            { "ÇANKIRI", 18 },
            { "ÇORUM", 19 },
            { "DENİZLİ", 20 },
            { "DİYARBAKIR", 21 },
            { "EDİRNE", 22 },
            { "ELAZIĞ", 23 },
            { "ERZİNCAN", 24 },
            { "ERZURUM", 25 },
            { "ESKİŞEHİR", 26 },
            { "GAZİANTEP", 27 },
            { "GİRESUN", 28 },
            { "GÜMÜŞHANE", 29 },
            { "HAKKARİ", 30 },
            { "HATAY", 31 },
            { "IĞDIR", 76 },
            { "ISPARTA", 32 },
            { "İSTANBUL", 34 },
            { "İZMİR", 35 },
            { "KAHRAMANMARAŞ", 46 },
            { "KARABÜK", 78 },
            { "KARAMAN", 70 },
            { "KARS", 36 },
            { "KASTAMONU", 37 },
            { "KAYSERİ", 38 },
            { "KIRKLARELİ", 39 },
            { "KIRŞEHİR", 40 },
            { "KOCAELİ", 41 },
            { "KONYA", 42 },
            { "KÜTAHYA", 43 },
            { "MALATYA", 44 },
            { "MANİSA", 45 },
            { "MARDİN", 47 },
            { "MERSİN", 33 },
            { "MUĞLA", 48 },
            { "MUŞ", 49 },
            { "NEVŞEHİR", 50 },
            { "NİĞDE", 51 },
            { "ORDU", 52 },
            { "OSMANİYE", 80 },
            { "RİZE", 53 },
            { "SAKARYA", 54 },
            { "SAMSUN", 55 },
            { "SİİRT", 56 },
            { "SİNOP", 57 },
            { "SİVAS", 58 },
            { "TEKİRDAĞ", 59 },
            { "TOKAT", 60 },
            { "TRABZON", 61 },
            { "TUNCELİ", 62 },
            { "ŞANLIURFA", 63 },
            { "UŞAK", 64 },
            { "VAN", 65 },
            { "YALOVA", 77 },
            { "YOZGAT", 66 },
            { "ZONGULDAK", 67 },
            { "ARDAHAN", 75 },
            { "BARTIN", 74 },
            { "BATMAN", 72 },
            { "BAYBURT", 69 },
            { "DÜZCE", 81 },
            { "KIRIKKALE", 71 },
            { "KİLİS", 79 },
            { "ŞIRNAK", 73 }
        };

        /// <summary>
        ///     Seçili bordroyu günceller
        /// </summary>
        private void gvPersonelBordro_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The new Bordro is immediately replaced. The "as" cast leaves SelectedBordro null
            // whenever no row is focused or the focused row is not a Bordro.
            SelectedBordro = new Bordro();
            SelectedBordro = gvPersonelBordro.GetFocusedRow() as Bordro;
        }
    }
}
