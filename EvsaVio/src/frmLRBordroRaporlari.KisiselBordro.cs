/*
 * Builds the table that the form's payroll report layouts read, and handles two form actions.
 * RaporDuzenle chooses the slips by report name: personal layouts pass only SelectedBordro, and
 * every other layout passes all slips in bordro, sorted by first name. PersonelKisiselBordro then
 * adds every column before adding any row. Each row holds one slip's monthly figures, repeats
 * totals taken over the whole list, and repeats institution and signer details. The "Detayli" test
 * that adds the split SGK columns must match the test that fills them. The DYK checkbox shows or
 * hides four grid columns, and the send button calls OgretmeneGonder and then reports success.
 */
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace EvsaVio
{
    public partial class frmLRBordroRaporlari : XtraForm
    {
        #region PersonelKisiselBordro
        /// <summary>
        /// Fills the caller's table with one row per pay slip: only the selected slip, or every
        /// slip of that teacher's year when the yearly box is checked. Each row carries its own
        /// month's figures plus totals over the whole list. A given liste takes the place of both.
        /// </summary>
        public void PersonelKisiselBordro(ref DataTable table, Bordro SelectedBordro, List<Bordro> liste = null)
        {
            PersonelBordro _PersonelBordro = new PersonelBordro();
            List<tblPersonelBordro> tblPersonelBordro = new List<tblPersonelBordro>();
            List<Bordro> bordroList = new List<Bordro>();
            // The order of bordroList matters: its first slip's start and its last slip's end
            // bound the period in Donemi and Metin. An empty liste adds the columns but no rows,
            // because bordroList[0] is read only inside the loop.
            if (liste != null)
                bordroList = liste;
            else if (!ckYillikBordro.Checked)
            {
                tblPersonelBordro.Add(SelectedBordro.PersonelBordro);
                bordroList.Add(SelectedBordro);
            }
            else
            {
                // Fetches the slips by personnel ID and year, then sorts them by start date so the
                // first and last elements bound the year's period. Yili.Value throws if the
                // selected slip's year is null.
                bordroList = _PersonelBordro.PersonelYillikBordroGetir(SelectedBordro.Personel.ID, SelectedBordro.PersonelBordroTanim.Yili.Value).AsEnumerable().OrderBy(d => d.PersonelBordroTanim.Baslangic).ToList();
                foreach (var item in bordroList)
                {
                    tblPersonelBordro.Add(item.PersonelBordro);
                }
            }

            // Adding a name the table already has throws DuplicateNameException, so each call
            // needs a table without these columns. RaporDuzenle meets this by creating a new table
            // every time.
            table.Columns.Add("Baslik", typeof(string));
            table.Columns.Add("MudurYardimciUnvan", typeof(string));

            table.Columns.Add("KullaniciAdi", typeof(string));
            table.Columns.Add("BirimAdi", typeof(string));
            table.Columns.Add("Donemi", typeof(string));
            table.Columns.Add("TcKimlikNo", typeof(string));
            table.Columns.Add("Tur", typeof(string));
            table.Columns.Add("Sira", typeof(int));
            table.Columns.Add("AdSoyad", typeof(string));
            table.Columns.Add("UcretTutari", typeof(decimal));
            table.Columns.Add("Sgk2", typeof(decimal));
            table.Columns.Add("Sgk20", typeof(decimal));
            table.Columns.Add("Sgk30", typeof(decimal));
            table.Columns.Add("Sgk125", typeof(decimal));
            table.Columns.Add("ToplamMatrah", typeof(decimal));

            // The pay-rate columns are strings because they can take an editor's text as typed
            // instead of the slip's numeric rate.
            table.Columns.Add("GunduzSaat", typeof(int));
            table.Columns.Add("GunduxDYKSaat", typeof(int));
            table.Columns.Add("GunduzSaatUcreti", typeof(string));
            table.Columns.Add("DYKGunduzSaatUcreti", typeof(string));
            // Columns ending in "Toplam" hold the same total over the whole list on every row,
            // next to that row's own monthly value.
            table.Columns.Add("PersonelBordroGunduzSaatToplam", typeof(int));
            table.Columns.Add("PersonelBordroDYKGunduzSaatToplam", typeof(int));

            table.Columns.Add("GeceSaat", typeof(int));
            table.Columns.Add("GeceDYKSaat", typeof(int));
            table.Columns.Add("GeceSaatUcreti", typeof(string));
            table.Columns.Add("DYKGeceSaatUcreti", typeof(string));
            table.Columns.Add("PersonelBordroGeceSaatToplam", typeof(int));
            table.Columns.Add("PersonelBordroDYKGeceSaatToplam", typeof(int));

            table.Columns.Add("CalistigiGun", typeof(int));
            table.Columns.Add("CalisianGun", typeof(int));
            table.Columns.Add("PersonelBordroCalistigiGunToplam", typeof(int));

            table.Columns.Add("TahakkukToplami", typeof(decimal));
            table.Columns.Add("PersonelBordroTahakkukToplamiToplam", typeof(decimal));

            table.Columns.Add("AsgariGecimIndirimi", typeof(decimal));
            table.Columns.Add("PersonelBordroAsgariGecimIndirimiToplam", typeof(decimal));

            table.Columns.Add("GelirVergisi", typeof(decimal));
            table.Columns.Add("PersonelBordroGelirVergisiToplam", typeof(decimal));

            table.Columns.Add("SGKGider1", typeof(decimal));
            table.Columns.Add("PersonelBordroSGKGider1Toplam", typeof(decimal));

            // These six columns exist only for report names containing "Detayli". The identical
            // test inside the loop guards the writes, and writing to a column that was never added
            // throws ArgumentException.
            if (RaporAdi.Contains("Detayli"))
            {
                table.Columns.Add("SGKGider1_OnBir", typeof(decimal));
                table.Columns.Add("PersonelBordroSGKGider1_OnBir_Toplam", typeof(decimal));
                table.Columns.Add("SGKGider1_YediBucuk", typeof(decimal));
                table.Columns.Add("PersonelBordroSGKGider1_YediBucuk_Toplam", typeof(decimal));
                table.Columns.Add("SGKGider1_Iki", typeof(decimal));
                table.Columns.Add("PersonelBordroSGKGider1_Iki_Toplam", typeof(decimal));
            }

            table.Columns.Add("SGKGider2", typeof(decimal));
            table.Columns.Add("PersonelBordroSGKGider2Toplam", typeof(decimal));

            table.Columns.Add("SGKGider", typeof(decimal));
            table.Columns.Add("PersonelBordroSGKGiderToplam", typeof(decimal));

            table.Columns.Add("DamgaVergisi", typeof(decimal));
            table.Columns.Add("PersonelBordroDamgaVergisiToplam", typeof(decimal));

            table.Columns.Add("IcraKesintisi", typeof(decimal));
            table.Columns.Add("PersonelBordroIcraKesintisiToplam", typeof(decimal));
            table.Columns.Add("NafakaKesintisi", typeof(decimal));
            table.Columns.Add("PersonelBordroNafakaKesintisiToplam", typeof(decimal));
            table.Columns.Add("KesintiToplami", typeof(decimal));
            table.Columns.Add("PersonelBordroKesintiToplamiToplam", typeof(decimal));

            table.Columns.Add("EleGecen", typeof(decimal));
            table.Columns.Add("PersonelBordroEleGecenToplam", typeof(decimal));

            table.Columns.Add("UcretTutariToplam", typeof(decimal));
            table.Columns.Add("Sgk2Toplam", typeof(decimal));
            table.Columns.Add("Sgk20Toplam", typeof(decimal));
            table.Columns.Add("Sgk30Toplam", typeof(decimal));
            table.Columns.Add("Sgk125Toplam", typeof(decimal));
            table.Columns.Add("ToplamMatrahToplam", typeof(decimal));

            table.Columns.Add("Metin", typeof(string));
            table.Columns.Add("Tarih", typeof(string));

            table.Columns.Add("IYMudurYardimcisi", typeof(string));
            table.Columns.Add("IYMudur", typeof(string));

            table.Columns.Add("IYHarcamaYetkilisi", typeof(string));
            table.Columns.Add("IYHarcamaYetkilisiUnvan", typeof(string));

            table.Columns.Add("IYGerceklestirmeGorevlisi", typeof(string));
            table.Columns.Add("IYGerceklestirmeGorevlisiUnvan", typeof(string));

            table.Columns.Add("BordroAy", typeof(string));
            table.Columns.Add("BordroYil", typeof(string));
            // The signers and the institution parameters are read once before the loop and copied
            // into every row. The Get results are used without a null check.
            ImzaYetkilileri _ImzaYetkilileri = new ImzaYetkilileri();
            ResponseMessage ImzaYetkilileriresponse = _ImzaYetkilileri.GetirAktif(new RequestMessage());
            tblImzaYetkilileri ImzaYetkilileriKurumbilgileri = ImzaYetkilileriresponse.Get<tblImzaYetkilileri>();

            KurumParametreleri KurumParametreleri = new KurumParametreleri();
            ResponseMessage KurumParametreleriResponse = KurumParametreleri.GetirAktif(new RequestMessage());
            tblKurumParametreleri Kurumbilgileri = KurumParametreleriResponse.Get<tblKurumParametreleri>();

            // Each slip in bordroList produces exactly one row, in list order.
            foreach (var item in bordroList)
            {
                tblPersonelBordro item2 = item.PersonelBordro;
                DataRow dataRow = table.NewRow();

                // The institution record is fetched again on each pass and only picks the title.
                // If any of the three flags is true the row gets the extra-lesson title, otherwise
                // the monthly salary title.
                KurumBilgileri KurumBilgileri = new KurumBilgileri();
                ResponseMessage resKurumBilgileri = KurumBilgileri.GetirAktif(new RequestMessage());
                tblKurumBilgileri _Kurumbilgileri = resKurumBilgileri.Get<tblKurumBilgileri>();

                if(_Kurumbilgileri.UcretliBordro == true || _Kurumbilgileri.SozlesmeliBordro == true || _Kurumbilgileri.TYPBordro == true)
                    dataRow["Baslik"] = "EK DERS ÜCRET BORDROSU";
                else
                    dataRow["Baslik"] = "AYLIK MAAŞ BORDROSU";

                dataRow["KullaniciAdi"] = General.UserInformation.Name.ToString();
                dataRow["BirimAdi"] = Kurumbilgileri.KurumUnvan;
                // The same period string goes on every row. Baslangic.Value and Bitis.Value throw
                // if the first slip's start or the last slip's end is null.
                dataRow["Donemi"] = bordroList[0].PersonelBordroTanim.Baslangic.Value.ToShortDateString() + " - " + bordroList[bordroList.Count - 1].PersonelBordroTanim.Bitis.Value.ToShortDateString();
                dataRow["TcKimlikNo"] = item.Personel.TcKimlikNo;
                dataRow["Tur"] = item.Personel.Tur;
                dataRow["Sira"] = item.Sira;
                dataRow["AdSoyad"] = item.AdSoyad;
               

                // These Bordro-level amounts are written only when set; otherwise the cell stays
                // DBNull.
                if (item.UcretTutari != null) dataRow["UcretTutari"] = item.UcretTutari;
                if (item.Sgk2 != null) dataRow["Sgk2"] = item.Sgk2;
                if (item.Sgk20 != null) dataRow["Sgk20"] = item.Sgk20;
                if (item.Sgk30 != null) dataRow["Sgk30"] = item.Sgk30;
                if (item.Sgk125 != null) dataRow["Sgk125"] = item.Sgk125;
                if (item.ToplamMatrah != null) dataRow["ToplamMatrah"] = item.ToplamMatrah;


                dataRow["GunduzSaat"] = item2.GunduzSaat;
                dataRow["GunduxDYKSaat"] = item2.GunduxDYKSaat;
                // Non-empty editor text overrides the stored rate on every row, so one typed rate
                // is shown for all months. Empty text falls back to the slip's own rate.
                dataRow["GunduzSaatUcreti"] = ceGunduzSaatUcreti.Text != "" ? ceGunduzSaatUcreti.Text : item2.GunduzSaatUcreti.ToString();
                dataRow["DYKGunduzSaatUcreti"] = item2.DYKGunduzUcret;
                // The sum runs over the full list on each pass, so n slips cost n² additions, and
                // every row carries the same total.
                dataRow["PersonelBordroGunduzSaatToplam"] = bordroList.Sum(s => s.PersonelBordro.GunduzSaat);
                dataRow["PersonelBordroDYKGunduzSaatToplam"] = bordroList.Sum(s => s.PersonelBordro.GunduxDYKSaat);

                dataRow["GeceSaat"] = item2.GeceSaat;
                dataRow["GeceDYKSaat"] = item2.GeceDYKSaat;
                dataRow["DYKGeceSaatUcreti"] = item2.DYKGeceUcret;
                dataRow["GeceSaatUcreti"] = ceGeceSaatUcreti.Text != "" ? ceGeceSaatUcreti.Text : item2.GeceSaatUcreti.ToString();
                dataRow["PersonelBordroGeceSaatToplam"] = bordroList.Sum(s => s.PersonelBordro.GeceSaat);
                dataRow["PersonelBordroDYKGeceSaatToplam"] = bordroList.Sum(s => s.PersonelBordro.GeceDYKSaat);

                // The same day count goes into both CalistigiGun and CalisianGun, converted to the
                // int these columns hold.
                dataRow["CalistigiGun"] = Convert.ToInt32(item2.CalistigiGun);
                dataRow["CalisianGun"] = Convert.ToInt32(item2.CalistigiGun);
                dataRow["PersonelBordroCalistigiGunToplam"] = Convert.ToInt32(bordroList.Sum(s => s.PersonelBordro.CalistigiGun));

                dataRow["TahakkukToplami"] = item2.TahakkukToplami;
                dataRow["PersonelBordroTahakkukToplamiToplam"] = bordroList.Sum(s => s.PersonelBordro.TahakkukToplami);

                dataRow["AsgariGecimIndirimi"] = item2.AsgariGecimIndirimi;
                dataRow["PersonelBordroAsgariGecimIndirimiToplam"] = bordroList.Sum(s => s.PersonelBordro.AsgariGecimIndirimi);

                dataRow["GelirVergisi"] = item2.GelirVergisi;
                dataRow["PersonelBordroGelirVergisiToplam"] = bordroList.Sum(s => s.PersonelBordro.GelirVergisi);

                dataRow["SGKGider1"] = item2.SGKGider1;
                dataRow["PersonelBordroSGKGider1Toplam"] = bordroList.Sum(s => s.PersonelBordro.SGKGider1);



                if (RaporAdi.Contains("Detayli"))
                {
                    // The monthly split uses double division and converts afterwards, while the
                    // totals below divide in decimal, so the last digits can differ between the
                    // two.
                    var sgk20Oran = (double)item2.SGKGiderOrani1.Value;
                    // Splits SGKGider1 by the ratios 11/rate and 7.5/rate. For example, with a
                    // rate of 20 and 1000 in SGKGider1, this gives 550, then 375, leaving 75. The
                    // rate must be set, because .Value throws on null. A rate of zero divides to
                    // infinity, and Convert.ToDecimal then throws OverflowException.
                    decimal x11Aylik = Math.Round(Convert.ToDecimal(item2.SGKGider1) * Convert.ToDecimal(11 / sgk20Oran), 2);
                    decimal x75Aylik = Math.Round(Convert.ToDecimal(item2.SGKGider1) * Convert.ToDecimal(7.5 / sgk20Oran), 2);
                    // Taken as the remainder, so the three monthly parts always add back exactly
                    // to the month's SGKGider1, and this part absorbs the rounding of the other
                    // two.
                    decimal x2Ay = Convert.ToDecimal(item2.SGKGider1) - x11Aylik - x75Aylik;

                    dataRow["SGKGider1_OnBir"] = x11Aylik;
                    // This applies each slip's own rate and rounds once after summing. It can
                    // therefore differ by cents from adding up the rounded monthly values.
                    dataRow["PersonelBordroSGKGider1_OnBir_Toplam"] =Math.Round( Convert.ToDecimal(bordroList.Sum(s => s.PersonelBordro.SGKGider1 * Convert.ToDecimal(11.0m / s.PersonelBordro.SGKGiderOrani1.Value))),2);
                    dataRow["SGKGider1_YediBucuk"] = x75Aylik;
                    dataRow["PersonelBordroSGKGider1_YediBucuk_Toplam"] = Math.Round( Convert.ToDecimal(bordroList.Sum(s => s.PersonelBordro.SGKGider1 * Convert.ToDecimal(7.5m / s.PersonelBordro.SGKGiderOrani1.Value))),2);
                    dataRow["SGKGider1_Iki"] = x2Ay;
                    // Each slip's unrounded 11 and 7.5 parts are subtracted, the results are
                    // summed, and the sum is rounded once. With a rate of 20 and 1000 this gives
                    // 1000 − 550 − 375 = 75. The three rounded totals can therefore miss the
                    // SGKGider1 total by a cent.
                    dataRow["PersonelBordroSGKGider1_Iki_Toplam"] = Math.Round(Convert.ToDecimal(bordroList.Sum(s => s.PersonelBordro.SGKGider1 - s.PersonelBordro.SGKGider1 * (Convert.ToDecimal(11.0m / s.PersonelBordro.SGKGiderOrani1.Value)) - (s.PersonelBordro.SGKGider1 * Convert.ToDecimal(7.5m / s.PersonelBordro.SGKGiderOrani1.Value)))), 2);
                }

                dataRow["SGKGider2"] = item2.SGKGider2;
                dataRow["PersonelBordroSGKGider2Toplam"] = bordroList.Sum(s => s.PersonelBordro.SGKGider2);

                dataRow["SGKGider"] = item2.SGKGider;
                dataRow["PersonelBordroSGKGiderToplam"] = bordroList.Sum(s => s.PersonelBordro.SGKGider);

                dataRow["DamgaVergisi"] = item2.DamgaVergisi;
                dataRow["PersonelBordroDamgaVergisiToplam"] = bordroList.Sum(s => s.PersonelBordro.DamgaVergisi);

                dataRow["IcraKesintisi"] = item2.IcraKesintisi;
                dataRow["PersonelBordroIcraKesintisiToplam"] = bordroList.Sum(s => s.PersonelBordro.IcraKesintisi);
                dataRow["NafakaKesintisi"] = item2.NafakaKesintisi;
                dataRow["PersonelBordroNafakaKesintisiToplam"] = bordroList.Sum(s => s.PersonelBordro.NafakaKesintisi);
                dataRow["KesintiToplami"] = item2.KesintiToplami;
                dataRow["PersonelBordroKesintiToplamiToplam"] = bordroList.Sum(s => s.PersonelBordro.KesintiToplami);

                dataRow["EleGecen"] = item2.EleGecen;
                dataRow["PersonelBordroEleGecenToplam"] = bordroList.Sum(s => s.PersonelBordro.EleGecen);

                // These totals add up the Bordro-level fields that were written above only when
                // non-null.
                dataRow["UcretTutariToplam"] = bordroList.Sum(s => s.UcretTutari);
                dataRow["Sgk2Toplam"] = bordroList.Sum(s => s.Sgk2);
                dataRow["Sgk20Toplam"] = bordroList.Sum(s => s.Sgk20);
                dataRow["Sgk30Toplam"] = bordroList.Sum(s => s.Sgk30);
                dataRow["Sgk125Toplam"] = bordroList.Sum(s => s.Sgk125);
                dataRow["ToplamMatrahToplam"] = bordroList.Sum(s => s.ToplamMatrah);
                // The text gives the list's full period and the sum of EleGecen, formatted by
                // decimal's default ToString in the current culture.
                dataRow["Metin"] = "'Toplam 1 adet öğretmene " + bordroList[0].PersonelBordroTanim.Baslangic.Value.ToShortDateString() + " " + bordroList[bordroList.Count - 1].PersonelBordroTanim.Bitis.Value.ToShortDateString() + " tarihleri arasında hafta içi ve hafta sonu ek ders ücreti " + bordroList.Sum(s => s.PersonelBordro.EleGecen).ToString() + " TL tahakkuk ettirilmiştir.";
                // The day is left as "..." and only the current month and year are filled in. The
                // month has no leading zero, so month three prints as "3".
                dataRow["Tarih"] = ".../" + DateTime.Now.Date.Month.ToString() + "/" + DateTime.Now.Date.Year.ToString();

                dataRow["IYHarcamaYetkilisi"] = ImzaYetkilileriKurumbilgileri.HarcamaYetkilisi;
                dataRow["IYHarcamaYetkilisiUnvan"] = ImzaYetkilileriKurumbilgileri.HarcamaYetkilisiUnvan;
                dataRow["IYGerceklestirmeGorevlisi"] = ImzaYetkilileriKurumbilgileri.GerceklestirmeGorevlisi;
                dataRow["IYGerceklestirmeGorevlisiUnvan"] = ImzaYetkilileriKurumbilgileri.GerceklestirmeGorevlisiUnvan;

                // If there is no head-assistant name, the assistant principal's name and title are
                // used; otherwise the head assistant's name and title.
                if (String.IsNullOrEmpty(ImzaYetkilileriKurumbilgileri.MudurBasYardimcisi))
                {
                    dataRow["IYMudurYardimcisi"] = ImzaYetkilileriKurumbilgileri.MudurYardimcisi;
                    dataRow["MudurYardimciUnvan"] = "Müdür Yardımcısı";
                }
                else
                {
                    dataRow["IYMudurYardimcisi"] = ImzaYetkilileriKurumbilgileri.MudurBasYardimcisi;
                    dataRow["MudurYardimciUnvan"] = "Müdür Başyardımcısı";
                }
                dataRow["IYMudur"] = ImzaYetkilileriKurumbilgileri.Mudur;

                // Month and year come from each slip's own definition, which keeps the rows of a
                // yearly list apart.
                dataRow["BordroAy"] = item.PersonelBordroTanim.Ayi;
                dataRow["BordroYil"] = item.PersonelBordroTanim.Yili;
                // The row joins the table only after all its fields are set. If a later slip
                // throws, the rows added before it stay in the caller's table.
                table.Rows.Add(dataRow);
            }
        }

        /// <summary>
        /// The table that the payroll layouts are bound to. The personal layouts get the focused
        /// slip (or its year); every other layout gets all listed slips in the grid's order, with
        /// the totals taken over them.
        /// </summary>
        private DataTable RaporDuzenle()
        {
            // A new table on each call keeps the column adds from colliding with an earlier run.
            DataTable table = new DataTable();
            // Only personal layouts leave the list to PersonelKisiselBordro, where the yearly
            // checkbox decides between the single slip and the whole year. OrderBy is stable, so
            // slips with equal first names keep their grid order.
            if (RaporAdi.Contains("Kisisel"))
                PersonelKisiselBordro(ref table, SelectedBordro);
            else
                PersonelKisiselBordro(ref table, SelectedBordro, bordro.OrderBy(s => s.Personel.Ad).ToList());
            return table;
        }
        #endregion
        #region ckDYK_CheckedChanged
        private void ckDYK_CheckedChanged(object sender, EventArgs e)
        {
            // The foreach casts every grid column to BandedGridColumn, so any other column type
            // throws InvalidCastException. Only the four DYK columns change, and each follows the
            // checkbox state.
            foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn item in gvPersonelBordro.Columns)
            {
                if (item.FieldName == "PersonelBordro.DYKGunduzUcret") item.Visible = ckDYK.Checked;
                if (item.FieldName == "PersonelBordro.DYKGeceUcret") item.Visible = ckDYK.Checked;
                if (item.FieldName == "PersonelBordro.GunduxDYKSaat") item.Visible = ckDYK.Checked;
                if (item.FieldName == "PersonelBordro.GeceDYKSaat") item.Visible = ckDYK.Checked;
            }
        }
        #endregion
        #region btnOgretmeneGonder_Click
        private void btnOgretmeneGonder_Click(object sender, EventArgs e)
        {
            // The success message appears only after OgretmeneGonder returns. If it throws, no
            // message is shown.
            OgretmeneGonder(SelectedBordro);

            Messages.ShowInformationMessage("Başarılı", "Bordro gönderme işlemi başarıyla tamamlandı.");
        }

        #endregion
    }
}
