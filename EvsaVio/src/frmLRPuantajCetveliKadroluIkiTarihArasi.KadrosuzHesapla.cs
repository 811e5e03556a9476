/*
 * Builds timesheet rows for selected staff whose MaasHaftalikSaat is empty or zero and whose Tur
 * contains none of three listed titles, with one column per calendar day of the chosen range. The
 * click handler reads the date range, can widen it to whole weeks, and loads every tblDevamsizlik
 * record in that range through Devamsizlik.GetirTarihAraligiIleDevamsizlik. For each qualifying
 * person it splits that person's records into six tables by EgitimKursu flags, and the per-day
 * helpers turn them into day and night hours for up to twelve pay-category rows. Rows are appended
 * to dtKadrolu only when their totals are positive, so dtKadrolu must already carry matching
 * columns. Numbering continues from kadroluCount through the shared kadrosuzCount field, and each
 * counted person also gets a DTOPuantaj entry in RaporElemanlari.
 */
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : System.Windows.Forms.Form, IFormKey
    {
        /// <summary>
        /// Nothing here catches exceptions. An unparseable date in either text box, a day name
        /// missing from gunler, or a column name missing from dtKadrolu stops the handler partway
        /// through, after earlier rows may already have been appended.
        /// </summary>
        private void btnKadrosuzHesapla_Click(object sender, EventArgs e)
        {
            // The checkbox is read once and drives four later decisions: moving both range bounds,
            // and choosing the first day for the column loop, the record query and the per-person
            // day loop.
            bool haftaButunlugu = ckHaftaButunlugu.Checked;
            // Clearing the list first means the DTOPuantaj entries added below reflect only this
            // click.
            RaporElemanlari.Clear();
            SeciliPersonelList = gcOgretmenler.DataSource as List<tblPersonel>;
            // Only grid rows whose Sec is the string "1" count. The field is overwritten with this
            // filtered list, so the loop below sees only the chosen people.
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();
            if (SeciliPersonelList.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");
                return;

            }

            // DateTime.Parse reads the text with the current thread culture, so the accepted date
            // format depends on the machine settings.
            baslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
            bitisTarihi = DateTime.Parse(txtTarihBitis.Text);


            // The Turkish day names are used only as keys into gunler. The numbers it returns are
            // the day counts used to widen the range.
            CultureInfo culture = new CultureInfo("tr-TR");
            string baslangicTarihiGunAdi = culture.DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek);
            string bitisTarihiGunAdi = culture.DateTimeFormat.GetDayName(bitisTarihi.DayOfWeek);

            // A day name that gunler does not contain makes the dictionary indexer throw
            // KeyNotFoundException.
            int baslangicTarihiGunu = gunler[baslangicTarihiGunAdi];
            int bitisTarihiGunu = gunler[bitisTarihiGunAdi];


            // Haftanın ilk günü Pazartesi
            if (haftaButunlugu)
            {
                // The start moves back by its looked-up number and the end moves forward by 6
                // minus its number. For example, values 2 and 4 move the start back 2 days and the
                // end forward 2 days, so both bounds land on week edges when the numbers count
                // from 0 on the week's first day.
                baslangicTarihi = baslangicTarihi.AddDays(baslangicTarihiGunu * -1);
                bitisTarihi = bitisTarihi.AddDays(6 - bitisTarihiGunu);
            }

            // The month and year come from the possibly widened start. A start moved back from 2
            // March to 28 February gives AitOlduguAy "2".
            ResultGunAdlari.AitOlduguAy = baslangicTarihi.Month.ToString(culture);
            ResultGunAdlari.ButceYili = baslangicTarihi.Year;

            // dtKadrosuz is rebuilt on every click: sixteen fixed columns first, then one column
            // per day added by the loop below.
            dtKadrosuz = new DataTable();
            dtKadrosuz.Columns.Add("SiraNo", typeof(int));
            dtKadrosuz.Columns.Add("KurumAdi");
            dtKadrosuz.Columns.Add("PersonelId");
            dtKadrosuz.Columns.Add("PersonelAdSoyad");
            dtKadrosuz.Columns.Add("PersonelBrans");
            dtKadrosuz.Columns.Add("PersonelTCKimlikNo");
            dtKadrosuz.Columns.Add("PersonelBransTCKimlikNo");
            dtKadrosuz.Columns.Add("PersonelUnvani");
            dtKadrosuz.Columns.Add("UcretTuru");
            dtKadrosuz.Columns.Add("MaasKarsiligi");
            dtKadrosuz.Columns.Add("HaftalikSaat");
            dtKadrosuz.Columns.Add("SaatToplami");
            dtKadrosuz.Columns.Add("Toplam");
            dtKadrosuz.Columns.Add("GeceUcreti");
            dtKadrosuz.Columns.Add("AciklamaImza");
            dtKadrosuz.Columns.Add("UcretTuruSira");

            DateTime baslangicTarihiTemp;
            // DayOfWeek numbers Sunday as 0 and Monday as 1 through Saturday as 6. The value is
            // taken after the widening above, so it reflects the adjusted start.
            int dayOfWeekIndex = (int)baslangicTarihi.DayOfWeek;

            // With whole weeks on, iteration begins on the Monday of the start's week. For a
            // Wednesday (index 3) the start moves back 1 - 3 = -2 days. Sunday (index 0) is
            // handled separately and moves back 6 days to the previous Monday. With whole weeks
            // off, iteration begins on the start itself.
            if (haftaButunlugu)
                baslangicTarihiTemp = dayOfWeekIndex != 0 ? baslangicTarihi.AddDays(1 - dayOfWeekIndex) : baslangicTarihi.AddDays(-6);
            else
                baslangicTarihiTemp = baslangicTarihi;

            // The loop includes both the first day and bitisTarihi, giving one column per day.
            for (; baslangicTarihiTemp <= bitisTarihi; baslangicTarihiTemp = baslangicTarihiTemp.AddDays(1))
            {
                dtKadrosuz.Columns.Add(baslangicTarihiTemp < baslangicTarihi ? "Pn_" + baslangicTarihiTemp.Day.ToString():"Pn" + baslangicTarihiTemp.Month.ToString() + "_" + baslangicTarihiTemp.Day.ToString());                
            }

            // The column loop left baslangicTarihiTemp past bitisTarihi, so it is recomputed
            // before it is used as the query's start date.
            if (haftaButunlugu)
                baslangicTarihiTemp = dayOfWeekIndex != 0 ? baslangicTarihi.AddDays(1 - dayOfWeekIndex) : baslangicTarihi.AddDays(-6);
            else
                baslangicTarihiTemp = baslangicTarihi;


            Devamsizlik dalDevamsizlik = new Devamsizlik();
            tblTakvim tblTakvim = new tblTakvim();
            // The query starts at the iteration start rather than at baslangicTarihi, so records
            // on lead-in days are fetched too and can fill their cells.
            tblTakvim.BaslangicTarihi = baslangicTarihiTemp;
            tblTakvim.BitisTarihi = bitisTarihi;

            List<DevamsizlikEgitimKursuPartial> DevamsizlikList = new List<DevamsizlikEgitimKursuPartial>();
            RequestMessage reqPersonel = new RequestMessage();
            reqPersonel.Add(tblTakvim);
            var responceMessage = dalDevamsizlik.GetirTarihAraligiIleDevamsizlik(reqPersonel);
            if (responceMessage.OperationResult != null && !responceMessage.OperationResult.IsSucceeded)
            {
                Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", responceMessage.OperationResult.Items[0].Exception.Message);
            }
            else
            {
                DevamsizlikList = responceMessage.Get<List<DevamsizlikEgitimKursuPartial>>();
            }
            // Numbering of these rows continues from kadroluCount rather than restarting, so it
            // follows the rows counted there.
            kadrosuzCount = kadroluCount;
            foreach (var personel in SeciliPersonelList)
            {
                // A person qualifies when MaasHaftalikSaat is null or converts to 0, and Tur
                // contains none of the three titles. string.Contains is ordinal and
                // case-sensitive, so only exact spellings exclude a person.
                if ((!personel.MaasHaftalikSaat.HasValue || Convert.ToInt32(personel.MaasHaftalikSaat) == 0) && !personel.Tur.Contains("Müdür") && !personel.Tur.Contains("Kadrolu Usta Öğretici") && !personel.Tur.Contains("Sözleşmeli Öğretmen"))
                {
                    // detaySayisi is reset for each person and later copied into the DTO unchanged
                    // within this method.
                    detaySayisi = 0;
                    DTOPuantaj dtoPuantaj = new DTOPuantaj();
                    // All six tables get the same columns from tblDevamsizlik but hold different
                    // subsets of this person's records. Their pay-category use is fixed by the
                    // helper calls in the day loop.
                    DataTable dtDevamsizlikBilgile = new DataTable();
                    DataTable dtDevamsizlikEgitimBilgile = new DataTable();
                    DataTable dtDevamsizlikOzelEgitimBilgile = new DataTable();
                    DataTable dtDevamsizlikOzelEgitimKursuBilgile = new DataTable();
                    DataTable dtDevamsizlikCezaEviKursuBilgile = new DataTable();
                    DataTable dtDevamsizlikYuksekLisansBilgile = new DataTable();

                    IEnumerable<tblDevamsizlik> resultDevamsizlik = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && (s.EgitimKursu == null || (s.EgitimKursu.OzelEgitim == 0 && s.EgitimKursu.OzelEgitimKursu == 0 && s.EgitimKursu.CezaEviKursu == 0 && s.EgitimKursu.TakviyeKursu == 0 && s.EgitimKursu.YuksekLisans == 0))).Select(d => d.Devamsizlik);
                    // Columns follow the order of this property array. Row values are read through
                    // the same array, which keeps each value under its matching column.
                    PropertyInfo[] propertiesDevamsizlik = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlik)
                    {
                        // Nullable<T> properties are unwrapped to T because DataColumn does not
                        // accept Nullable types. Null values still arrive through GetValue.
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlik)
                    {
                        object[] rowValues = new object[propertiesDevamsizlik.Length];
                        for (int i = 0; i < propertiesDevamsizlik.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlik[i].GetValue(item, null);
                        }
                        dtDevamsizlikBilgile.Rows.Add(rowValues);
                    }


                    // Records flagged TakviyeKursu == 1 feed the "DYK" rows. The flags are not
                    // mutually exclusive, so a record with several flags at 1 lands in each
                    // matching table and counts in each category.
                    IEnumerable<tblDevamsizlik> resultDevamsizlikEgitim = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && s.EgitimKursu != null && s.EgitimKursu.TakviyeKursu == 1).Select(d => d.Devamsizlik);
                    PropertyInfo[] propertiesDevamsizlikEgitim = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlikEgitim)
                    {
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikEgitimBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlikEgitim)
                    {
                        object[] rowValues = new object[propertiesDevamsizlikEgitim.Length];
                        for (int i = 0; i < propertiesDevamsizlikEgitim.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlikEgitim[i].GetValue(item, null);
                        }
                        dtDevamsizlikEgitimBilgile.Rows.Add(rowValues);
                    }



                    // Records with OzelEgitim == 1 feed the "Özel Egitim %25" day and night rows.
                    IEnumerable<tblDevamsizlik> resultDevamsizlikOzelEgitim = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && s.EgitimKursu != null && s.EgitimKursu.OzelEgitim == 1).Select(d => d.Devamsizlik);
                    PropertyInfo[] propertiesDevamsizlikOzelEgitim = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlikOzelEgitim)
                    {
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikOzelEgitimBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlikOzelEgitim)
                    {
                        object[] rowValues = new object[propertiesDevamsizlikOzelEgitim.Length];
                        for (int i = 0; i < propertiesDevamsizlikOzelEgitim.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlikOzelEgitim[i].GetValue(item, null);
                        }
                        dtDevamsizlikOzelEgitimBilgile.Rows.Add(rowValues);
                    }


                    // Records with OzelEgitimKursu == 1 feed the "Gönüllü %25" rows, not the "Özel
                    // Egitim" ones.
                    IEnumerable<tblDevamsizlik> resultDevamsizlikOzelEgitimKursu = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && s.EgitimKursu != null && s.EgitimKursu.OzelEgitimKursu == 1).Select(d => d.Devamsizlik);
                    PropertyInfo[] propertiesDevamsizlikOzelEgitimKursu = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlikOzelEgitimKursu)
                    {
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikOzelEgitimKursuBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlikOzelEgitimKursu)
                    {
                        object[] rowValues = new object[propertiesDevamsizlikOzelEgitimKursu.Length];
                        for (int i = 0; i < propertiesDevamsizlikOzelEgitimKursu.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlikOzelEgitimKursu[i].GetValue(item, null);
                        }
                        dtDevamsizlikOzelEgitimKursuBilgile.Rows.Add(rowValues);
                    }

                    // Records with CezaEviKursu == 1 feed the "Ceza Evi %25" rows.
                    IEnumerable<tblDevamsizlik> resultDevamsizlikCezaEviKursu = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && s.EgitimKursu != null && s.EgitimKursu.CezaEviKursu == 1).Select(d => d.Devamsizlik);
                    PropertyInfo[] propertiesDevamsizlikCezaEviKursu = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlikCezaEviKursu)
                    {
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikCezaEviKursuBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlikCezaEviKursu)
                    {
                        object[] rowValues = new object[propertiesDevamsizlikCezaEviKursu.Length];
                        for (int i = 0; i < propertiesDevamsizlikCezaEviKursu.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlikCezaEviKursu[i].GetValue(item, null);
                        }
                        dtDevamsizlikCezaEviKursuBilgile.Rows.Add(rowValues);
                    }


                    // Records with YuksekLisans == 1 feed the "Yüksek Lisans %25" rows.
                    IEnumerable<tblDevamsizlik> resultDevamsizlikYuksekLisans = DevamsizlikList.Where(s => s.Devamsizlik.DevamsizlikPersonelID == personel.ID && s.EgitimKursu != null && s.EgitimKursu.YuksekLisans == 1).Select(d => d.Devamsizlik);
                    PropertyInfo[] propertiesDevamsizlikYuksekLisans = typeof(tblDevamsizlik).GetProperties(BindingFlags.Public | BindingFlags.Instance);
                    foreach (PropertyInfo propInfo in propertiesDevamsizlikYuksekLisans)
                    {
                        Type columnType = (propInfo.PropertyType.IsGenericType && propInfo.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                                        ? Nullable.GetUnderlyingType(propInfo.PropertyType)
                                        : propInfo.PropertyType;
                        dtDevamsizlikYuksekLisansBilgile.Columns.Add(propInfo.Name, columnType);

                    }

                    foreach (var item in resultDevamsizlikYuksekLisans)
                    {
                        object[] rowValues = new object[propertiesDevamsizlikYuksekLisans.Length];
                        for (int i = 0; i < propertiesDevamsizlikYuksekLisans.Length; i++)
                        {
                            rowValues[i] = propertiesDevamsizlikYuksekLisans[i].GetValue(item, null);
                        }
                        dtDevamsizlikYuksekLisansBilgile.Rows.Add(rowValues);
                    }



                    // A person with no record in any of the six tables gets no rows and no DTO,
                    // and does not advance kadrosuzCount.
                    if (dtDevamsizlikBilgile.Rows.Count > 0 || dtDevamsizlikEgitimBilgile.Rows.Count > 0 || dtDevamsizlikOzelEgitimBilgile.Rows.Count > 0 || dtDevamsizlikOzelEgitimKursuBilgile.Rows.Count > 0 || dtDevamsizlikCezaEviKursuBilgile.Rows.Count > 0 || dtDevamsizlikYuksekLisansBilgile.Rows.Count > 0)
                    {
                        // Rows are created with dtKadrolu's schema and stay detached until
                        // Rows.Add, so rows whose totals end at zero are simply dropped. Every
                        // column name written here and every day column must exist in dtKadrolu,
                        // or the indexer throws ArgumentException.
                        DataRow drGunduz = this.dtKadrolu.NewRow();
                        drGunduz["SiraNo"] = kadrosuzCount;
                        drGunduz["PersonelId"] = personel.ID;
                        drGunduz["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGunduz["PersonelBrans"] = personel.Brans;
                        drGunduz["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGunduz["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGunduz["PersonelUnvani"] = personel.Tur;
                        drGunduz["UcretTuru"] = "Gündüz";
                        // The salary-hours fields are fixed at "0" on all twelve rows, because
                        // this path covers only people whose MaasHaftalikSaat is empty or zero.
                        drGunduz["MaasKarsiligi"] = "0";
                        drGunduz["HaftalikSaat"] = "0";

                        DataRow drGece = this.dtKadrolu.NewRow();
                        drGece["SiraNo"] = kadrosuzCount;
                        drGece["PersonelId"] = personel.ID;
                        drGece["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGece["PersonelBrans"] = personel.Brans;
                        drGece["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGece["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGece["PersonelUnvani"] = personel.Tur;
                        drGece["UcretTuru"] = "Gece";
                        drGece["MaasKarsiligi"] = "0";
                        drGece["HaftalikSaat"] = "0";

                        // The "DYK" pair takes its hours from the TakviyeKursu table, using the
                        // same Gunduz and Gece helpers as the general pair.
                        DataRow drGunduzDersEmeklisi = this.dtKadrolu.NewRow();
                        drGunduzDersEmeklisi["SiraNo"] = kadrosuzCount;
                        drGunduzDersEmeklisi["PersonelId"] = personel.ID;
                        drGunduzDersEmeklisi["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGunduzDersEmeklisi["PersonelBrans"] = personel.Brans;
                        drGunduzDersEmeklisi["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGunduzDersEmeklisi["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGunduzDersEmeklisi["PersonelUnvani"] = personel.Tur;
                        drGunduzDersEmeklisi["UcretTuru"] = "DYK Gündüz";
                        drGunduzDersEmeklisi["MaasKarsiligi"] = "0";
                        drGunduzDersEmeklisi["HaftalikSaat"] = "0";


                        DataRow drGeceDersEmeklisi = this.dtKadrolu.NewRow();
                        drGeceDersEmeklisi["SiraNo"] = kadrosuzCount;
                        drGeceDersEmeklisi["PersonelId"] = personel.ID;
                        drGeceDersEmeklisi["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGeceDersEmeklisi["PersonelBrans"] = personel.Brans;
                        drGeceDersEmeklisi["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGeceDersEmeklisi["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGeceDersEmeklisi["PersonelUnvani"] = personel.Tur;
                        drGeceDersEmeklisi["UcretTuru"] = "DYK Gece";
                        drGeceDersEmeklisi["MaasKarsiligi"] = "0";
                        drGeceDersEmeklisi["HaftalikSaat"] = "0";


                        DataRow drGunduzOzelEgitim = this.dtKadrolu.NewRow();
                        drGunduzOzelEgitim["SiraNo"] = kadrosuzCount;
                        drGunduzOzelEgitim["PersonelId"] = personel.ID;
                        drGunduzOzelEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGunduzOzelEgitim["PersonelBrans"] = personel.Brans;
                        drGunduzOzelEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGunduzOzelEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGunduzOzelEgitim["PersonelUnvani"] = personel.Tur;
                        drGunduzOzelEgitim["UcretTuru"] = "Özel Egitim %25 Gündüz";
                        drGunduzOzelEgitim["MaasKarsiligi"] = "0";
                        drGunduzOzelEgitim["HaftalikSaat"] = "0";


                        DataRow drGunduzGonulluEgitim = this.dtKadrolu.NewRow();
                        drGunduzGonulluEgitim["SiraNo"] = kadrosuzCount;
                        drGunduzGonulluEgitim["PersonelId"] = personel.ID;
                        drGunduzGonulluEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGunduzGonulluEgitim["PersonelBrans"] = personel.Brans;
                        drGunduzGonulluEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGunduzGonulluEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGunduzGonulluEgitim["PersonelUnvani"] = personel.Tur;
                        drGunduzGonulluEgitim["UcretTuru"] = "Gönüllü %25 Gündüz";
                        drGunduzGonulluEgitim["MaasKarsiligi"] = "0";
                        drGunduzGonulluEgitim["HaftalikSaat"] = "0";


                        DataRow GunduzCEKEgitim = this.dtKadrolu.NewRow();
                        GunduzCEKEgitim["SiraNo"] = kadrosuzCount;
                        GunduzCEKEgitim["PersonelId"] = personel.ID;
                        GunduzCEKEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        GunduzCEKEgitim["PersonelBrans"] = personel.Brans;
                        GunduzCEKEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        GunduzCEKEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        GunduzCEKEgitim["PersonelUnvani"] = personel.Tur;
                        GunduzCEKEgitim["UcretTuru"] = "Ceza Evi %25 Gündüz";
                        GunduzCEKEgitim["MaasKarsiligi"] = "0";
                        GunduzCEKEgitim["HaftalikSaat"] = "0";

                        DataRow GunduzYLEgitim = this.dtKadrolu.NewRow();
                        GunduzYLEgitim["SiraNo"] = kadrosuzCount;
                        GunduzYLEgitim["PersonelId"] = personel.ID;
                        GunduzYLEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        GunduzYLEgitim["PersonelBrans"] = personel.Brans;
                        GunduzYLEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        GunduzYLEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        GunduzYLEgitim["PersonelUnvani"] = personel.Tur;
                        GunduzYLEgitim["UcretTuru"] = "Yüksek Lisans %25 Gündüz";
                        GunduzYLEgitim["MaasKarsiligi"] = "0";
                        GunduzYLEgitim["HaftalikSaat"] = "0";



                        DataRow drGeceOzelEgitim = this.dtKadrolu.NewRow();
                        drGeceOzelEgitim["SiraNo"] = kadrosuzCount;
                        drGeceOzelEgitim["PersonelId"] = personel.ID;
                        drGeceOzelEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGeceOzelEgitim["PersonelBrans"] = personel.Brans;
                        drGeceOzelEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGeceOzelEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGeceOzelEgitim["PersonelUnvani"] = personel.Tur;
                        drGeceOzelEgitim["UcretTuru"] = "Özel Egitim %25 Gece";
                        drGeceOzelEgitim["MaasKarsiligi"] = "0";
                        drGeceOzelEgitim["HaftalikSaat"] = "0";


                        DataRow drGeceGonulluEgitim = this.dtKadrolu.NewRow();
                        drGeceGonulluEgitim["SiraNo"] = kadrosuzCount;
                        drGeceGonulluEgitim["PersonelId"] = personel.ID;
                        drGeceGonulluEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        drGeceGonulluEgitim["PersonelBrans"] = personel.Brans;
                        drGeceGonulluEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        drGeceGonulluEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        drGeceGonulluEgitim["PersonelUnvani"] = personel.Tur;
                        drGeceGonulluEgitim["UcretTuru"] = "Gönüllü %25 Gece";
                        drGeceGonulluEgitim["MaasKarsiligi"] = "0";
                        drGeceGonulluEgitim["HaftalikSaat"] = "0";


                        DataRow GeceCEKEgitim = this.dtKadrolu.NewRow();
                        GeceCEKEgitim["SiraNo"] = kadrosuzCount;
                        GeceCEKEgitim["PersonelId"] = personel.ID;
                        GeceCEKEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        GeceCEKEgitim["PersonelBrans"] = personel.Brans;
                        GeceCEKEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        GeceCEKEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        GeceCEKEgitim["PersonelUnvani"] = personel.Tur;
                        GeceCEKEgitim["UcretTuru"] = "Ceza Evi %25 Gece";
                        GeceCEKEgitim["MaasKarsiligi"] = "0";
                        GeceCEKEgitim["HaftalikSaat"] = "0";

                        DataRow GeceYLEgitim = this.dtKadrolu.NewRow();
                        GeceYLEgitim["SiraNo"] = kadrosuzCount;
                        GeceYLEgitim["PersonelId"] = personel.ID;
                        GeceYLEgitim["PersonelAdSoyad"] = personel.Ad + " " + personel.Soyad;
                        GeceYLEgitim["PersonelBrans"] = personel.Brans;
                        GeceYLEgitim["PersonelTCKimlikNo"] = personel.TcKimlikNo;
                        GeceYLEgitim["PersonelBransTCKimlikNo"] = personel.Brans + " " + personel.TcKimlikNo;
                        GeceYLEgitim["PersonelUnvani"] = personel.Tur;
                        GeceYLEgitim["UcretTuru"] = "Yüksek Lisans %25 Gece";
                        GeceYLEgitim["MaasKarsiligi"] = "0";
                        GeceYLEgitim["HaftalikSaat"] = "0";

                        // The iteration start is recomputed for each person because the previous
                        // person's day loop left it past bitisTarihi.
                        if (haftaButunlugu)
                            baslangicTarihiTemp = dayOfWeekIndex != 0 ? baslangicTarihi.AddDays(1 - dayOfWeekIndex) : baslangicTarihi.AddDays(-6);
                        else
                            baslangicTarihiTemp = baslangicTarihi;



                        int toplamGunduz = 0;
                        int toplamGece = 0;

                        int toplamGunduzDersEmeklisi = 0;
                        int toplamGeceDersEmeklisi = 0;

                        int toplamGunduzOzelEgitim = 0;

                        int toplamGunduzGonulluEgitim = 0;

                        int toplamGunduzCEKEgitim = 0;

                        int toplamGunduzYLEgitim = 0;

                        int toplamGeceOzelEgitim = 0;
                        int toplamGeceGonulluEgitim = 0;
                        int toplamGeceCEKEgitim = 0;
                        int toplamGeceYLEgitim = 0;

                        for (; baslangicTarihiTemp <= bitisTarihi; baslangicTarihiTemp = baslangicTarihiTemp.AddDays(1))
                        {
                            // This list holds only general records on this calendar date, compared
                            // by date part. Course-flagged records never enter it.
                            List<tblDevamsizlik> tblDevamsizlikOkulHaftaSonu = resultDevamsizlik.Where(d => d.DevamsizlikTarih.Value.Date == baslangicTarihiTemp.Date).ToList();
                            // The helper runs only when the day has general records; otherwise the
                            // shift is 0.
                            int perSomestrYazTatili = tblDevamsizlikOkulHaftaSonu.Any() ? GetPersonelDevamsizlikSomestrYazTatili(personel.ID, tblDevamsizlikOkulHaftaSonu) : 0;


                            // Each helper takes a table, the person's ID as a string, and the
                            // date, and returns that day's hours for the table.
                            int toplamGunduzYeni = ToplamHesaplaGunduz(dtDevamsizlikBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            // The helper's count is moved from the day figure to the night figure,
                            // leaving their sum unchanged. For example, with a shift of 2, a day
                            // value of 6 and a night value of 1 become 4 and 3.
                            toplamGunduzYeni -= perSomestrYazTatili;
                            int toplamGeceYeni = ToplamHesaplaGece(dtDevamsizlikBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            toplamGeceYeni += perSomestrYazTatili;
                            int toplamGunduzYeniEmekli = ToplamHesaplaGunduz(dtDevamsizlikEgitimBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGeceYeniEmekli = ToplamHesaplaGece(dtDevamsizlikEgitimBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGunduzYeniOzel = ToplamHesaplaKGGunduz(dtDevamsizlikOzelEgitimBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGunduzYeniOzelKursu = ToplamHesaplaKGGunduz(dtDevamsizlikOzelEgitimKursuBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGunduzYeniCEK = ToplamHesaplaKGGunduz(dtDevamsizlikCezaEviKursuBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGunduzYeniYL = ToplamHesaplaKGGunduz(dtDevamsizlikYuksekLisansBilgile, personel.ID.ToString(), baslangicTarihiTemp);

                            int toplamGeceYeniOzel = ToplamHesaplaGece(dtDevamsizlikOzelEgitimBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGeceYeniOzelGonulluEk = ToplamHesaplaGece(dtDevamsizlikOzelEgitimKursuBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGeceYeniCEK = ToplamHesaplaGece(dtDevamsizlikCezaEviKursuBilgile, personel.ID.ToString(), baslangicTarihiTemp);
                            int toplamGeceYeniYL = ToplamHesaplaGece(dtDevamsizlikYuksekLisansBilgile, personel.ID.ToString(), baslangicTarihiTemp);


                            string dateCol = baslangicTarihiTemp < baslangicTarihi ? "Pn_" + baslangicTarihiTemp.Day.ToString() : "Pn" + baslangicTarihiTemp.Month.ToString() + "_" + baslangicTarihiTemp.Day.ToString();

                            // A value of zero or below leaves the cell as an empty string, so only
                            // positive hours appear on the sheet.
                            drGece[dateCol] = toplamGeceYeni > 0 ? toplamGeceYeni.ToString() : "";
                            drGunduz[dateCol] = toplamGunduzYeni > 0 ? toplamGunduzYeni.ToString() : "";

                            drGeceDersEmeklisi[dateCol] = toplamGeceYeniEmekli > 0 ? toplamGeceYeniEmekli.ToString() : "";
                            drGunduzDersEmeklisi[dateCol] = toplamGunduzYeniEmekli > 0 ? toplamGunduzYeniEmekli.ToString() : "";

                            GeceYLEgitim[dateCol] = toplamGeceYeniYL > 0 ? toplamGeceYeniYL.ToString() : "";
                            drGunduzOzelEgitim[dateCol] = toplamGunduzYeniOzel > 0 ? toplamGunduzYeniOzel.ToString() : "";

                            GunduzYLEgitim[dateCol] = toplamGunduzYeniYL > 0 ? toplamGunduzYeniYL.ToString() : "";
                            drGeceOzelEgitim[dateCol] = toplamGeceYeniOzel > 0 ? toplamGeceYeniOzel.ToString() : "";

                            GunduzCEKEgitim[dateCol] = toplamGunduzYeniCEK > 0 ? toplamGunduzYeniCEK.ToString() : "";
                            GeceCEKEgitim[dateCol] = toplamGeceYeniCEK > 0 ? toplamGeceYeniCEK.ToString() : "";

                            drGunduzGonulluEgitim[dateCol] = toplamGunduzYeniOzelKursu > 0 ? toplamGunduzYeniOzelKursu.ToString() : "";
                            drGeceGonulluEgitim[dateCol] = toplamGeceYeniOzelGonulluEk > 0 ? toplamGeceYeniOzelGonulluEk.ToString() : "";

                            // Lead-in days before baslangicTarihi have already filled their cells
                            // above. This check keeps them out of the totals.
                            if (baslangicTarihiTemp >= baslangicTarihi)
                            {
                                toplamGece += toplamGeceYeni;
                                toplamGunduz += toplamGunduzYeni;

                                toplamGeceDersEmeklisi += toplamGeceYeniEmekli;
                                toplamGunduzDersEmeklisi += toplamGunduzYeniEmekli;

                                toplamGunduzOzelEgitim += toplamGunduzYeniOzel;

                                toplamGunduzGonulluEgitim += toplamGunduzYeniOzelKursu;

                                toplamGunduzCEKEgitim += toplamGunduzYeniCEK;

                                toplamGunduzYLEgitim += toplamGunduzYeniYL;

                                toplamGeceOzelEgitim += toplamGeceYeniOzel;
                                toplamGeceGonulluEgitim += toplamGeceYeniOzelGonulluEk;
                                toplamGeceCEKEgitim += toplamGeceYeniCEK;
                                toplamGeceYLEgitim += toplamGeceYeniYL;




                            }
                        }
                        // Day rows carry their total in both SaatToplami and Toplam. Night rows
                        // leave SaatToplami empty and put their total in Toplam and GeceUcreti.
                        drGunduz["SaatToplami"] = toplamGunduz.ToString();
                        drGunduz["Toplam"] = toplamGunduz.ToString();
                        drGunduz["GeceUcreti"] = "";
                        drGunduz["AciklamaImza"] = "";
                        // The general pair always gets UcretTuruSira "1" and "2", whichever of
                        // them has hours.
                        drGunduz["UcretTuruSira"] = "1";
                        drGece["SaatToplami"] = "";
                        drGece["Toplam"] = toplamGece.ToString();
                        drGece["GeceUcreti"] = toplamGece.ToString();
                        drGece["AciklamaImza"] = "";
                        drGece["UcretTuruSira"] = "2";
                        // The general day and night rows are added as a pair whenever either total
                        // is positive, so a zero partner row can appear.
                        if (toplamGunduz > 0 || toplamGece > 0)
                        {
                            this.dtKadrolu.Rows.Add(drGunduz);
                            this.dtKadrolu.Rows.Add(drGece);
                        }
                        // The counter starts at 3, so the first optional row added gets 4 and 3 is
                        // never used. The counter rises only for rows actually added, in a fixed
                        // order: DYK day, DYK night, Özel day, Özel night, Gönüllü day, Gönüllü
                        // night, Ceza Evi day, Ceza Evi night, Yüksek Lisans day, Yüksek Lisans
                        // night. If only Özel night and Ceza Evi day have hours, they get 4 and 5.
                        int kadroluCountTemp = 3;

                        drGunduzDersEmeklisi["SaatToplami"] = toplamGunduzDersEmeklisi.ToString();
                        drGunduzDersEmeklisi["Toplam"] = toplamGunduzDersEmeklisi.ToString();
                        drGunduzDersEmeklisi["GeceUcreti"] = "";
                        drGunduzDersEmeklisi["AciklamaImza"] = "";

                        drGeceDersEmeklisi["SaatToplami"] = "";
                        drGeceDersEmeklisi["Toplam"] = toplamGeceDersEmeklisi.ToString();
                        drGeceDersEmeklisi["GeceUcreti"] = toplamGeceDersEmeklisi.ToString();
                        drGeceDersEmeklisi["AciklamaImza"] = "";
                        // Like the general pair, the DYK day and night rows are added together
                        // when either total is positive.
                        if (toplamGunduzDersEmeklisi > 0 || toplamGeceDersEmeklisi > 0)
                        {
                            drGunduzDersEmeklisi["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGunduzDersEmeklisi);
                            drGeceDersEmeklisi["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGeceDersEmeklisi);
                        }

                        drGunduzOzelEgitim["SaatToplami"] = toplamGunduzOzelEgitim.ToString();
                        drGunduzOzelEgitim["Toplam"] = toplamGunduzOzelEgitim.ToString();
                        drGunduzOzelEgitim["GeceUcreti"] = "";
                        drGunduzOzelEgitim["AciklamaImza"] = "";
                        // From here on, each category row is added on its own, and only when its
                        // own total is positive.
                        if (toplamGunduzOzelEgitim > 0)
                        {
                            drGunduzOzelEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGunduzOzelEgitim);
                        }


                        drGeceOzelEgitim["SaatToplami"] = "";
                        drGeceOzelEgitim["Toplam"] = toplamGeceOzelEgitim.ToString();
                        drGeceOzelEgitim["GeceUcreti"] = toplamGeceOzelEgitim.ToString();
                        drGeceOzelEgitim["AciklamaImza"] = "";

                        if (toplamGeceOzelEgitim > 0)
                        {
                            drGeceOzelEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGeceOzelEgitim);
                        }



                        drGunduzGonulluEgitim["SaatToplami"] = toplamGunduzGonulluEgitim.ToString();
                        drGunduzGonulluEgitim["Toplam"] = toplamGunduzGonulluEgitim.ToString();
                        drGunduzGonulluEgitim["GeceUcreti"] = "";
                        drGunduzGonulluEgitim["AciklamaImza"] = "";
                        if (toplamGunduzGonulluEgitim > 0)
                        {
                            drGunduzGonulluEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGunduzGonulluEgitim);
                        }



                        drGeceGonulluEgitim["SaatToplami"] = "";
                        drGeceGonulluEgitim["Toplam"] = toplamGeceGonulluEgitim.ToString();
                        drGeceGonulluEgitim["GeceUcreti"] = toplamGeceGonulluEgitim.ToString();
                        drGeceGonulluEgitim["AciklamaImza"] = "";

                        if (toplamGeceGonulluEgitim > 0)
                        {
                            drGeceGonulluEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(drGeceGonulluEgitim);
                        }


                        GunduzCEKEgitim["SaatToplami"] = toplamGunduzCEKEgitim.ToString();
                        GunduzCEKEgitim["Toplam"] = toplamGunduzCEKEgitim.ToString();
                        GunduzCEKEgitim["GeceUcreti"] = "";
                        GunduzCEKEgitim["AciklamaImza"] = "";
                        if (toplamGunduzCEKEgitim > 0)
                        {
                            GunduzCEKEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(GunduzCEKEgitim);
                        }


                        GeceCEKEgitim["SaatToplami"] = "";
                        GeceCEKEgitim["Toplam"] = toplamGeceCEKEgitim.ToString();
                        GeceCEKEgitim["GeceUcreti"] = toplamGeceCEKEgitim.ToString();
                        GeceCEKEgitim["AciklamaImza"] = "";

                        if (toplamGeceCEKEgitim > 0)
                        {
                            GeceCEKEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(GeceCEKEgitim);
                        }


                        GunduzYLEgitim["SaatToplami"] = toplamGunduzYLEgitim.ToString();
                        GunduzYLEgitim["Toplam"] = toplamGunduzYLEgitim.ToString();
                        GunduzYLEgitim["GeceUcreti"] = "";
                        GunduzYLEgitim["AciklamaImza"] = "";
                        if (toplamGunduzYLEgitim > 0)
                        {
                            GunduzYLEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(GunduzYLEgitim);
                        }

                        GeceYLEgitim["SaatToplami"] = "";
                        GeceYLEgitim["Toplam"] = toplamGeceYLEgitim.ToString();
                        GeceYLEgitim["GeceUcreti"] = toplamGeceYLEgitim.ToString();
                        GeceYLEgitim["AciklamaImza"] = "";

                        if (toplamGeceYLEgitim > 0)
                        {
                            GeceYLEgitim["UcretTuruSira"] = ++kadroluCountTemp;
                            this.dtKadrolu.Rows.Add(GeceYLEgitim);
                        }



                        dtoPuantaj.AdSoyad = personel.Ad + " " + personel.Soyad;
                        // The DTO's Sira is read before the increment, so it equals the SiraNo on
                        // this person's rows.
                        dtoPuantaj.Sira = kadrosuzCount;
                        dtoPuantaj.Brans = personel.Brans;
                        dtoPuantaj.TcKimlikNo = personel.TcKimlikNo;

                        // kadrosuzCount advances, and the DTO is added, for every person who
                        // passed the record check. This happens even when all totals were zero,
                        // for example when the only records fell on lead-in days, leaving a number
                        // with no dtKadrolu rows.
                        kadrosuzCount++;
                        dtoPuantaj.DetaySayisi = detaySayisi;
                        RaporElemanlari.Add(dtoPuantaj);

                    }
                }
            }
        }
    }
}
