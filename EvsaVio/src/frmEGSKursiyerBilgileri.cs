/*
 * Lets a user enter a new trainee or edit a stored one, covering identity, contact, course and
 * photo fields, and persists the record through the Kursiyer controller using request/response
 * messages. Both constructors fill the lookups first: cities, parameter lists and courses. The
 * edit constructor then loads the trainee's attended courses and copies the record into the
 * editors. Typing an ID number that matches a stored trainee swaps that record into
 * selectedKursiyer and switches the form to edit mode. Saving runs Check, copies the editors back
 * into selectedKursiyer, and calls Ekle or Guncelle; choosing a photo stores a PNG copy and saves
 * through the edit path.
 */
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace EvsaVio
{
    /// <summary>
    /// Form for registering a new trainee or editing an existing one. Save mode is switched by
    /// showing btnKaydet or btnDuzenle. Both buttons sit at the same spot, so only one should be
    /// visible at a time.
    /// </summary>
    public class frmEGSKursiyerBilgileri : Form
    {
        /// <summary>
        /// All parameter rows, sorted by PAdi, loaded once by DefaultDegerleriYukle and then split
        /// by PBaslikKodu into the binding sources.
        /// </summary>
        private List<tblParametre> parametreler = new List<tblParametre>();

        /// <summary>
        /// The record being edited. A lookup by ID number in txtGenelTCKimlikNo_EditValueChanged
        /// can replace it with a stored record.
        /// </summary>
        private tblKursiyer selectedKursiyer = new tblKursiyer();
        /// <summary>
        /// Controller objects are created once per form instance, and every lookup, insert and
        /// update below goes through these same instances.
        /// </summary>
        private readonly Sehir daSehir = new Sehir();
        private readonly Ilce daIlce = new Ilce();
        private readonly Kursiyer daKursiyer = new Kursiyer();
        /// <summary>
        /// City rows from the last successful BindSehir. cmbSehir_SelectedIndexChanged uses this
        /// list to map a selected name back to its SehirID, so if BindSehir failed the list stays
        /// empty and no districts ever load.
        /// </summary>
        private List<tblSehir> sehirler = new List<tblSehir>();
        /// <summary>
        /// District rows for the last city passed to BindIlce. They are used only to fill cmbIlce's
        /// items.
        /// </summary>
        private List<tblIlce> ilceler = new List<tblIlce>();



        /// <summary>
        /// New-trainee mode: selectedKursiyer stays a blank instance until saved.
        /// </summary>
        public frmEGSKursiyerBilgileri()
        {
            // Must run first, because every call below reads or fills controls that it creates.
            InitializeComponent();
            // Selecting index 0 inside BindSehir already raises cmbSehir_SelectedIndexChanged
            // here, during construction, which is harmless because the handler ignores the
            // placeholder.
            this.BindSehir();
            this.DefaultDegerleriYukle();
            // A new trainee can only be inserted; btnDuzenle appears after a successful insert or
            // an ID-number match.
            this.btnKaydet.Visible = true;
            this.btnDuzenle.Visible = false;

        }
        /// <summary>
        /// Edit mode. BindSehir and DefaultDegerleriYukle must run before SetControls. SetControls
        /// looks the stored education name up in bsGenelOgrenimDurumu and selects the city by name
        /// among cmbSehir items.
        /// </summary>
        public frmEGSKursiyerBilgileri(tblKursiyer kursiyer)
        {
            InitializeComponent();
            this.BindSehir();
            this.DefaultDegerleriYukle();
            // Must replace the blank instance before KurslariGetirKursiyerIDIle, which reads its
            // ID, and before SetControls, which copies its fields.
            this.selectedKursiyer = kursiyer;
            // The attended-courses grid is filled only in edit mode; the parameterless constructor
            // leaves it empty.
            this.KurslariGetirKursiyerIDIle();
            this.SetControls();

            this.btnKaydet.Visible = false;
            this.btnDuzenle.Visible = true;

        }


        /// <summary>
        /// Empty; all setup happens in the constructors before the form is shown.
        /// </summary>
        private void frmEGSKursiyerBilgileri_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Fills the attended-courses grid for selectedKursiyer.ID. On failure it shows the first
        /// error and leaves the grid as it was.
        /// </summary>
        public void KurslariGetirKursiyerIDIle()
        {
            RequestMessage requestMessage = new RequestMessage();
            tblEgitimKursiyer egitimKursiyer = new tblEgitimKursiyer();

            // Only KursiyerID is set; the rest of the tblEgitimKursiyer instance just carries the
            // filter value to the controller.
            egitimKursiyer.KursiyerID = this.selectedKursiyer.ID;

            requestMessage.Add(egitimKursiyer);
            ResponseMessage responseMessage = this.daKursiyer.GetirKursiyerIDIle(requestMessage);
            // A null OperationResult is treated as success; only an explicit failure stops here.
            // The same test is used after every controller call in this form.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                // Only the first item's exception text is shown, even if the result holds several
                // items.
                Messages.ShowExceptionMessage("Kurs Listesi Getirilirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            // The grid's columns bind nested paths (Kurs.KursAdi, EgitimKursu.ID, and EgitimKursu
            // start and end dates), so each EgitimKursuPartial must expose those members.
            this.gcKatildigiKurslar.DataSource = responseMessage.Get<List<EgitimKursuPartial>>();
        }
        /// <summary>
        /// Copies selectedKursiyer into the editors. Null or blank optional fields leave the
        /// editor's current value in place.
        /// </summary>
        private void SetControls()
        {


            // ID number and name fields are copied without the empty checks used for the optional
            // fields below.
            this.txtGenelTCKimlikNo.Text = this.selectedKursiyer.TcKimlikNo;
            this.txtGenelAdi.Text = this.selectedKursiyer.Ad;
            this.txtGenelSoyadi.Text = this.selectedKursiyer.Soyad;

            // With no stored date the editor keeps whatever date it already showed, which can be
            // the previous trainee's date after an ID-number lookup.
            if (this.selectedKursiyer.DogumTarihi.HasValue)
                this.deDogumTarihi.DateTime = Convert.ToDateTime(this.selectedKursiyer.DogumTarihi);

            // The save handlers store the selected item's text, so this value is normally "Kadın"
            // or "Erkek".
            if(!string.IsNullOrEmpty(this.selectedKursiyer.Cinsiyet))
                this.cmbGenelCinsiyeti.Text = this.selectedKursiyer.Cinsiyet;

            // Education is stored as its display text (PAdi), but the lookup's value is PidNo. The
            // text is therefore mapped back to its PidNo, and the stored text is expected to match
            // one listed PAdi. -1 selects the "Seçiniz" row.
            this.cmbGenelOgrenimDurumu.EditValue = string.IsNullOrEmpty(this.selectedKursiyer.OgrenimDurumu) ? -1 : (this.bsGenelOgrenimDurumu.DataSource as List<tblParametre>).First(s => s.PAdi == this.selectedKursiyer.OgrenimDurumu).PidNo;


            // The save handlers store EditValue.ToString(), so the value is one of the designer's
            // item texts, for example "Hafta İçi Sabah".
            if (!string.IsNullOrEmpty(this.selectedKursiyer.KursZamani))
                this.cmbKursZamani.Text = this.selectedKursiyer.KursZamani;

            // ValueMember of cmbKurs is KursAdi, so the stored course name is itself the edit
            // value.
            this.cmbKurs.EditValue = this.selectedKursiyer.Kurs;


            // Address, phones and e-mail are copied unconditionally, so an empty stored value
            // clears the editor.
            this.meAdres.Text = this.selectedKursiyer.Adres;
            this.txtAdresCep.Text = this.selectedKursiyer.CepTel;
            this.txtAdresTelefon.Text = this.selectedKursiyer.EvTel;

            this.txtAdresEmail.Text = this.selectedKursiyer.EMail;


            if (!string.IsNullOrWhiteSpace(this.selectedKursiyer.Sehir))
            {
                // Selecting a city raises cmbSehir_SelectedIndexChanged. That handler reloads
                // cmbIlce and resets it to "Seçiniz", so the district must be set after this line,
                // not before.
                this.cmbSehir.SelectedItem = this.selectedKursiyer.Sehir;
                if (!string.IsNullOrWhiteSpace(this.selectedKursiyer.Ilce))
                {
                    // The district name is matched against the items BindIlce has just loaded for
                    // the selected city.
                    this.cmbIlce.SelectedItem = this.selectedKursiyer.Ilce;
                }
            }

            // A missing or moved photo file leaves pctFoto unchanged.
            if (this.selectedKursiyer.FotoUrl != null && File.Exists(this.selectedKursiyer.FotoUrl))
            {
                // FotoUrl as written by btnFotoSec_Click is relative, so both File.Exists and this
                // open resolve it against the current directory, as the save did.
                using (FileStream fs = new FileStream(this.selectedKursiyer.FotoUrl, FileMode.Open))
                {
                    this.pctFoto.Image = Image.FromStream(fs);
                    fs.Close();
                }
            }


        }

        /// <summary>
        /// Loads parameter lists and courses into the lookups. Each parameter list gets a "Seçiniz"
        /// entry with PidNo -1 at the top.
        /// </summary>
        private void DefaultDegerleriYukle()
        {
            // The institution record is fetched first. A failed call shows no message and leaves
            // kurum as a blank instance.
            tblKurumBilgileri kurum = new tblKurumBilgileri();
            KurumBilgileri controller = new KurumBilgileri();
            ResponseMessage responseMessage = controller.GetirAktif(new RequestMessage());

            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
            }
            else
            {
                kurum = responseMessage.Get<tblKurumBilgileri>();
            }

            // Fetched once and shared by the four filters below, so the parameter table is read
            // only once per form.
            this.parametreler = this.TumParametreleriGetir();


            // Each filtered list keeps PAdi order and gets the placeholder prepended. For example,
            // rows with PAdi "B" and "A" under the branch header become "Seçiniz", "A", "B".
            this.bsGenelBransi.DataSource = this.SecinizEkleGeriVer(this.parametreler.Where(s => s.PBaslikKodu == General.prmBaslikBrans).ToList());
            bsGenelOgrenimDurumu.DataSource = this.SecinizEkleGeriVer(this.parametreler.Where(s => s.PBaslikKodu == General.prmBaslikOgrenimDurumu).ToList());
            // Must follow the DataSource assignment; -1 only exists once the "Seçiniz" row is in
            // the list.
            this.cmbGenelOgrenimDurumu.EditValue = -1;

            this.bsGenelPersonelTuru.DataSource = this.SecinizEkleGeriVer(this.parametreler.Where(s => s.PBaslikKodu == General.prmBaslikPersonelTuru).ToList());

            this.bsKurumIstenCikisNedeni.DataSource = this.SecinizEkleGeriVer(this.parametreler.Where(s => s.PBaslikKodu == General.prmBaslikIstenCikisNedeni).ToList());


            // Both members are KursAdi, so EditValue is the course name string. That string is
            // what gets saved in Kurs.
            this.cmbKurs.Properties.ValueMember = "KursAdi";
            this.cmbKurs.Properties.DisplayMember = "KursAdi";

            // Courses get no "Seçiniz" row, so an unpicked course leaves cmbKurs.EditValue null,
            // which Check rejects.
            Kurs controlerController = new Jalsaza.Controller.Kurs();
            ResponseMessage responseMessageKurs = controlerController.Getir(new RequestMessage());
            LinqToDataTable converter = new LinqToDataTable();
            // Courses are shown in name order. The list is converted to a DataTable for the
            // lookup's data source.
            DataTable dt = converter.LINQToDataTable(responseMessageKurs.Get<List<tblKurs>>().OrderBy(d => d.KursAdi).ToList());
            // Every KursAdi in this table is a value SetControls can select; a stored course name
            // absent from the table does not match any row.
            this.cmbKurs.Properties.DataSource = dt;


        }
        /// <summary>
        /// Index 0 is always "Seçiniz"; cities follow in the order the controller returns them.
        /// Cities are later matched back by SehirAdi, not by ID.
        /// </summary>
        private void BindSehir()
        {
            // An empty request asks for every city.
            ResponseMessage responseMessage = this.daSehir.Getir(new RequestMessage());
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                // On failure the combo keeps its items and sehirler keeps its earlier contents,
                // which are empty at construction.
                Messages.ShowExceptionMessage("Şehir Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                this.sehirler = responseMessage.Get<List<tblSehir>>();
                // Clearing first keeps a repeated call from duplicating entries.
                this.cmbSehir.Properties.Items.Clear();

                this.cmbSehir.Properties.Items.Add("Seçiniz");
                foreach (var item in this.sehirler)
                {
                    // Only names go into the combo; IDs are recovered later through sehirler.
                    this.cmbSehir.Properties.Items.Add(item.SehirAdi);
                }
                // This raises cmbSehir_SelectedIndexChanged, which ignores the "Seçiniz" entry, so
                // no districts load at startup.
                this.cmbSehir.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Runs the checks in the order shown and stops at the first failure. ClearErrors between
        /// checks means at most one field shows an error.
        /// </summary>
        private bool Check()
        {
            // The designer mask limits this field to digits with at most 11 characters, so only
            // emptiness is tested here.
            if (string.IsNullOrEmpty(this.txtGenelTCKimlikNo.Text))
            {
                this.eProvider.SetError(this.txtGenelTCKimlikNo, "Kimlik No boş olamaz");
                return false;
            }
            RequestMessage request = new RequestMessage();
            tblKursiyer personel = new tblKursiyer() { TcKimlikNo = this.txtGenelTCKimlikNo.Text };
            request = new RequestMessage();
            request.Add(personel);

            // Looks up any stored trainee with the typed number so that duplicates can be rejected
            // before saving.
            ResponseMessage responseMessage = this.daKursiyer.GetirTcKimlikNoIle(request);

            if (request.OperationResult == null || request.OperationResult.IsSucceeded)
            {
                // A null result means no trainee has this number, and the check passes.
                var selectedpersonel = responseMessage.Get<tblKursiyer>();
                if (selectedpersonel != null)
                {
                    // A record with the same ID number is a duplicate only when it has another ID.
                    // That lets an edited record keep its own number.
                    if (selectedpersonel.ID != this.selectedKursiyer.ID && selectedpersonel.TcKimlikNo == this.txtGenelTCKimlikNo.Text)
                    {
                        // Example: while editing record 7, a lookup that returns record 9 with the
                        // same number fails here, while a lookup that returns record 7 itself
                        // passes.
                        this.eProvider.SetError(this.txtGenelTCKimlikNo, "Kimlik No aynı olamaz");
                        return false;
                    }
                }
            }

            // Removes any mark left by an earlier failed Check, so only the current failure is
            // shown.
            this.eProvider.ClearErrors();

            if (string.IsNullOrEmpty(this.txtGenelAdi.Text))
            {
                this.eProvider.SetError(this.txtGenelAdi, "Ad boş olamaz");
                return false;
            }
            this.eProvider.ClearErrors();

            if (string.IsNullOrEmpty(this.txtGenelSoyadi.Text))
            {
                this.eProvider.SetError(this.txtGenelSoyadi, "Soyad boş olamaz");
                return false;
            }

            this.eProvider.ClearErrors();

            // SelectedItem is null until an item is picked, and index 0 is the placeholder, so
            // both count as no choice.
            if (this.cmbGenelCinsiyeti.SelectedItem == null || this.cmbGenelCinsiyeti.SelectedItem.ToString().Equals("Seçiniz"))
            {
                this.eProvider.SetError(this.cmbGenelCinsiyeti, "Cinsiyet seçilmedi.");
                return false;
            }

            this.eProvider.ClearErrors();

            // A null edit value means no course was picked from the lookup.
            if (this.cmbKurs.EditValue==null || this.cmbKurs.EditValue.ToString().Equals("-1"))
            {
                this.eProvider.SetError(this.cmbKurs, "Kurs seçilmedi.");
                return false;
            }

            this.eProvider.ClearErrors();
            // The designer sets EditValue to "Seçiniz", so an untouched combo fails here.
            if (this.cmbKursZamani.EditValue == null || this.cmbKursZamani.EditValue.ToString().Equals("Seçiniz"))
            {
                this.eProvider.SetError(this.cmbKursZamani, "Kurs zamanı seçilmedi.");
                return false;
            }

            this.eProvider.ClearErrors();
            // Only the mobile number is required; home phone and e-mail may stay empty.
            if (string.IsNullOrEmpty(this.txtAdresCep.Text))
            {
                this.eProvider.SetError(this.txtAdresCep, "Cep Telefonu Girilmedi.");
                return false;
            }

            this.eProvider.ClearErrors();

            // Checked by text, so any entered date passes.
            if (string.IsNullOrEmpty(this.deDogumTarihi.Text))
            {
                this.eProvider.SetError(this.deDogumTarihi, "Doğum Tarihi seçilmedi.");
                return false;
            }

            this.eProvider.ClearErrors();
            // Reached only when every field passed; callers save only on true.
            return true;
        }
        /// <summary>
        /// Rebuilds cmbIlce for one city, with "Seçiniz" at index 0, replacing any earlier district
        /// list.
        /// </summary>
        private void BindIlce(int sehirKodu)
        {

            // SehirID on tblSehir is a byte, so the int parameter is narrowed back to it.
            RequestMessage request = new RequestMessage();
            request.Add(new tblSehir() { SehirID = (byte)sehirKodu });
            ResponseMessage responseMessage = this.daIlce.GetirSehirIdIle(request);
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                // On failure the previous district items stay in cmbIlce.
                Messages.ShowExceptionMessage("İlçe Bilgileri Hata", responseMessage.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                this.ilceler = responseMessage.Get<List<tblIlce>>();
                this.cmbIlce.Properties.Items.Clear();

                this.cmbIlce.Properties.Items.Add("Seçiniz");
                foreach (var item in this.ilceler)
                {
                    this.cmbIlce.Properties.Items.Add(item.IlceAdi);
                }
                // Showing the placeholder means the save handlers leave Ilce unchanged unless the
                // user picks a district.
                this.cmbIlce.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Sorted by PAdi, so every parameter lookup lists items alphabetically. A null result
        /// gives an empty list, so the lookups then hold only "Seçiniz".
        /// </summary>
        private List<tblParametre> TumParametreleriGetir()
        {

            Parametre parametreDa = new Parametre();
            // An empty request asks for all parameter rows; the result is read twice, once for the
            // null test and once for sorting.
            ResponseMessage responseMessage = parametreDa.Getir(new RequestMessage());

            if (responseMessage.Get<List<tblParametre>>() != null)
            {
                // Sorting here sets the order for every lookup built from parametreler.
                var items = responseMessage.Get<List<tblParametre>>().OrderBy(s => s.PAdi);
                return items.ToList();
            }
            return new List<tblParametre>();
        }
        /// <summary>
        /// Returns a new list with the placeholder first; the input list is not modified. Check and
        /// the save handlers treat PidNo -1 / "-1" as "nothing chosen".
        /// </summary>
        private List<tblParametre> SecinizEkleGeriVer(List<tblParametre> liste)
        {
            // The placeholder carries only PAdi and PidNo; it is built anew on each call, so each
            // binding source gets its own instance.
            tblParametre pesinizParametre = new tblParametre();
            pesinizParametre.PAdi = "Seçiniz";
            pesinizParametre.PidNo = -1;

            List<tblParametre> yeniListe = new List<tblParametre>();
            yeniListe.Add(pesinizParametre);

            // Input order is kept after the placeholder, so the placeholder is always at index 0.
            yeniListe.AddRange(liste);

            return yeniListe;

        }

        /// <summary>
        /// Inserts selectedKursiyer after Check passes, taking each field from the editors. Errors
        /// leave the field values already copied into selectedKursiyer in memory.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {

            if (!this.Check())
                return;

            // The date is taken from DateTime; Check has already made sure the date editor is not
            // empty.
            this.selectedKursiyer.TcKimlikNo = this.txtGenelTCKimlikNo.Text;
            this.selectedKursiyer.DogumTarihi = this.deDogumTarihi.DateTime;
            this.selectedKursiyer.Ad = this.txtGenelAdi.Text;
            this.selectedKursiyer.Soyad = this.txtGenelSoyadi.Text;
            // Index 0 is the "Seçiniz" placeholder, stored as an empty string.
            this.selectedKursiyer.Cinsiyet = this.cmbGenelCinsiyeti.SelectedIndex > 0 ? this.cmbGenelCinsiyeti.SelectedItem.ToString() : string.Empty;


            //Öğrenim Durumu
            if (this.cmbGenelOgrenimDurumu.EditValue.ToString() != "-1")
                this.selectedKursiyer.OgrenimDurumu = (this.bsGenelOgrenimDurumu.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(this.cmbGenelOgrenimDurumu.EditValue)).PAdi;
            else
                this.selectedKursiyer.OgrenimDurumu = string.Empty;

            // Set to the current time on every save, edits included. Donem comes from the
            // logged-in user's information.
            this.selectedKursiyer.BasvuruTarihi = DateTime.Now;
            this.selectedKursiyer.Donem = General.UserInformation.Donem;

            // Check has already rejected null values for both combos, so these ToString calls see
            // real selections: a course name and a time-slot text.
            this.selectedKursiyer.Kurs = this.cmbKurs.EditValue.ToString();
            this.selectedKursiyer.KursZamani = this.cmbKursZamani.EditValue.ToString();



            // Address text is copied as is, including empty text.
            this.selectedKursiyer.Adres = this.meAdres.Text;

            // City and district are only overwritten when a real item is chosen. Leaving "Seçiniz"
            // keeps whatever was stored before.
            if (this.cmbSehir.SelectedItem != null && !this.cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
                this.selectedKursiyer.Sehir = this.cmbSehir.SelectedItem.ToString();

            // Example: picking a city but leaving the district at "Seçiniz" updates Sehir and
            // keeps the previously stored Ilce.
            if (this.cmbIlce.SelectedItem != null && !this.cmbIlce.SelectedItem.ToString().Equals("Seçiniz"))
                this.selectedKursiyer.Ilce = this.cmbIlce.SelectedItem.ToString();

            // Phones and e-mail are always overwritten, even with empty text.
            this.selectedKursiyer.EvTel = this.txtAdresTelefon.Text;
            this.selectedKursiyer.CepTel = this.txtAdresCep.Text;
            this.selectedKursiyer.EMail = this.txtAdresEmail.Text;


            RequestMessage requestMessage = new RequestMessage();
            // The same selectedKursiyer instance that the editors were copied into is sent to the
            // controller.
            requestMessage.Add(this.selectedKursiyer);

            // Inserts a new record. After success the buttons switch, so later saves on this form
            // go through Guncelle.
            ResponseMessage responseMessage = this.daKursiyer.Ekle(requestMessage);
            // On failure the buttons are not switched, so the user can retry the insert.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Kursiyer Kaydedilirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }

            var personel = responseMessage.Get<tblPersonel>();


            // Shown only after a successful insert.
            Messages.ShowInformationMessage("Bilgi", "Kursiyer başarıyla kaydedildi");

            this.btnKaydet.Visible = false;
            this.btnDuzenle.Visible = true;
        }

        /// <summary>
        /// Only a real city name present in sehirler triggers a district reload.
        /// </summary>
        private void cmbSehir_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also raised when code sets SelectedIndex in BindSehir or SelectedItem in
            // SetControls, not only by user picks.
            if (this.cmbSehir.SelectedItem != null && !this.cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
            {
                // Any guards First, which would throw if the selected text is not a known city
                // name.
                if (this.sehirler.Any(s => s.SehirAdi.Equals(this.cmbSehir.SelectedItem.ToString())))
                {
                    tblSehir sehir = this.sehirler.First(s => s.SehirAdi.Equals(this.cmbSehir.SelectedItem.ToString()));
                    // Reloads the districts, which resets cmbIlce to its placeholder.
                    this.BindIlce(sehir.SehirID);
                }
            }
        }

        /// <summary>
        /// Same field mapping as btnKaydet_Click, but it updates the record and also resets Arsiv
        /// to false.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {

            // Check lets this record keep its own ID number, because a lookup returning the same
            // ID is not treated as a duplicate.
            if (!this.Check())
                return;

            this.selectedKursiyer.DogumTarihi = this.deDogumTarihi.DateTime;
            this.selectedKursiyer.TcKimlikNo = this.txtGenelTCKimlikNo.Text;
            this.selectedKursiyer.Ad = this.txtGenelAdi.Text;
            this.selectedKursiyer.Soyad = this.txtGenelSoyadi.Text;
            this.selectedKursiyer.Cinsiyet = this.cmbGenelCinsiyeti.SelectedIndex > 0 ? this.cmbGenelCinsiyeti.SelectedItem.ToString() : string.Empty;


            //Öğrenim Durumu
            if (this.cmbGenelOgrenimDurumu.EditValue.ToString() != "-1")
                this.selectedKursiyer.OgrenimDurumu = (this.bsGenelOgrenimDurumu.DataSource as List<tblParametre>).First(s => s.PidNo == Convert.ToInt32(this.cmbGenelOgrenimDurumu.EditValue)).PAdi;
            else
                this.selectedKursiyer.OgrenimDurumu = string.Empty;

            // Like the insert path, this replaces the stored application time with the current
            // time and takes Donem from the logged-in user.
            this.selectedKursiyer.BasvuruTarihi = DateTime.Now;
            this.selectedKursiyer.Donem = General.UserInformation.Donem;
   
            // Course name and time slot come from the same combos the insert path reads.
            this.selectedKursiyer.Kurs = this.cmbKurs.EditValue.ToString();
            this.selectedKursiyer.KursZamani = this.cmbKursZamani.EditValue.ToString();
            this.selectedKursiyer.Arsiv = false;
          

            this.selectedKursiyer.Adres = this.meAdres.Text;

            if (this.cmbSehir.SelectedItem != null && !this.cmbSehir.SelectedItem.ToString().Equals("Seçiniz"))
                this.selectedKursiyer.Sehir = this.cmbSehir.SelectedItem.ToString();

            if (this.cmbIlce.SelectedItem != null && !this.cmbIlce.SelectedItem.ToString().Equals("Seçiniz"))
                this.selectedKursiyer.Ilce = this.cmbIlce.SelectedItem.ToString();

            this.selectedKursiyer.EvTel = this.txtAdresTelefon.Text;
            this.selectedKursiyer.CepTel = this.txtAdresCep.Text;
            this.selectedKursiyer.EMail = this.txtAdresEmail.Text;

            RequestMessage requestMessage = new RequestMessage();
            requestMessage.Add(this.selectedKursiyer);
            // If the update fails, selectedKursiyer still holds the edited values, so a retry
            // sends them again.
            ResponseMessage responseMessage = this.daKursiyer.Guncelle(requestMessage);
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Personel Güncellenirken Hata", responseMessage.OperationResult.Items[0].Exception.Message);
                return;
            }
            // Shown only after a successful update.
            Messages.ShowInformationMessage("Başarılı", "Personel başarıyla güncellendi.");

        }

        /// <summary>
        /// Closes without saving; unsaved edits in the editors are dropped.
        /// </summary>
        private void btnKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Empty handler wired to Activated.
        /// </summary>
        private void frmEGSOgretmenBilgileri_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Filters name keystrokes. For example, '5' matches the negated class and is swallowed,
        /// while 'ş' or '-' passes.
        /// </summary>
        private void txtGenelAdi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key the negated class matches is swallowed. Inside a character class \b means
            // backspace, so that key is let through.
            Regex regex = new Regex("[^a-zA-Z\\s\\b\\-ıiğüşöçIİĞÜŞÖÇ]");
            if (regex.IsMatch(e.KeyChar.ToString()))
                e.Handled = true;
        }

        private void txtGenelSoyadi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same character filter as the first-name field.
            Regex regex = new Regex("[^a-zA-Z\\s\\b\\-ıiğüşöçIİĞÜŞÖÇ]");
            if (regex.IsMatch(e.KeyChar.ToString()))
                e.Handled = true;
        }

        /// <summary>
        /// Fires on each change to the ID number. When a stored trainee has that number, the form
        /// loads it and switches to edit mode. When none is found, the form stays as it is.
        /// </summary>
        private void txtGenelTCKimlikNo_EditValueChanged(object sender, EventArgs e)
        {
            // Runs on every change, so each keystroke triggers a lookup; a partial number normally
            // finds nothing and returns early.
            RequestMessage request = new RequestMessage();
            tblKursiyer personel = new tblKursiyer() { TcKimlikNo = this.txtGenelTCKimlikNo.Text };
            request.Add(personel);

            ResponseMessage responseMessage = this.daKursiyer.GetirTcKimlikNoIle(request);

            // Lookup failures are ignored silently so that typing is not interrupted.
            if (responseMessage.OperationResult != null && !responseMessage.OperationResult.IsSucceeded)
            {
                return;
            }

     
            personel = responseMessage.Get<tblKursiyer>();
            if (personel == null)
                return;
            // Replaces the record being edited. Values already typed for another trainee are
            // overwritten by SetControls.
            this.selectedKursiyer = personel;
            this.SetControls(); // seçili personelin bilgilerini forma yerleştirten method
            // From here on the save button updates the matched record instead of inserting a new
            // one.
            this.btnKaydet.Visible = false;
            this.btnDuzenle.Visible = true;

        }

        /// <summary>
        /// Empty handler; no control in this form is wired to it.
        /// </summary>
        private void btnInternettenYukle_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Empty Paint handler of the main panel.
        /// </summary>
        private void panelControl7_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The folder is relative, so it resolves against the process's current directory.
        /// </summary>
        private void btnFotoSec_Click(object sender, EventArgs e)
        {
            // The folder is created only when missing, so existing photos stay in place.
            if (!Directory.Exists("Data/KursiyerFoto/"))
            {
                Directory.CreateDirectory("Data/KursiyerFoto/");
            }

            string fileName = string.Empty;
            string newFileName = string.Empty;


            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.InitialDirectory = "c:\\";
                // Only these four image extensions are listed in the dialog.
                open.Filter = "Resim Dosyaları (*.jpg;*.jpeg;*.bmp;*.png)|*.jpg;*.jpeg;*.bmp;*.png";
                open.FilterIndex = 2;
                open.RestoreDirectory = true;
                // Cancelling the dialog changes nothing: no copy is made and FotoUrl stays as it
                // was.
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // The copy is always written as PNG under a new GUID name, whatever the source
                    // format, so names never collide.
                    string newFileLocation = "Data/KursiyerFoto/" + Guid.NewGuid().ToString() + ".png";

                    // The chosen file is decoded once; the same bitmap is written as the PNG copy
                    // and then shown in pctFoto.
                    Bitmap btm = new Bitmap(open.FileName);
                    btm.Save(newFileLocation, ImageFormat.Png);

                    this.pctFoto.Image = btm;

                    // SetControls later reads this path to reload the photo.
                    this.selectedKursiyer.FotoUrl = newFileLocation;
                    // Saves at once through the edit handler, which runs Check first. If a check
                    // fails, nothing is sent, but the copied file stays on disk and FotoUrl stays
                    // set in memory.
                    this.btnDuzenle_Click(null, null);

                }
            }
        }



        /// <summary>
        /// Empty handler wired to the attended-courses grid's FocusedRowChanged.
        /// </summary>
        private void gvSGKGirisler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            

        }

        /// <summary>
        /// Disposes the components created through components, including the binding sources and
        /// the error provider, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the layout, with a general tab, an address tab and an attended-courses tab. It
        /// also wires the event handlers this code relies on: the ID-number lookup, the name key
        /// filters, the city change and the three buttons. It sets the lookup value and display
        /// members as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEGSKursiyerBilgileri));
            this.bsGenelOgrenimDurumu = new System.Windows.Forms.BindingSource(this.components);
            this.bsAdresIller = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelBransi = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelPersonelTuru = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsKurumKadroBulunduguKurum = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelIcraKesintisiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsNufusUyruk = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelGorevi = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.btnKapat = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.bsNufusKanGrubu = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelMezunOlunanOkul = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelSertifikaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsGenelMezunOlunanBolum = new System.Windows.Forms.BindingSource(this.components);
            this.tblPersonelDagitmaTarihBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsKurumIstenCikisNedeni = new System.Windows.Forms.BindingSource(this.components);
            this.bsKurumGeldigiKurum = new System.Windows.Forms.BindingSource(this.components);
            this.eProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.btnFotoSec = new DevExpress.XtraEditors.SimpleButton();
            this.pctFoto = new System.Windows.Forms.PictureBox();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKursZamani = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresCep = new DevExpress.XtraEditors.TextEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.deDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtGenelTCKimlikNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbGenelCinsiyeti = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbGenelOgrenimDurumu = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbKurs = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.groupAdresBilgileri = new DevExpress.XtraEditors.GroupControl();
            this.cmbIlce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbSehir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.meAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.txtAdresTelefon = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gcKatildigiKurslar = new DevExpress.XtraGrid.GridControl();
            this.gvKatildigiKurslar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelOgrenimDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresIller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelBransi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelPersonelTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumKadroBulunduguKurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelIcraKesintisiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNufusUyruk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelGorevi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsNufusKanGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelMezunOlunanOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelSertifikaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelMezunOlunanBolum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelDagitmaTarihBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumIstenCikisNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumGeldigiKurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursZamani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresCep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDogumTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDogumTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelTCKimlikNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGenelCinsiyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGenelOgrenimDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurs.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupAdresBilgileri)).BeginInit();
            this.groupAdresBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSehir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresTelefon.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKatildigiKurslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKatildigiKurslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // bsGenelOgrenimDurumu
            // 
            this.bsGenelOgrenimDurumu.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // bsAdresIller
            // 
            this.bsAdresIller.DataSource = typeof(Jalsaza.EntityFramework.tblSehir);
            // 
            // bsGenelBransi
            // 
            this.bsGenelBransi.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // bsGenelPersonelTuru
            // 
            this.bsGenelPersonelTuru.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // bsKurumKadroBulunduguKurum
            // 
            this.bsKurumKadroBulunduguKurum.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // tblPersonelIcraKesintisiBindingSource
            // 
            this.tblPersonelIcraKesintisiBindingSource.DataSource = typeof(Jalsaza.EntityFramework.tblPersonelIcraKesintisi);
            // 
            // bsNufusUyruk
            // 
            this.bsNufusUyruk.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // bsGenelGorevi
            // 
            this.bsGenelGorevi.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 606);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(685, 38);
            this.panelControl1.TabIndex = 66;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnDuzenle);
            this.panelControl4.Controls.Add(this.btnKapat);
            this.panelControl4.Controls.Add(this.btnKaydet);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(508, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(175, 34);
            this.panelControl4.TabIndex = 18;
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDuzenle.Appearance.Options.UseFont = true;
            this.btnDuzenle.Image = ((System.Drawing.Image)(resources.GetObject("btnDuzenle.Image")));
            this.btnDuzenle.ImageIndex = 0;
            this.btnDuzenle.Location = new System.Drawing.Point(5, 5);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(80, 23);
            this.btnDuzenle.TabIndex = 42;
            this.btnDuzenle.Text = "Kaydet";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKapat.Appearance.Options.UseFont = true;
            this.btnKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnKapat.Image")));
            this.btnKapat.ImageIndex = 0;
            this.btnKapat.Location = new System.Drawing.Point(91, 5);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(80, 23);
            this.btnKapat.TabIndex = 41;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnKaydet.Appearance.Options.UseFont = true;
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.ImageIndex = 0;
            this.btnKaydet.Location = new System.Drawing.Point(5, 5);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 23);
            this.btnKaydet.TabIndex = 40;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // bsNufusKanGrubu
            // 
            this.bsNufusKanGrubu.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // bsGenelMezunOlunanOkul
            // 
            this.bsGenelMezunOlunanOkul.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // tblPersonelSertifikaBindingSource
            // 
            this.tblPersonelSertifikaBindingSource.DataSource = typeof(Jalsaza.EntityFramework.tblPersonelSertifika);
            // 
            // bsGenelMezunOlunanBolum
            // 
            this.bsGenelMezunOlunanBolum.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // tblPersonelDagitmaTarihBindingSource
            // 
            this.tblPersonelDagitmaTarihBindingSource.DataSource = typeof(Jalsaza.EntityFramework.tblPersonelDagitmaTarih);
            // 
            // bsKurumIstenCikisNedeni
            // 
            this.bsKurumIstenCikisNedeni.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // bsKurumGeldigiKurum
            // 
            this.bsKurumGeldigiKurum.DataSource = typeof(Jalsaza.EntityFramework.tblParametre);
            // 
            // eProvider
            // 
            this.eProvider.ContainerControl = this;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(685, 606);
            this.panelControl2.TabIndex = 67;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.xtraTabControl1.Appearance.Options.UseBackColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl1.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(681, 602);
            this.xtraTabControl1.TabIndex = 5;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl7);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(566, 596);
            this.xtraTabPage1.Text = "Genel Bilgileri";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.btnFotoSec);
            this.panelControl7.Controls.Add(this.pctFoto);
            this.panelControl7.Controls.Add(this.labelControl23);
            this.panelControl7.Controls.Add(this.labelControl16);
            this.panelControl7.Controls.Add(this.cmbKursZamani);
            this.panelControl7.Controls.Add(this.labelControl27);
            this.panelControl7.Controls.Add(this.txtAdresCep);
            this.panelControl7.Controls.Add(this.labelControl54);
            this.panelControl7.Controls.Add(this.deDogumTarihi);
            this.panelControl7.Controls.Add(this.labelControl7);
            this.panelControl7.Controls.Add(this.labelControl45);
            this.panelControl7.Controls.Add(this.txtGenelSoyadi);
            this.panelControl7.Controls.Add(this.labelControl5);
            this.panelControl7.Controls.Add(this.txtGenelAdi);
            this.panelControl7.Controls.Add(this.labelControl2);
            this.panelControl7.Controls.Add(this.txtGenelTCKimlikNo);
            this.panelControl7.Controls.Add(this.labelControl1);
            this.panelControl7.Controls.Add(this.cmbGenelCinsiyeti);
            this.panelControl7.Controls.Add(this.cmbGenelOgrenimDurumu);
            this.panelControl7.Controls.Add(this.cmbKurs);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(566, 596);
            this.panelControl7.TabIndex = 59;
            this.panelControl7.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl7_Paint);
            // 
            // btnFotoSec
            // 
            this.btnFotoSec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFotoSec.Appearance.Options.UseFont = true;
            this.btnFotoSec.Image = ((System.Drawing.Image)(resources.GetObject("btnFotoSec.Image")));
            this.btnFotoSec.ImageIndex = 0;
            this.btnFotoSec.Location = new System.Drawing.Point(446, 171);
            this.btnFotoSec.Name = "btnFotoSec";
            this.btnFotoSec.Size = new System.Drawing.Size(80, 23);
            this.btnFotoSec.TabIndex = 206;
            this.btnFotoSec.Text = "Foto. Seç";
            this.btnFotoSec.Click += new System.EventHandler(this.btnFotoSec_Click);
            // 
            // pctFoto
            // 
            this.pctFoto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pctFoto.Location = new System.Drawing.Point(420, 9);
            this.pctFoto.Name = "pctFoto";
            this.pctFoto.Size = new System.Drawing.Size(132, 156);
            this.pctFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctFoto.TabIndex = 205;
            this.pctFoto.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Location = new System.Drawing.Point(11, 70);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(38, 13);
            this.labelControl23.TabIndex = 204;
            this.labelControl23.Text = "Soyadı";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Location = new System.Drawing.Point(11, 213);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(83, 13);
            this.labelControl16.TabIndex = 201;
            this.labelControl16.Text = "Katılacağı Kurs";
            // 
            // cmbKursZamani
            // 
            this.cmbKursZamani.EditValue = "Seçiniz";
            this.cmbKursZamani.Location = new System.Drawing.Point(184, 239);
            this.cmbKursZamani.Name = "cmbKursZamani";
            this.cmbKursZamani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKursZamani.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Hafta İçi Sabah",
            "Hafta İçi Öğle",
            "Hafta İçi Akşam",
            "Hafta Sonu Sabah",
            "Hafta Sonu Öğle",
            "Hafta Sonu Akşam"});
            this.cmbKursZamani.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKursZamani.Size = new System.Drawing.Size(150, 20);
            this.cmbKursZamani.TabIndex = 11;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl27.Location = new System.Drawing.Point(11, 242);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(70, 13);
            this.labelControl27.TabIndex = 199;
            this.labelControl27.Text = "Kurs Zamanı";
            // 
            // txtAdresCep
            // 
            this.txtAdresCep.Location = new System.Drawing.Point(184, 150);
            this.txtAdresCep.Name = "txtAdresCep";
            this.txtAdresCep.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtAdresCep.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAdresCep.Size = new System.Drawing.Size(150, 20);
            this.txtAdresCep.TabIndex = 5;
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl54.Location = new System.Drawing.Point(11, 152);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(21, 13);
            this.labelControl54.TabIndex = 114;
            this.labelControl54.Text = "Cep";
            // 
            // deDogumTarihi
            // 
            this.deDogumTarihi.EditValue = null;
            this.deDogumTarihi.Location = new System.Drawing.Point(184, 123);
            this.deDogumTarihi.Name = "deDogumTarihi";
            this.deDogumTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDogumTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDogumTarihi.Size = new System.Drawing.Size(150, 20);
            this.deDogumTarihi.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(11, 126);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(75, 13);
            this.labelControl7.TabIndex = 112;
            this.labelControl7.Text = "Doğum Tarihi";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl45.Location = new System.Drawing.Point(11, 181);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(96, 13);
            this.labelControl45.TabIndex = 103;
            this.labelControl45.Text = "Öğrenim Durumu";
            // 
            // txtGenelSoyadi
            // 
            this.txtGenelSoyadi.Location = new System.Drawing.Point(184, 67);
            this.txtGenelSoyadi.Name = "txtGenelSoyadi";
            this.txtGenelSoyadi.Size = new System.Drawing.Size(150, 20);
            this.txtGenelSoyadi.TabIndex = 2;
            this.txtGenelSoyadi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGenelSoyadi_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(11, 100);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 13);
            this.labelControl5.TabIndex = 96;
            this.labelControl5.Text = "Cinsiyeti";
            // 
            // txtGenelAdi
            // 
            this.txtGenelAdi.Location = new System.Drawing.Point(184, 37);
            this.txtGenelAdi.Name = "txtGenelAdi";
            this.txtGenelAdi.Size = new System.Drawing.Size(150, 20);
            this.txtGenelAdi.TabIndex = 1;
            this.txtGenelAdi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGenelAdi_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(11, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(18, 13);
            this.labelControl2.TabIndex = 93;
            this.labelControl2.Text = "Adı";
            // 
            // txtGenelTCKimlikNo
            // 
            this.txtGenelTCKimlikNo.Location = new System.Drawing.Point(184, 9);
            this.txtGenelTCKimlikNo.Name = "txtGenelTCKimlikNo";
            this.txtGenelTCKimlikNo.Properties.Mask.EditMask = "\\d+";
            this.txtGenelTCKimlikNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtGenelTCKimlikNo.Properties.MaxLength = 11;
            this.txtGenelTCKimlikNo.Size = new System.Drawing.Size(150, 20);
            this.txtGenelTCKimlikNo.TabIndex = 0;
            this.txtGenelTCKimlikNo.EditValueChanged += new System.EventHandler(this.txtGenelTCKimlikNo_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(11, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 91;
            this.labelControl1.Text = "T.C. Kimlik No";
            // 
            // cmbGenelCinsiyeti
            // 
            this.cmbGenelCinsiyeti.EditValue = "Seçiniz";
            this.cmbGenelCinsiyeti.Location = new System.Drawing.Point(184, 97);
            this.cmbGenelCinsiyeti.Name = "cmbGenelCinsiyeti";
            this.cmbGenelCinsiyeti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGenelCinsiyeti.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "Kadın",
            "Erkek"});
            this.cmbGenelCinsiyeti.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGenelCinsiyeti.Size = new System.Drawing.Size(150, 20);
            this.cmbGenelCinsiyeti.TabIndex = 3;
            // 
            // cmbGenelOgrenimDurumu
            // 
            this.cmbGenelOgrenimDurumu.Location = new System.Drawing.Point(184, 178);
            this.cmbGenelOgrenimDurumu.Name = "cmbGenelOgrenimDurumu";
            this.cmbGenelOgrenimDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGenelOgrenimDurumu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PidNo", "Pid No", 53, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PBaslikKodu", "PBaslik Kodu", 69, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PAdi", "Öğrenim Durumu", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.cmbGenelOgrenimDurumu.Properties.DataSource = this.bsGenelOgrenimDurumu;
            this.cmbGenelOgrenimDurumu.Properties.DisplayMember = "PAdi";
            this.cmbGenelOgrenimDurumu.Properties.NullText = "";
            this.cmbGenelOgrenimDurumu.Properties.PopupSizeable = false;
            this.cmbGenelOgrenimDurumu.Properties.ValueMember = "PidNo";
            this.cmbGenelOgrenimDurumu.Size = new System.Drawing.Size(225, 20);
            this.cmbGenelOgrenimDurumu.TabIndex = 8;
            // 
            // cmbKurs
            // 
            this.cmbKurs.Location = new System.Drawing.Point(184, 210);
            this.cmbKurs.Name = "cmbKurs";
            this.cmbKurs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKurs.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KursAdi", "KursAdi")});
            this.cmbKurs.Properties.NullText = "";
            this.cmbKurs.Properties.PopupSizeable = false;
            this.cmbKurs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbKurs.Size = new System.Drawing.Size(225, 20);
            this.cmbKurs.TabIndex = 207;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl11);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(566, 572);
            this.xtraTabPage3.Text = "Adres Bilgileri";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.groupAdresBilgileri);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 0);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(566, 572);
            this.panelControl11.TabIndex = 2;
            // 
            // groupAdresBilgileri
            // 
            this.groupAdresBilgileri.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupAdresBilgileri.AppearanceCaption.Options.UseFont = true;
            this.groupAdresBilgileri.AppearanceCaption.Options.UseTextOptions = true;
            this.groupAdresBilgileri.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupAdresBilgileri.Controls.Add(this.cmbIlce);
            this.groupAdresBilgileri.Controls.Add(this.cmbSehir);
            this.groupAdresBilgileri.Controls.Add(this.meAdres);
            this.groupAdresBilgileri.Controls.Add(this.labelControl53);
            this.groupAdresBilgileri.Controls.Add(this.txtAdresEmail);
            this.groupAdresBilgileri.Controls.Add(this.labelControl57);
            this.groupAdresBilgileri.Controls.Add(this.labelControl51);
            this.groupAdresBilgileri.Controls.Add(this.labelControl52);
            this.groupAdresBilgileri.Controls.Add(this.labelControl55);
            this.groupAdresBilgileri.Controls.Add(this.txtAdresTelefon);
            this.groupAdresBilgileri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupAdresBilgileri.Location = new System.Drawing.Point(2, 2);
            this.groupAdresBilgileri.Name = "groupAdresBilgileri";
            this.groupAdresBilgileri.Size = new System.Drawing.Size(562, 568);
            this.groupAdresBilgileri.TabIndex = 109;
            this.groupAdresBilgileri.Text = "Adres Bilgileri";
            // 
            // cmbIlce
            // 
            this.cmbIlce.Location = new System.Drawing.Point(406, 80);
            this.cmbIlce.Name = "cmbIlce";
            this.cmbIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIlce.Size = new System.Drawing.Size(150, 20);
            this.cmbIlce.TabIndex = 37;
            // 
            // cmbSehir
            // 
            this.cmbSehir.Location = new System.Drawing.Point(135, 80);
            this.cmbSehir.Name = "cmbSehir";
            this.cmbSehir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSehir.Size = new System.Drawing.Size(150, 20);
            this.cmbSehir.TabIndex = 36;
            this.cmbSehir.SelectedIndexChanged += new System.EventHandler(this.cmbSehir_SelectedIndexChanged);
            // 
            // meAdres
            // 
            this.meAdres.Location = new System.Drawing.Point(135, 24);
            this.meAdres.Name = "meAdres";
            this.meAdres.Size = new System.Drawing.Size(421, 50);
            this.meAdres.TabIndex = 35;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl53.Location = new System.Drawing.Point(11, 83);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(8, 13);
            this.labelControl53.TabIndex = 83;
            this.labelControl53.Text = "İl";
            // 
            // txtAdresEmail
            // 
            this.txtAdresEmail.Location = new System.Drawing.Point(135, 132);
            this.txtAdresEmail.Name = "txtAdresEmail";
            this.txtAdresEmail.Size = new System.Drawing.Size(150, 20);
            this.txtAdresEmail.TabIndex = 40;
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl57.Location = new System.Drawing.Point(11, 135);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(34, 13);
            this.labelControl57.TabIndex = 91;
            this.labelControl57.Text = "E-Mail";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl51.Location = new System.Drawing.Point(11, 27);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(33, 13);
            this.labelControl51.TabIndex = 81;
            this.labelControl51.Text = "Adres";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl52.Location = new System.Drawing.Point(291, 83);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(21, 13);
            this.labelControl52.TabIndex = 84;
            this.labelControl52.Text = "İlçe";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl55.Location = new System.Drawing.Point(11, 109);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(42, 13);
            this.labelControl55.TabIndex = 87;
            this.labelControl55.Text = "Telefon";
            // 
            // txtAdresTelefon
            // 
            this.txtAdresTelefon.Location = new System.Drawing.Point(135, 106);
            this.txtAdresTelefon.Name = "txtAdresTelefon";
            this.txtAdresTelefon.Properties.Mask.EditMask = "(\\d?\\d?\\d?) \\d\\d\\d-\\d\\d\\d\\d";
            this.txtAdresTelefon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAdresTelefon.Size = new System.Drawing.Size(150, 20);
            this.txtAdresTelefon.TabIndex = 38;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.panelControl6);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(566, 572);
            this.xtraTabPage4.Text = "Katıldığı Kurs Bilgileri";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl21);
            this.panelControl6.Controls.Add(this.gcKatildigiKurslar);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(566, 572);
            this.panelControl6.TabIndex = 2;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Location = new System.Drawing.Point(14, 9);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(88, 13);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "Katıldığı Kurslar";
            // 
            // gcKatildigiKurslar
            // 
            this.gcKatildigiKurslar.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcKatildigiKurslar.Location = new System.Drawing.Point(14, 27);
            this.gcKatildigiKurslar.MainView = this.gvKatildigiKurslar;
            this.gcKatildigiKurslar.Name = "gcKatildigiKurslar";
            this.gcKatildigiKurslar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gcKatildigiKurslar.Size = new System.Drawing.Size(557, 542);
            this.gcKatildigiKurslar.TabIndex = 9;
            this.gcKatildigiKurslar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKatildigiKurslar});
            // 
            // gvKatildigiKurslar
            // 
            this.gvKatildigiKurslar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn1});
            this.gvKatildigiKurslar.GridControl = this.gcKatildigiKurslar;
            this.gvKatildigiKurslar.Name = "gvKatildigiKurslar";
            this.gvKatildigiKurslar.OptionsBehavior.Editable = false;
            this.gvKatildigiKurslar.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvKatildigiKurslar.OptionsSelection.MultiSelect = true;
            this.gvKatildigiKurslar.OptionsView.ShowGroupPanel = false;
            this.gvKatildigiKurslar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSGKGirisler_FocusedRowChanged);
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn3.Caption = "Kurs Adı";
            this.gridColumn3.FieldName = "Kurs.KursAdi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "Kurs No";
            this.gridColumn4.FieldName = "EgitimKursu.ID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn5.Caption = "Başlangıç Tarihi";
            this.gridColumn5.FieldName = "EgitimKursu.KursBaslangicTarihi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "Bitiş Tarihi";
            this.gridColumn1.FieldName = "EgitimKursu.KursBitisTarihi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // frmEGSKursiyerBilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 644);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEGSKursiyerBilgileri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kursiyer Bilgileri";
            this.Activated += new System.EventHandler(this.frmEGSOgretmenBilgileri_Activated);
            this.Load += new System.EventHandler(this.frmEGSKursiyerBilgileri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelOgrenimDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAdresIller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelBransi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelPersonelTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumKadroBulunduguKurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelIcraKesintisiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNufusUyruk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelGorevi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsNufusKanGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelMezunOlunanOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelSertifikaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGenelMezunOlunanBolum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPersonelDagitmaTarihBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumIstenCikisNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKurumGeldigiKurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.panelControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKursZamani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresCep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDogumTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDogumTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelTCKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGenelCinsiyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGenelOgrenimDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKurs.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupAdresBilgileri)).EndInit();
            this.groupAdresBilgileri.ResumeLayout(false);
            this.groupAdresBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSehir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdresTelefon.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKatildigiKurslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKatildigiKurslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container for the non-visual components, so Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// DataSource of cmbGenelOgrenimDurumu. DefaultDegerleriYukle replaces its type placeholder
        /// with a List&lt;tblParametre&gt;, which SetControls and the save handlers cast back to
        /// find PAdi or PidNo.
        /// </summary>
        private System.Windows.Forms.BindingSource bsGenelOgrenimDurumu;
        private System.Windows.Forms.BindingSource bsAdresIller;
        private System.Windows.Forms.BindingSource bsGenelBransi;
        private System.Windows.Forms.BindingSource bsGenelPersonelTuru;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsKurumKadroBulunduguKurum;
        private System.Windows.Forms.BindingSource tblPersonelIcraKesintisiBindingSource;
        private System.Windows.Forms.BindingSource bsNufusUyruk;
        private System.Windows.Forms.BindingSource bsGenelGorevi;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.BindingSource bsNufusKanGrubu;
        private System.Windows.Forms.BindingSource bsGenelMezunOlunanOkul;
        private System.Windows.Forms.BindingSource tblPersonelSertifikaBindingSource;
        private System.Windows.Forms.BindingSource bsGenelMezunOlunanBolum;
        private System.Windows.Forms.BindingSource tblPersonelDagitmaTarihBindingSource;
        private System.Windows.Forms.BindingSource bsKurumIstenCikisNedeni;
        private System.Windows.Forms.BindingSource bsKurumGeldigiKurum;
        /// <summary>
        /// Error marks set by Check; at most one field is marked at a time.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider eProvider;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit txtGenelSoyadi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtGenelAdi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Digits only, at most 11 characters; every change triggers a stored-trainee lookup.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtGenelTCKimlikNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbGenelCinsiyeti;
        /// <summary>
        /// ValueMember is PidNo and DisplayMember is PAdi, so EditValue is the parameter number,
        /// with -1 for the placeholder.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbGenelOgrenimDurumu;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.GroupControl groupAdresBilgileri;
        private DevExpress.XtraEditors.MemoEdit meAdres;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit txtAdresEmail;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.TextEdit txtAdresTelefon;
        /// <summary>
        /// Items are rebuilt by BindIlce whenever a real city is selected.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbIlce;
        /// <summary>
        /// Holds city names only, with "Seçiniz" at index 0.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbSehir;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        /// <summary>
        /// Sits at the same position as btnKaydet and shows the same caption, so the user sees one
        /// save button in either mode.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnDuzenle;
        private DevExpress.XtraEditors.SimpleButton btnKapat;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
        private DevExpress.XtraEditors.DateEdit deDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Read-only list of attended courses, filled only by KurslariGetirKursiyerIDIle.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcKatildigiKurslar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKatildigiKurslar;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.TextEdit txtAdresCep;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        /// <summary>
        /// Designer items are the placeholder followed by six weekday or weekend time slots; typing
        /// is disabled.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbKursZamani;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        /// <summary>
        /// Stretches any photo to its fixed box size.
        /// </summary>
        private System.Windows.Forms.PictureBox pctFoto;
        private DevExpress.XtraEditors.SimpleButton btnFotoSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Both value and display member are KursAdi, set in DefaultDegerleriYukle.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbKurs;
    }
}
