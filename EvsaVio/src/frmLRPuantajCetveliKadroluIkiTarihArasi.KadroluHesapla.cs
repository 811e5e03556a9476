/*
 * Builds the timesheet table dtKadrolu and the DTO list RaporElemanlari for the teachers ticked in
 * the grid, over the range typed into the two date boxes. The range may be widened to whole weeks.
 * One column is then added per day, between eleven fixed identity columns and five trailing
 * columns. Four absence queries run once for the whole range, and each person's records are copied
 * into four small DataTables that the ToplamHesapla helpers read date by date. A weekly pass fills
 * nine fixed lines, duty passes add one line per record type found, and totals read back by label
 * and SiraNo decide which lines stay.
 */
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.VisualEffects;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Jalsaza.Messages;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using System.Reflection;
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace EvsaVio
{
    public partial class frmLRPuantajCetveliKadroluIkiTarihArasi : Form, Jalsaza.App.IFormKey
    {
        /// <summary>
        /// Runs the whole calculation synchronously on the click and returns nothing. Its results
        /// go into form fields: SeciliPersonelList, baslangicTarihi, bitisTarihi, dtKadrolu,
        /// kadroluCount, detaySayisi and RaporElemanlari are all overwritten, so code that reads
        /// them afterwards sees only this run. dtKadrolu is replaced by a new DataTable instance
        /// rather than cleared, so anything holding a reference to the previous instance keeps the
        /// old rows.
        /// </summary>
        private void btnKadroluHesapla_Click(object sender, EventArgs e)
        {
            // Earlier results are cleared so that pressing the button again does not add a second
            // copy of the people.
            RaporElemanlari.Clear();



            // The grid must be bound to a List<tblPersonel>. The as cast yields null for any other
            // source, and the Where call below would then throw ArgumentNullException. The filter
            // reads the Sec values held by the bound objects at the moment of the click.
            SeciliPersonelList = gcOgretmenler.DataSource as List<Jalsaza.EntityFramework.tblPersonel>;
            // Sec is the text flag that marks a teacher ticked in the grid, and only a value of
            // "1" counts.
            SeciliPersonelList = SeciliPersonelList.Where(s => s.Sec == "1").ToList();

            // An empty selection ends the handler after the message. RaporElemanlari has already
            // been cleared by then, while dtKadrolu, the two dates and kadroluCount keep their
            // values from the previous run.
            if (SeciliPersonelList.Count == 0)
            {
                MessageBox.Show("Lütfen listeden bir öğretmen seçiniz!");

            }
            else
            {
                // The dates are read with the current culture's format.
                baslangicTarihi = DateTime.Parse(txtTarihBalsnagic.Text);
                // Both dates go through DateTime.Parse, which throws FormatException on text that
                // is not a date, and any time of day in the text is kept. If the end date comes
                // before the start date, the day-column loop and the weekly loop both run zero
                // times, so every line gets only its fixed columns.
                bitisTarihi = DateTime.Parse(txtTarihBitis.Text);
                // trCul is used for the day-name lookup and to format the month. The year and all
                // day-column names are formatted without it.
                CultureInfo trCul = new CultureInfo("tr-TR");

                // gunler is looked up by the Turkish day name, so the culture here must match the
                // keys it was built with.
                string baslangicGun = trCul.DateTimeFormat.GetDayName(baslangicTarihi.DayOfWeek);
                string bitisGun = trCul.DateTimeFormat.GetDayName(bitisTarihi.DayOfWeek);

                // gunler needs an entry for every day name trCul can produce, and a missing key
                // throws before any table is built. The two indexes are used only by the
                // whole-week widening below.
                int baslangicIndexi = gunler[baslangicGun];
                int bitisIndexi = gunler[bitisGun];

                // The widening overwrites baslangicTarihi and bitisTarihi themselves. Every later
                // comparison, the column names, ButceYili and the absence query range therefore
                // all use the widened dates, not the ones typed in.
                if(PuantajButunlugu)
                {
                    // When PuantajButunlugu is set, the range is stretched to whole weeks. The
                    // start moves back by the index that gunler gives its day name, and the end
                    // moves forward to index 6, so the table never begins or ends partway through
                    // a week.
                    baslangicTarihi = baslangicTarihi.AddDays(-1 * (baslangicIndexi));
                    // If gunler gives the end day index 6, the end date stays where it is. A
                    // smaller index pushes it forward by the difference, so an index of 4 moves it
                    // 2 days on.
                    bitisTarihi = bitisTarihi.AddDays(6 - bitisIndexi);
                }

                // sira and kadroluCount both start at 1, and both go up only when a person is
                // printed. The DTO's Sira and the lines' SiraNo therefore always carry the same
                // number for the same person.
                int sira = 1;
                GunAdlari gunAdlari = ResultGunAdlari;
                // The month is stored without a leading zero, for example "3" for March. The year
                // is taken from the start date after any whole-week adjustment.
                gunAdlari.AitOlduguAy = baslangicTarihi.Month.ToString(trCul);
                // The start may have been moved back, so a range beginning in the first days of
                // January can produce December and the previous year here when whole weeks are on.
                // For example, a start two days into January that is moved back three days lands
                // in December, so the month becomes 12 and the year the one before.
                ResultGunAdlari.ButceYili = baslangicTarihi.Year;
               

                // The column order is important because day cells are written by index, not by
                // name.
                dtKadrolu = new DataTable();
                // Columns added with only a name are string columns, so every cell except SiraNo
                // holds text. Hours are written with ToString and read back with Convert.ToInt32,
                // and a blank string stands for zero.
                dtKadrolu.Columns.Add("SiraNo",typeof(int));
                dtKadrolu.Columns.Add("KurumAdi");
                dtKadrolu.Columns.Add("PersonelId");
                dtKadrolu.Columns.Add("PersonelAdSoyad");
                dtKadrolu.Columns.Add("PersonelBrans");
                dtKadrolu.Columns.Add("PersonelTCKimlikNo");
                dtKadrolu.Columns.Add("PersonelBransTCKimlikNo");
                dtKadrolu.Columns.Add("PersonelUnvani");
                dtKadrolu.Columns.Add("UcretTuru");
                dtKadrolu.Columns.Add("MaasKarsiligi");
                dtKadrolu.Columns.Add("HaftalikSaat");
                // baslangiclikDayOfWeek is read after the widening. The same Monday formula built
                // from it is repeated before every date loop in this method, so all loops agree on
                // the first column's date. Changing that formula in one place only would make that
                // loop's index drift away from the column dates.
                int baslangiclikDayOfWeek = (int)baslangicTarihi.DayOfWeek;
                DateTime tmp;
                if(PuantajButunlugu)
                {
                    // Finds the Monday of the start date's week. DayOfWeek counts Sunday as 0, so
                    // a Sunday start goes back 6 days instead of forward 1. For example, a
                    // Wednesday start (3) moves back 2 days to Monday.
                    tmp = (baslangiclikDayOfWeek != 0) ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                }
                else
                {
                    // Without whole weeks, the first column is the start date itself. There are
                    // then no lead-in columns, and index 11 always means baslangicTarihi.
                    tmp = baslangicTarihi;
                }
                // This loop must start from the same tmp as the filling loops below, or the column
                // indexes would not line up with the dates.
                for (; tmp <= bitisTarihi; tmp = tmp.AddDays(1))
                {
                    // Each day in the range gets one column named "Pn" + month + "_" + day, so 3
                    // March becomes "Pn3_3". A lead-in day before baslangicTarihi is named "Pn_" +
                    // day instead. Later code writes to these columns by position, so the names
                    // only matter to the report layout.
                    string a = tmp >= baslangicTarihi ? "Pn" + tmp.Month.ToString() + "_" + tmp.Day.ToString() : "Pn_" + tmp.Day.ToString();
                    // Column names must be unique or Columns.Add throws DuplicateNameException.
                    // Day columns differ by month and day. Lead-in names carry no month, but they
                    // cover at most six consecutive days, so they never repeat. A range of a year
                    // or more would repeat a month and day and throw here.
                    dtKadrolu.Columns.Add(a);
                }
                // The five trailing columns come after the day columns, so their positions shift
                // with the length of the range. They are therefore only ever set by name, and the
                // first of them sits at index 11 plus the number of day columns.
                dtKadrolu.Columns.Add("SaatToplami");
                dtKadrolu.Columns.Add("GeceUcreti");
                dtKadrolu.Columns.Add("Toplam");
                dtKadrolu.Columns.Add("AciklamaImza");
                // UcretTuruSira is the last column. It is filled at the moment each line is added
                // to the table.
                dtKadrolu.Columns.Add("UcretTuruSira");
                // tmp is reset here because the column loop above moved it past bitisTarihi.
                if (PuantajButunlugu)
                {
                    tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                }
                else
                {
                    tmp = baslangicTarihi;
                }

                Jalsaza.Controller.Devamsizlik devamsizlik = new Jalsaza.Controller.Devamsizlik();
                tblTakvim tblTakvim = new tblTakvim();
                // The absence query uses the same start date as the columns, which includes any
                // lead-in days.
                tblTakvim.BaslangicTarihi = tmp;
                // tblTakvim is used here only to carry the two dates, and the same object is sent
                // with every one of the four queries.
                tblTakvim.BitisTarihi = bitisTarihi;


                List<tblDevamsizlik> devamsizliklist = new List<tblDevamsizlik>();
                var hesabaKatilan = new Jalsaza.App.RequestMessage();
                hesabaKatilan.Add(tblTakvim);
                // The range object goes in first and the number second, in that order in all four
                // requests. Only the number differs from one request to the next.
                hesabaKatilan.Add(0);
                // The second argument picks which set of absence records the controller returns. A
                // failed call shows a message and leaves the list empty, so the report still runs
                // without those hours.
                var devamsizlikResult = devamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(hesabaKatilan);
                // Success is assumed when OperationResult is null, and Get is then called to read
                // the list. The message reads Items[0], so a failed result is expected to carry at
                // least one item with an exception.
                if (devamsizlikResult.OperationResult != null && !devamsizlikResult.OperationResult.IsSucceeded)
                {
                    Jalsaza.Messages.Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", devamsizlikResult.OperationResult.Items[0].Exception.Message);

                }
                else
                {                    
                    devamsizliklist = devamsizlikResult.Get<List<tblDevamsizlik>>();
                }

                // The four queries run one after another and each checks its own result, so one
                // failure does not stop the others. The sheet is then built without the failed
                // source's hours.
                List<tblDevamsizlik> devamsizliklistAy = new List<tblDevamsizlik>();
                hesabaKatilan = new Jalsaza.App.RequestMessage();
                hesabaKatilan.Add(tblTakvim);
                hesabaKatilan.Add(1);
                // devamsizlikResult is reused for each call, so each check reads only the result
                // of the call just made.
                devamsizlikResult = devamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(hesabaKatilan);
                if (devamsizlikResult.OperationResult != null && !devamsizlikResult.OperationResult.IsSucceeded)
                {
                    Jalsaza.Messages.Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", devamsizlikResult.OperationResult.Items[0].Exception.Message);

                }
                else
                {
                    devamsizliklistAy = devamsizlikResult.Get<List<tblDevamsizlik>>();
                }

                // These four result lists are fetched once per click and filtered per person
                // inside the loop. The number of queries therefore does not grow with the number
                // of people selected.
                List<tblDevamsizlik> devamsizliklistHaftaSonuGece = new List<tblDevamsizlik>();
                hesabaKatilan = new Jalsaza.App.RequestMessage();
                hesabaKatilan.Add(tblTakvim);
                hesabaKatilan.Add(2);
                devamsizlikResult = devamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(hesabaKatilan);
                if (devamsizlikResult.OperationResult != null && !devamsizlikResult.OperationResult.IsSucceeded)
                {
                    Jalsaza.Messages.Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", devamsizlikResult.OperationResult.Items[0].Exception.Message);

                }
                else
                {
                    devamsizliklistHaftaSonuGece = devamsizlikResult.Get<List<tblDevamsizlik>>();
                }

                List<tblDevamsizlik> devamsizliklistBelleticilik = new List<tblDevamsizlik>();
                hesabaKatilan = new Jalsaza.App.RequestMessage();
                hesabaKatilan.Add(tblTakvim);
                hesabaKatilan.Add(4);
                devamsizlikResult = devamsizlik.GetirTarihAraligiIleHesabaKatilacakDevamsizlik(hesabaKatilan);
                if (devamsizlikResult.OperationResult != null && !devamsizlikResult.OperationResult.IsSucceeded)
                {
                    Jalsaza.Messages.Messages.ShowExceptionMessage("Devamsızlık Bilgisi Getirilirken Hata", devamsizlikResult.OperationResult.Items[0].Exception.Message);

                }
                else
                {
                    devamsizliklistBelleticilik = devamsizlikResult.Get<List<tblDevamsizlik>>();
                }

                // kadroluCount numbers only the people who are printed, starting from 1.
                kadroluCount = 1;

                // Each person is processed on their own. Only kadroluCount, sira, tmp, index and
                // the shared dtKadrolu carry from one person to the next, and tmp and index are
                // reset before every use.
                foreach (var item in SeciliPersonelList)
                {
                    // A person with no weekly salary hours is skipped unless Tur contains one of
                    // the three listed titles. The check is a case-sensitive substring test.
                    if((item.MaasHaftalikSaat == null || Convert.ToInt32(item.MaasHaftalikSaat) == 0) && !item.Tur.Contains("Müdür") && !item.Tur.Contains("Kadrolu Usta Öğretici") && !item.Tur.Contains("Sözleşmeli Öğretmen"))
                    {
                        // A skipped person is dropped before any table is built, so they take no
                        // SiraNo and no DTO.
                        continue;
                    }
                    // detaySayisi is a form field shared across people, so each person starts it
                    // at 0.
                    detaySayisi = 0;
                    // The DTO is created for every person who passes the hours test. It reaches
                    // RaporElemanlari only if at least one of the four sources has a record for
                    // the person.
                    DTOPuantaj dTOPuantaj = new DTOPuantaj();
                    // Four fresh tables are made per person, so no record of one person can appear
                    // among another person's hours.
                    DataTable dtTemp = new DataTable();
                    DataTable dtTempPuantaj = new DataTable();
                    DataTable dtTempEkDers = new DataTable();
                    DataTable dtTempMucbir = new DataTable();
                    dtTempPuantaj.TableName = "dataTable";

                    // dtTempPuantaj holds the flag 0 query and feeds the salary, extra-lesson,
                    // night and duty lines. dtTemp holds the flag 1 query and feeds the DYK lines.
                    // dtTempEkDers holds flag 2 and feeds the special-education lines.
                    // dtTempMucbir holds flag 4 and feeds the prison lines.
                    IEnumerable<tblDevamsizlik> listem = devamsizliklist.Where(s => s.DevamsizlikPersonelID == item.ID);
                    // The absence records are copied into DataTables so they can be filtered with
                    // Select and with the ToplamHesapla helpers. Nullable property types are
                    // unwrapped because DataColumn does not accept Nullable<T>, and null values
                    // are stored as DBNull.
                    PropertyInfo[] properties = typeof(tblDevamsizlik).GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    // Columns are added in the order of the properties array, and the value array
                    // below is filled from the same array. Each value therefore lands in the
                    // column of its own property.
                    foreach (var prop in properties)
                    {
                        // For example, an int? property becomes an int column and a DateTime?
                        // property becomes a DateTime column, while string and other reference
                        // types are used as they are.
                        var propType = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            ? Nullable.GetUnderlyingType(prop.PropertyType)
                            : prop.PropertyType;

                        dtTempPuantaj.Columns.Add(prop.Name, propType);

                    }

                    foreach (tblDevamsizlik dev in listem)
                    {
                        object[] values = new object[properties.Length];
                        for (int i = 0; i < properties.Length; i++)
                        {
                            // GetValue reads each property through reflection, and an empty
                            // nullable comes back as null.
                            values[i] = properties[i].GetValue(dev, null);
                        }
                        // Rows.Add takes the values by position, so the array length must equal
                        // the column count. It does, because both come from the same properties
                        // array.
                        dtTempPuantaj.Rows.Add(values);
                    }

                    // The same copy steps are repeated for dtTemp, dtTempEkDers and dtTempMucbir.
                    // Each table starts empty, so each one needs its own columns.
                    IEnumerable<tblDevamsizlik> listem2 = devamsizliklistAy.Where(s => s.DevamsizlikPersonelID == item.ID);                    
                    // properties is fetched again before each table. Each table's columns and
                    // values are then taken from the same array.
                    properties = typeof(tblDevamsizlik).GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    foreach (var prop in properties)
                    {
                        var propType = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            ? Nullable.GetUnderlyingType(prop.PropertyType)
                            : prop.PropertyType;

                        dtTemp.Columns.Add(prop.Name, propType);

                    }

                    foreach (tblDevamsizlik dev in listem2)
                    {
                        object[] values = new object[properties.Length];
                        for (int i = 0; i < properties.Length; i++)
                        {
                            values[i] = properties[i].GetValue(dev, null);
                        }
                        dtTemp.Rows.Add(values);
                    }

                    // This list and the next one are materialised with ToList, unlike listem and
                    // listem2. Either way, all of their records are read by the copy loop.
                    List<tblDevamsizlik> listem3 = devamsizliklistHaftaSonuGece.Where(s => s.DevamsizlikPersonelID == item.ID).ToList();
                    properties = typeof(tblDevamsizlik).GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    foreach (var prop in properties)
                    {
                        var propType = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            ? Nullable.GetUnderlyingType(prop.PropertyType)
                            : prop.PropertyType;

                        dtTempEkDers.Columns.Add(prop.Name, propType);

                    }

                    foreach (tblDevamsizlik dev in listem3)
                    {
                        object[] values = new object[properties.Length];
                        for (int i = 0; i < properties.Length; i++)
                        {
                            values[i] = properties[i].GetValue(dev, null);
                        }
                        dtTempEkDers.Rows.Add(values);
                    }

                    // dtTempMucbir is the only source for the prison lines. A person whose only
                    // records are here still passes the test below and gets the full set of fixed
                    // lines.
                    List<tblDevamsizlik> listem4 = devamsizliklistBelleticilik.Where(s => s.DevamsizlikPersonelID == item.ID).ToList();
                    properties = typeof(tblDevamsizlik).GetProperties(BindingFlags.Instance | BindingFlags.Public);

                    foreach (var prop in properties)
                    {
                        var propType = (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            ? Nullable.GetUnderlyingType(prop.PropertyType)
                            : prop.PropertyType;

                        dtTempMucbir.Columns.Add(prop.Name, propType);

                    }

                    foreach (tblDevamsizlik dev in listem4)
                    {
                        object[] values = new object[properties.Length];
                        for (int i = 0; i < properties.Length; i++)
                        {
                            values[i] = properties[i].GetValue(dev, null);
                        }
                        dtTempMucbir.Rows.Add(values);
                    }

                    // A person gets lines on the sheet only if at least one of the four absence
                    // queries returned a record for them. Otherwise they do not appear, and
                    // neither kadroluCount nor sira moves on.
                    if (dtTempPuantaj.Rows.Count > 0 || dtTemp.Rows.Count > 0 || dtTempEkDers.Rows.Count > 0 || dtTempMucbir.Rows.Count > 0)
                    {
                        // ucretTuruSira restarts at 1 for each printed person. The nine fixed
                        // lines always take 1 to 9. The weekend-night line, which is always added,
                        // takes 10 when there is no Yönetim Görevi line and 11 when there is.
                        int ucretTuruSira = 1;
                        // The DTO carries the person's header data for the report: name, number,
                        // branch and identity number. Sira here matches the SiraNo written on the
                        // lines.
                        dTOPuantaj.AdSoyad = item.Ad+" "+item.Soyad;
                        dTOPuantaj.Sira = sira;
                        dTOPuantaj.Brans = item.Brans;
                        dTOPuantaj.TcKimlikNo = item.TcKimlikNo;

                        // NewRow gives a row with dtKadrolu's schema that is not yet in the table,
                        // so its cells can be written by index now and the row added later. Ten
                        // rows are made. Nine are added as fixed lines, and rowHSGece never is.
                        DataRow row = dtKadrolu.NewRow();
                        DataRow rowGunduz = dtKadrolu.NewRow();

                        DataRow rowHaz = dtKadrolu.NewRow();
                        DataRow rowHSGece = dtKadrolu.NewRow();

                        DataRow rowDYKGunduz = dtKadrolu.NewRow();
                        DataRow rowDYKGece = dtKadrolu.NewRow();

                        DataRow rowOzelEgitimGndz = dtKadrolu.NewRow();
                        DataRow rowOzelEgitimGece = dtKadrolu.NewRow();

                        DataRow rowCezaEviGunduz = dtKadrolu.NewRow();
                        DataRow rowCezaEviGece = dtKadrolu.NewRow();

                        // Every line for a person repeats the same identity columns, so the report
                        // can group the lines by SiraNo or PersonelId.
                        row["SiraNo"] = kadroluCount;
                        // KurumAdi is never set in this method, so it stays DBNull on every line.
                        // PersonelUnvani is always an empty string.
                        row["PersonelId"] = item.ID;
                        row["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        row["PersonelBrans"] = item.Brans;
                        row["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        row["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        row["PersonelUnvani"] = "";
                        // UcretTuru is the label that every later lookup uses. DTToplamHesapla,
                        // the Select filters and UpdateOrRemoveRow all find lines by this text
                        // together with SiraNo, so changing a label here means changing it in all
                        // of them.
                        row["UcretTuru"] = "Aylık Karşılığı Ders Görevi";

                        rowGunduz["SiraNo"] = kadroluCount;
                        rowGunduz["PersonelId"] = item.ID;
                        rowGunduz["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowGunduz["PersonelBrans"] = item.Brans;
                        rowGunduz["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowGunduz["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowGunduz["PersonelUnvani"] = "";
                        // The extra-lesson line receives only the hours that the over-quota step
                        // moves off the salary line. No absence record is read into it directly.
                        rowGunduz["UcretTuru"] = "Ek Ders Görevi";

                        rowHaz["SiraNo"] = kadroluCount;
                        rowHaz["PersonelId"] = item.ID;
                        rowHaz["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowHaz["PersonelBrans"] = item.Brans;
                        rowHaz["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowHaz["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowHaz["PersonelUnvani"] = "";
                        // The preparation line receives only "1" marks, at most one per day, on
                        // the days when the running total of the week's hours reaches ten.
                        rowHaz["UcretTuru"] = "Hazırlık ve Planlama Görevi";

                        rowDYKGunduz["SiraNo"] = kadroluCount;
                        rowDYKGunduz["PersonelId"] = item.ID;
                        rowDYKGunduz["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowDYKGunduz["PersonelBrans"] = item.Brans;
                        rowDYKGunduz["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowDYKGunduz["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowDYKGunduz["PersonelUnvani"] = "";
                        // Both DYK lines take their weekday values from dtTemp. They also get DYK
                        // Kursu Görevi hours from dtTempPuantaj added on top after the fixed lines
                        // are in the table.
                        rowDYKGunduz["UcretTuru"] = "DYK Gündüz";

                        rowDYKGece["SiraNo"] = kadroluCount;
                        rowDYKGece["PersonelId"] = item.ID;
                        rowDYKGece["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowDYKGece["PersonelBrans"] = item.Brans;
                        rowDYKGece["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowDYKGece["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowDYKGece["PersonelUnvani"] = "";
                        rowDYKGece["UcretTuru"] = "DYK Gece";

                        rowOzelEgitimGndz["SiraNo"] = kadroluCount;
                        rowOzelEgitimGndz["PersonelId"] = item.ID;
                        rowOzelEgitimGndz["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowOzelEgitimGndz["PersonelBrans"] = item.Brans;
                        rowOzelEgitimGndz["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowOzelEgitimGndz["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowOzelEgitimGndz["PersonelUnvani"] = "";
                        // The two special-education lines take their values from dtTempEkDers, and
                        // the two prison lines further down take theirs from dtTempMucbir.
                        rowOzelEgitimGndz["UcretTuru"] = "Özel Eğitim Gündüz";

                        rowOzelEgitimGece["SiraNo"] = kadroluCount;
                        rowOzelEgitimGece["PersonelId"] = item.ID;
                        rowOzelEgitimGece["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowOzelEgitimGece["PersonelBrans"] = item.Brans;
                        rowOzelEgitimGece["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowOzelEgitimGece["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowOzelEgitimGece["PersonelUnvani"] = "";
                        rowOzelEgitimGece["UcretTuru"] = "Özel Eğitim Gece";

                        rowCezaEviGunduz["SiraNo"] = kadroluCount;
                        rowCezaEviGunduz["PersonelId"] = item.ID;
                        rowCezaEviGunduz["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowCezaEviGunduz["PersonelBrans"] = item.Brans;
                        rowCezaEviGunduz["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowCezaEviGunduz["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowCezaEviGunduz["PersonelUnvani"] = "";
                        rowCezaEviGunduz["UcretTuru"] = "Ceza Evi Gündüz";

                        rowCezaEviGece["SiraNo"] = kadroluCount;
                        rowCezaEviGece["PersonelId"] = item.ID;
                        rowCezaEviGece["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowCezaEviGece["PersonelBrans"] = item.Brans;
                        rowCezaEviGece["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowCezaEviGece["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowCezaEviGece["PersonelUnvani"] = "";
                        rowCezaEviGece["UcretTuru"] = "Ceza Evi Gece";

                        row["MaasKarsiligi"] = "0";
                        // Only the salary line shows the weekly hours, and every other line shows
                        // 0. A null MaasHaftalikSaat converts to 0.
                        row["HaftalikSaat"] = Convert.ToInt32(item.MaasHaftalikSaat).ToString();

                        rowGunduz["MaasKarsiligi"] = "0";
                        // Every line other than the salary line gets "0" in both MaasKarsiligi and
                        // HaftalikSaat.
                        rowGunduz["HaftalikSaat"] = "0";

                        rowHaz["MaasKarsiligi"] = "0";
                        rowHaz["HaftalikSaat"] = "0";

                        rowDYKGunduz["MaasKarsiligi"] = "0";
                        rowDYKGunduz["HaftalikSaat"] = "0";

                        rowDYKGece["MaasKarsiligi"] = "0";
                        rowDYKGece["HaftalikSaat"] = "0";

                        rowOzelEgitimGndz["MaasKarsiligi"] = "0";
                        rowOzelEgitimGndz["HaftalikSaat"] = "0";

                        rowOzelEgitimGece["MaasKarsiligi"] = "0";
                        rowOzelEgitimGece["HaftalikSaat"] = "0";

                        rowCezaEviGece["MaasKarsiligi"] = "0";
                        rowCezaEviGece["HaftalikSaat"] = "0";

                        // rowHSGece gets only SiraNo and UcretTuru. Its day cells are read back by
                        // index when the weekend-night line is built.
                        rowHSGece["SiraNo"] = kadroluCount;
                        rowHSGece["UcretTuru"] = "HSGece";


                        // tmp is restarted at the first column's date for the week-by-week pass.
                        if (PuantajButunlugu)
                        {
                            tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                        }
                        else
                        {
                            tmp = baslangicTarihi;
                        }

                        // The eleven fixed columns from SiraNo to HaftalikSaat take indexes 0 to
                        // 10, so the first day column is always at index 11. Adding or removing a
                        // fixed column above would shift every day cell.
                        int index = 11;
                        // first marks the opening week, the only week where hours outside the
                        // range and cikarilanMG are taken into account.
                        bool first = true;
                        // The loop ends once tmp passes bitisTarihi. Each pass ends by clearing
                        // first, so the correction for hours outside the range is applied only
                        // once per person.
                        while (tmp <= bitisTarihi)
                        {

                            // Every counter, total and flag is declared inside the loop, so each
                            // week starts from zero. Nothing carries from week to week except tmp,
                            // index and first.
                            int pzrGGSaat = 0, salGGSaat = 0, carGGSaat = 0, persGGSaat = 0, cumGGSaat = 0, cmtGGSaat = 0, pazarGGSaat = 0;
                            // The EkDers counters are never read from records. They stay 0 unless
                            // the over-quota step below moves salary hours into them.
                            int pzrEkDers = 0, salEkDers = 0, carEkDers = 0, persEkDers = 0, cumEkDers = 0, cmtEkDers = 0, pazarEkDers = 0;
                            int pzrGceSaat = 0, salGceSaat = 0, carGceSaat = 0, persGceSaat = 0, cumGceSaat = 0, cmtGceSaat = 0, pazarGceSaat = 0;
                            int pzrDYKGndz = 0, salDYKGndz = 0, carDYKGndz = 0, persDYKGndz = 0, cumDYKGndz = 0, cmtDYKGndz = 0, pazarDYKGndz = 0;
                            int pzrDYKGce = 0, salDYKGce = 0, carDYKGce = 0, persDYKGce = 0, cumDYKGce = 0, cmtDYKGce = 0, pazarDYKGce = 0;
                            int pzrOzelGndz = 0, salOzelGndz = 0, carOzelGndz = 0, persOzelGndz = 0, cumOzelGndz = 0, cmtOzelGndz = 0, pazarOzelGndz = 0;
                            int pzrOzelGce = 0, salOzelGce = 0, carOzelGce = 0, persOzelGce = 0, cumOzelGce = 0, cmtOzelGce = 0, pazarOzelGce = 0;
                            int pzrCezaGndz = 0, salCezaGndz = 0, carCezaGndz = 0, persCezaGndz = 0, cumCezaGndz = 0, cmtCezaGndz = 0, pazarCezaGndz = 0;
                            int pzrCezaGce = 0, salCezaGce = 0, carCezaGce = 0, persCezaGce = 0, cumCezaGce = 0, cmtCezaGce = 0, pazarCezaGce = 0;

                            // The Var flags record which days of this week fell inside the range.
                            // Only flagged days write cells and move index on.
                            bool pzrVar = false;
                            bool salVar = false;
                            bool carVar = false;
                            bool persVar = false;
                            bool cumVar = false;
                            bool cmtVar = false;
                            bool pazarVar = false;

                            // haftalik stays 0 in every week after the first, so cikarilanMG is 0
                            // for those weeks too.
                            int haftalik = 0;
                            if (first)
                            {
                                // Only in the first week, this adds up the recorded hours for
                                // Monday to Friday that fall outside the chosen range. Those hours
                                // are taken off the weekly salary hours below, so a week cut by
                                // the start date is not charged the full quota.
                                for (int j = 0; j < 5; j++)
                                {
                                    // The five dates tested are tmp and the four days after it,
                                    // counted from wherever tmp stands. Only dates before
                                    // baslangicTarihi or after bitisTarihi count. For example,
                                    // with a range from Monday to Wednesday of one week, tmp is
                                    // that Monday, so whatever hours ToplamHesaplaKG finds for
                                    // Thursday and Friday go into haftalik.
                                    if (!(baslangicTarihi <= tmp.AddDays(j) && tmp.AddDays(j) <= bitisTarihi))
                                    {
                                        haftalik += ToplamHesaplaKG(dtTempPuantaj, item.ID.ToString(), tmp.AddDays(j));
                                    }
                                }
                            }
                            // This is the salary-covered quota for this week. A negative result is
                            // clamped to 0. For example, a quota of 15 with 18 hours outside the
                            // range would give -3, which becomes 0.
                            int toplamSaat = Convert.ToInt32(item.MaasHaftalikSaat) - haftalik;
                            toplamSaat = toplamSaat < 0 ? 0 : toplamSaat;
                            // The seven day blocks run in order, Monday to Sunday. Each block
                            // moves tmp forward one day only when it matches, so one pass of the
                            // while loop covers one calendar week and the next block sees the
                            // following day.
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Monday)
                            {
                                pzrVar = true;
                                // Weekday blocks read day and night hours separately from all four
                                // sources. The day value from dtTempPuantaj becomes the salary
                                // hours that the quota logic below may change, and every other
                                // value is shown as read.
                                pzrGGSaat = ToplamHesaplaKGGunduz(dtTempPuantaj, item.ID.ToString(), tmp);
                                pzrGceSaat = ToplamHesaplaKGGece(dtTempPuantaj, item.ID.ToString(), tmp);

                                pzrDYKGndz = ToplamHesaplaKGGunduz(dtTemp, item.ID.ToString(), tmp);
                                pzrDYKGce = ToplamHesaplaKGGece(dtTemp, item.ID.ToString(), tmp);

                                pzrOzelGndz = ToplamHesaplaKGGunduz(dtTempEkDers, item.ID.ToString(), tmp);
                                pzrOzelGce = ToplamHesaplaKGGece(dtTempEkDers, item.ID.ToString(), tmp);

                                pzrCezaGndz = ToplamHesaplaKGGunduz(dtTempMucbir, item.ID.ToString(), tmp);
                                pzrCezaGce = ToplamHesaplaKGGece(dtTempMucbir, item.ID.ToString(), tmp);
                                // Moving tmp inside the block is what lets the Tuesday test see
                                // the next date. If tmp is not a Monday, or lies outside the
                                // range, tmp stays where it is and the next block tests the same
                                // date.
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Tuesday)
                            {
                                salVar = true;
                                salGGSaat = ToplamHesaplaKGGunduz(dtTempPuantaj, item.ID.ToString(), tmp);
                                salGceSaat = ToplamHesaplaKGGece(dtTempPuantaj, item.ID.ToString(), tmp);

                                salDYKGndz = ToplamHesaplaKGGunduz(dtTemp, item.ID.ToString(), tmp);
                                salDYKGce = ToplamHesaplaKGGece(dtTemp, item.ID.ToString(), tmp);

                                salOzelGndz = ToplamHesaplaKGGunduz(dtTempEkDers, item.ID.ToString(), tmp);
                                salOzelGce = ToplamHesaplaKGGece(dtTempEkDers, item.ID.ToString(), tmp);

                                salCezaGndz = ToplamHesaplaKGGunduz(dtTempMucbir, item.ID.ToString(), tmp);
                                salCezaGce = ToplamHesaplaKGGece(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Wednesday)
                            {
                                carVar = true;
                                carGGSaat = ToplamHesaplaKGGunduz(dtTempPuantaj, item.ID.ToString(), tmp);
                                carGceSaat = ToplamHesaplaKGGece(dtTempPuantaj, item.ID.ToString(), tmp);

                                carDYKGndz = ToplamHesaplaKGGunduz(dtTemp, item.ID.ToString(), tmp);
                                carDYKGce = ToplamHesaplaKGGece(dtTemp, item.ID.ToString(), tmp);

                                carOzelGndz = ToplamHesaplaKGGunduz(dtTempEkDers, item.ID.ToString(), tmp);
                                carOzelGce = ToplamHesaplaKGGece(dtTempEkDers, item.ID.ToString(), tmp);

                                carCezaGndz = ToplamHesaplaKGGunduz(dtTempMucbir, item.ID.ToString(), tmp);
                                carCezaGce = ToplamHesaplaKGGece(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Thursday)
                            {
                                persVar = true;
                                persGGSaat = ToplamHesaplaKGGunduz(dtTempPuantaj, item.ID.ToString(), tmp);
                                persGceSaat = ToplamHesaplaKGGece(dtTempPuantaj, item.ID.ToString(), tmp);

                                persDYKGndz = ToplamHesaplaKGGunduz(dtTemp, item.ID.ToString(), tmp);
                                persDYKGce = ToplamHesaplaKGGece(dtTemp, item.ID.ToString(), tmp);

                                persOzelGndz = ToplamHesaplaKGGunduz(dtTempEkDers, item.ID.ToString(), tmp);
                                persOzelGce = ToplamHesaplaKGGece(dtTempEkDers, item.ID.ToString(), tmp);

                                persCezaGndz = ToplamHesaplaKGGunduz(dtTempMucbir, item.ID.ToString(), tmp);
                                persCezaGce = ToplamHesaplaKGGece(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Friday)
                            {
                                cumVar = true;
                                cumGGSaat = ToplamHesaplaKGGunduz(dtTempPuantaj, item.ID.ToString(), tmp);
                                cumGceSaat = ToplamHesaplaKGGece(dtTempPuantaj, item.ID.ToString(), tmp);

                                cumDYKGndz = ToplamHesaplaKGGunduz(dtTemp, item.ID.ToString(), tmp);
                                cumDYKGce = ToplamHesaplaKGGece(dtTemp, item.ID.ToString(), tmp);

                                cumOzelGndz = ToplamHesaplaKGGunduz(dtTempEkDers, item.ID.ToString(), tmp);
                                cumOzelGce = ToplamHesaplaKGGece(dtTempEkDers, item.ID.ToString(), tmp);

                                cumCezaGndz = ToplamHesaplaKGGunduz(dtTempMucbir, item.ID.ToString(), tmp);
                                cumCezaGce = ToplamHesaplaKGGece(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Saturday)
                            {
                                cmtVar = true;
                                // Saturday and Sunday hours are read with ToplamHesaplaKG and
                                // stored only in the night (Gce) variables. Weekend hours
                                // therefore never count toward the salary quota or the slot count.
                                cmtGceSaat = ToplamHesaplaKG(dtTempPuantaj, item.ID.ToString(), tmp);

                                cmtDYKGce = ToplamHesaplaKG(dtTemp, item.ID.ToString(), tmp);

                                cmtOzelGce = ToplamHesaplaKG(dtTempEkDers, item.ID.ToString(), tmp);

                                cmtCezaGce = ToplamHesaplaKG(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi && tmp.DayOfWeek == DayOfWeek.Sunday)
                            {
                                pazarVar = true;
                                pazarGceSaat = ToplamHesaplaKG(dtTempPuantaj, item.ID.ToString(), tmp);

                                pazarDYKGce = ToplamHesaplaKG(dtTemp, item.ID.ToString(), tmp);

                                pazarOzelGce = ToplamHesaplaKG(dtTempEkDers, item.ID.ToString(), tmp);

                                pazarCezaGce = ToplamHesaplaKG(dtTempMucbir, item.ID.ToString(), tmp);
                                tmp = tmp.AddDays(1);
                            }

                            // cmtGGSaat and pazarGGSaat are never assigned, so this adds up the
                            // Monday to Friday day hours from dtTempPuantaj only. For example,
                            // days of 3, 4, 3, 2 and 3 give 15.
                            int toplamAylik = pzrGGSaat + salGGSaat + carGGSaat + persGGSaat + cumGGSaat + cmtGGSaat + pazarGGSaat;
                            // No EkDers counter has been set yet, so this total is 0 at this
                            // point. It takes real values only in the recount after the over-quota
                            // step.
                            int toplamEkDers = pzrEkDers + salEkDers + carEkDers + persEkDers + cumEkDers + cmtEkDers + pazarEkDers;
                            // toplamGece includes the Saturday and Sunday hours, because the
                            // weekend blocks store everything in the night counters.
                            int toplamGece = pzrGceSaat + salGceSaat + carGceSaat + persGceSaat + cumGceSaat + cmtGceSaat + pazarGceSaat;
                            int toplamDYKGndz = pzrDYKGndz + salDYKGndz + carDYKGndz + persDYKGndz + cumDYKGndz + cmtDYKGndz + pazarDYKGndz;
                            int toplamDYKGce = pzrDYKGce + salDYKGce + carDYKGce + persDYKGce + cumDYKGce + cmtDYKGce + pazarDYKGce;
                            int toplamOzelGndz = pzrOzelGndz + salOzelGndz + carOzelGndz + persOzelGndz + cumOzelGndz + cmtOzelGndz + pazarOzelGndz;
                            int toplamOzelGce = pzrOzelGce + salOzelGce + carOzelGce + persOzelGce + cumOzelGce + cmtOzelGce + pazarOzelGce;
                            int toplamCezaGndz = pzrCezaGndz + salCezaGndz + carCezaGndz + persCezaGndz + cumCezaGndz + cmtCezaGndz + pazarCezaGndz;
                            int toplamCezaGce = pzrCezaGce + salCezaGce + carCezaGce + persCezaGce + cumCezaGce + cmtCezaGce + pazarCezaGce;

                            // slot counts the weekdays, Monday to Friday, that have daytime salary
                            // hours. It is counted again after the quota adjustment below, and the
                            // even spread further down divides by that count.
                            int slot = 0;
                            if (pzrGGSaat > 0) slot++;
                            if (salGGSaat > 0) slot++;
                            if (carGGSaat > 0) slot++;
                            if (persGGSaat > 0) slot++;
                            if (cumGGSaat > 0) slot++;
                            // Staff with no weekly hours skip the quota adjustment and the
                            // spreading, so their daytime hours are shown as recorded.
                            if (Convert.ToInt32(item.MaasHaftalikSaat) != 0)
                            {
                                // If the week has fewer daytime hours than the quota, the
                                // shortfall in temp is offered to each weekday, Monday to Friday,
                                // in turn through EkleVeKontrol. The same temp is passed by ref
                                // each time, so what one day takes is no longer available to the
                                // later days.
                                if (toplamAylik < toplamSaat)
                                {
                                    // For example, a quota of 15 with 12 daytime hours gives a
                                    // temp of 3. EkleVeKontrol receives every counter for the day
                                    // by ref, so it may change any of them. The totals are
                                    // therefore recomputed afterwards from the per-day values.
                                    int temp = toplamSaat - toplamAylik;
                                    EkleVeKontrol(ref toplamAylik, ref temp, ref pzrGceSaat, ref pzrDYKGndz, ref pzrDYKGce, ref pzrOzelGndz, ref pzrOzelGce, ref pzrGGSaat, ref pzrCezaGndz, ref pzrCezaGce);
                                    EkleVeKontrol(ref toplamAylik, ref temp, ref salGceSaat, ref salDYKGndz, ref salDYKGce, ref salOzelGndz, ref salOzelGce, ref salGGSaat, ref salCezaGndz, ref salCezaGce);
                                    EkleVeKontrol(ref toplamAylik, ref temp, ref carGceSaat, ref carDYKGndz, ref carDYKGce, ref carOzelGndz, ref carOzelGce, ref carGGSaat, ref carCezaGndz, ref carCezaGce);
                                    EkleVeKontrol(ref toplamAylik, ref temp, ref persGceSaat, ref persDYKGndz, ref persDYKGce, ref persOzelGndz, ref persOzelGce, ref persGGSaat, ref persCezaGndz, ref persCezaGce);
                                    EkleVeKontrol(ref toplamAylik, ref temp, ref cumGceSaat, ref cumDYKGndz, ref cumDYKGce, ref cumOzelGndz, ref cumOzelGce, ref cumGGSaat, ref cumCezaGndz, ref cumCezaGce);
                                }
                                else if (toplamSaat < toplamAylik)
                                {
                                    // If the week has more daytime hours than the quota, the
                                    // excess is moved from salary hours to extra-lesson hours. The
                                    // moves start on Friday and work back to Monday. For example,
                                    // with a quota of 15, a total of 18 and 4 hours on Friday,
                                    // Friday ends with 1 salary hour and 3 extra-lesson hours.
                                    int eksikSaat = toplamAylik - toplamSaat;

                                    // The Friday block is the only one without the eksikSaat > 0
                                    // test. eksikSaat is always positive on entry here, because
                                    // this branch runs only when the total exceeds the quota.
                                    if (cumGGSaat > 0)
                                    {
                                        // kalan is what Friday keeps. For example, a Friday of 5
                                        // and an excess of 2 give kalan 3, so two hours move to
                                        // cumEkDers and Friday keeps three.
                                        int kalan = cumGGSaat - eksikSaat;
                                        if (kalan >= 0)
                                        {
                                            cumEkDers += eksikSaat;
                                            eksikSaat = 0;
                                            cumGGSaat = kalan;
                                        }
                                        else
                                        {
                                            cumEkDers += cumGGSaat;
                                            // Friday had fewer hours than the excess, so all of
                                            // Friday moves over and the rest of the excess,
                                            // -kalan, carries on to Thursday.
                                            eksikSaat = -kalan;
                                            cumGGSaat = 0;
                                        }
                                    }
                                    // Each earlier day runs only while some excess is left. For
                                    // example, a quota of 15 and a total of 25 give an excess of
                                    // 10. With a Friday of 4 and a Thursday of 8, Friday moves all
                                    // 4 and leaves 6, and Thursday moves those 6 and keeps 2.
                                    if (persGGSaat > 0 && eksikSaat > 0)
                                    {
                                        int kalan = persGGSaat - eksikSaat;
                                        if (kalan >= 0)
                                        {
                                            persEkDers += eksikSaat;
                                            eksikSaat = 0;
                                            persGGSaat = kalan;
                                        }
                                        else
                                        {
                                            persEkDers += persGGSaat;
                                            eksikSaat = -kalan;
                                            persGGSaat = 0;
                                        }
                                    }
                                    if (carGGSaat > 0 && eksikSaat > 0)
                                    {
                                        int kalan = carGGSaat - eksikSaat;
                                        if (kalan >= 0)
                                        {
                                            carEkDers += eksikSaat;
                                            eksikSaat = 0;
                                            carGGSaat = kalan;
                                        }
                                        else
                                        {
                                            carEkDers += carGGSaat;
                                            eksikSaat = -kalan;
                                            carGGSaat = 0;
                                        }
                                    }
                                    if (salGGSaat > 0 && eksikSaat > 0)
                                    {
                                        int kalan = salGGSaat - eksikSaat;
                                        if (kalan >= 0)
                                        {
                                            salEkDers += eksikSaat;
                                            eksikSaat = 0;
                                            salGGSaat = kalan;
                                        }
                                        else
                                        {
                                            salEkDers += salGGSaat;
                                            eksikSaat = -kalan;
                                            salGGSaat = 0;
                                        }
                                    }
                                    // The excess is the week's total minus a quota that is never
                                    // negative. It is therefore at most the five days' sum and is
                                    // always used up once Monday has been handled.
                                    if (pzrGGSaat > 0 && eksikSaat > 0)
                                    {
                                        int kalan = pzrGGSaat - eksikSaat;
                                        if (kalan >= 0)
                                        {
                                            pzrEkDers += eksikSaat;
                                            eksikSaat = 0;
                                            pzrGGSaat = kalan;
                                        }
                                        else
                                        {
                                            pzrEkDers += pzrGGSaat;
                                            eksikSaat = -kalan;
                                            pzrGGSaat = 0;
                                        }
                                    }
                                }

                                // The totals are worked out again because the adjustments above
                                // only changed the per-day values.
                                toplamAylik = pzrGGSaat + salGGSaat + carGGSaat + persGGSaat + cumGGSaat + cmtGGSaat + pazarGGSaat;
                                toplamEkDers = pzrEkDers + salEkDers + carEkDers + persEkDers + cumEkDers + cmtEkDers + pazarEkDers;
                                toplamGece = pzrGceSaat + salGceSaat + carGceSaat + persGceSaat + cumGceSaat + cmtGceSaat + pazarGceSaat;
                                toplamDYKGndz = pzrDYKGndz + salDYKGndz + carDYKGndz + persDYKGndz + cumDYKGndz + cmtDYKGndz + pazarDYKGndz;
                                toplamDYKGce = pzrDYKGce + salDYKGce + carDYKGce + persDYKGce + cumDYKGce + cmtDYKGce + pazarDYKGce;
                                toplamOzelGndz = pzrOzelGndz + salOzelGndz + carOzelGndz + persOzelGndz + cumOzelGndz + cmtOzelGndz + pazarOzelGndz;
                                toplamOzelGce = pzrOzelGce + salOzelGce + carOzelGce + persOzelGce + cumOzelGce + cmtOzelGce + pazarOzelGce;
                                toplamCezaGndz = pzrCezaGndz + salCezaGndz + carCezaGndz + persCezaGndz + cumCezaGndz + cmtCezaGndz + pazarCezaGndz;
                                toplamCezaGce = pzrCezaGce + salCezaGce + carCezaGce + persCezaGce + cumCezaGce + cmtCezaGce + pazarCezaGce;

                                // A day now counts if it has salary or extra-lesson hours, so a
                                // day emptied by the move keeps its slot. For example, a Friday
                                // whose 4 hours all moved to extra lessons still counts as one
                                // slot.
                                slot = (pzrGGSaat > 0 || pzrEkDers > 0 ? 1 : 0) + (salGGSaat > 0 || salEkDers > 0 ? 1 : 0) + (carGGSaat > 0 || carEkDers > 0 ? 1 : 0) + (persGGSaat > 0 || persEkDers > 0 ? 1 : 0) + (cumGGSaat > 0 || cumEkDers > 0 ? 1 : 0);
                                // ckEkdersDagit is read in every week, so its state at the moment
                                // of the click applies to the whole range.
                                if (ckEkdersDagit.Checked)
                                {
                                    if (slot > 0)
                                    {
                                        // With ckEkdersDagit ticked, the week's salary hours and
                                        // extra-lesson hours are spread evenly over the slot days.
                                        // Any remainder goes one hour at a time to the earliest
                                        // days. For example, 13 hours over 3 days gives 5, 4 and
                                        // 4.
                                        int dagitimGunduz = toplamAylik / slot;
                                        int kalanGunduz = toplamAylik % slot;

                                        // For example, 6 extra-lesson hours over 4 slot days give
                                        // 2, 2, 1 and 1.
                                        int dagitimEkDers = toplamEkDers / slot;
                                        int kalanEkDers = toplamEkDers % slot;
                                        // A day is refilled only if it already had salary or
                                        // extra-lesson hours. Each filled day uses up one slot.
                                        // Once the slots are used up, later days keep the values
                                        // they already had.
                                        if (slot > 0 && (pzrGGSaat > 0 || pzrEkDers > 0))
                                        {
                                            // kalanGunduz and kalanEkDers go negative once they
                                            // run out. A negative value still reads as no extra
                                            // hour, so decrementing past zero changes nothing.
                                            pzrGGSaat = dagitimGunduz + (kalanGunduz > 0 ? 1 : 0);
                                            kalanGunduz--;
                                            pzrEkDers = dagitimEkDers + (kalanEkDers > 0 ? 1 : 0);
                                            kalanEkDers--;
                                            slot--;
                                        }
                                        // The spread keeps the week's totals. The days refilled
                                        // are exactly the days counted in slot, so every share and
                                        // every remainder hour is handed out once.
                                        if (slot > 0 && (salGGSaat > 0 || salEkDers > 0))
                                        {
                                            salGGSaat = dagitimGunduz + (kalanGunduz > 0 ? 1 : 0);
                                            kalanGunduz--;
                                            salEkDers = dagitimEkDers + (kalanEkDers > 0 ? 1 : 0);
                                            kalanEkDers--;
                                            slot--;
                                        }
                                        if (slot > 0 && (carGGSaat > 0 || carEkDers > 0))
                                        {
                                            carGGSaat = dagitimGunduz + (kalanGunduz > 0 ? 1 : 0);
                                            kalanGunduz--;
                                            carEkDers = dagitimEkDers + (kalanEkDers > 0 ? 1 : 0);
                                            kalanEkDers--;
                                            slot--;
                                        }
                                        if (slot > 0 && (persGGSaat > 0 || persEkDers > 0))
                                        {
                                            persGGSaat = dagitimGunduz + (kalanGunduz > 0 ? 1 : 0);
                                            kalanGunduz--;
                                            persEkDers = dagitimEkDers + (kalanEkDers > 0 ? 1 : 0);
                                            kalanEkDers--;
                                            slot--;
                                        }
                                        if (slot > 0 && (cumGGSaat > 0 || cumEkDers > 0))
                                        {
                                            // Friday is the last candidate, so no slot or
                                            // remainder is used up after it.
                                            cumGGSaat = dagitimGunduz + (kalanGunduz > 0 ? 1 : 0);
                                            cumEkDers = dagitimEkDers + (kalanEkDers > 0 ? 1 : 0);
                                        }
                                    }
                                }
                            }

                            // cikarilanMG stays 0 in every week after the first.
                            int cikarilanMG = 0;
                            if (first)
                            {
                                // In the first week, hours outside the range change the total used
                                // for preparation hours. Below 10 nothing changes. From 10 to 19
                                // the amount is 10 - haftalik, which is zero or negative, and from
                                // 20 to 29 it is 20 - haftalik. At 30 or more, 30 is used, and
                                // that turns off preparation for the week entirely.
                                if (haftalik < 10) cikarilanMG = 0;
                                else if (haftalik >= 10 && haftalik <= 19) cikarilanMG = 10 - haftalik;
                                else if (haftalik >= 20 && haftalik <= 29) cikarilanMG = 20 - haftalik;
                                else cikarilanMG = 30;
                            }

                            int gecelikSaatSonuc = 0;
                            // Only the first week can reach 30 here. That week then earns no
                            // preparation marks, whatever its other hours are. In every other case
                            // the total used below covers all four sources and the weekend hours,
                            // after the quota adjustment and the spreading.
                            if (cikarilanMG == 30)
                            {
                                gecelikSaatSonuc = 0;
                            }
                            else
                            {
                                // Because cikarilanMG is subtracted and is zero or negative below
                                // 30, the outside hours past each full ten are added back. For
                                // example, haftalik 12 gives cikarilanMG -2, so toplamDers gains
                                // 2.
                                int toplamDers = toplamAylik + toplamEkDers + toplamGece + toplamDYKGndz + toplamDYKGce + toplamOzelGndz + toplamOzelGce + toplamCezaGndz + toplamCezaGce - cikarilanMG;

                                // One preparation hour is earned for each full 10 hours of the
                                // week's work, up to 3. For example, 24 hours earns 2 and 35 hours
                                // earns 3.
                                if (toplamDers < 10)
                                {
                                    gecelikSaatSonuc = 0;
                                }
                                else if (toplamDers >= 10 && toplamDers <= 19)
                                {
                                    gecelikSaatSonuc = 1;
                                }
                                else if (toplamDers >= 20 && toplamDers <= 29)
                                {
                                    gecelikSaatSonuc = 2;
                                }
                                else
                                {
                                    gecelikSaatSonuc = 3;
                                }
                            }

                            // bakiye is a running count of the week's hours, day by day. On the
                            // day it first reaches 10, that day's preparation cell gets "1" and 10
                            // is taken off, until the hours earned above run out. For example,
                            // days of 4, 7 and 9 put the marks on Tuesday (11) and Wednesday (10).
                            int bakiye = 0;
                            // Only days inside the range reach these blocks, and index moves only
                            // when a block writes. In-range days therefore fill consecutive
                            // columns starting at 11.
                            if (pzrVar)
                            {
                                // A zero is written as an empty string rather than "0", so the
                                // printed sheet shows blank cells. The later checks for whether a
                                // row has any entries rely on those blanks.
                                row[index] = pzrGGSaat > 0 ? pzrGGSaat.ToString() : "";
                                rowGunduz[index] = pzrEkDers > 0 ? pzrEkDers.ToString() : "";
                                // rowHSGece is never added to dtKadrolu. It only carries the
                                // weekday night hours over to the weekend-night duty row built
                                // further down.
                                rowHSGece[index] = pzrGceSaat > 0 ? pzrGceSaat.ToString() : "";
                                rowDYKGunduz[index] = pzrDYKGndz > 0 ? pzrDYKGndz.ToString() : "";
                                rowDYKGece[index] = pzrDYKGce > 0 ? pzrDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = pzrOzelGndz > 0 ? pzrOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = pzrOzelGce > 0 ? pzrOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = pzrCezaGndz > 0 ? pzrCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = pzrCezaGce > 0 ? pzrCezaGce.ToString() : "";

                                // bakiye takes every kind of hour for the day, the same kinds that
                                // make up toplamDers, but without the cikarilanMG correction.
                                bakiye += pzrGGSaat + pzrEkDers + pzrGceSaat + pzrDYKGce + pzrDYKGndz + pzrOzelGndz + pzrOzelGce + pzrCezaGndz + pzrCezaGce;

                                // A day gets one mark at most. For example, if bakiye reaches 25
                                // on a day, that day gets one "1" and keeps 15. The next day is
                                // then marked as well if marks are still left.
                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            // The check against the column count keeps index inside the table once
                            // the days have filled the day columns. It compares against the total
                            // column count, which includes the five trailing columns.
                            if (salVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = salGGSaat > 0 ? salGGSaat.ToString() : "";
                                rowGunduz[index] = salEkDers > 0 ? salEkDers.ToString() : "";
                                rowHSGece[index] = salGceSaat > 0 ? salGceSaat.ToString() : "";
                                rowDYKGunduz[index] = salDYKGndz > 0 ? salDYKGndz.ToString() : "";
                                rowDYKGece[index] = salDYKGce > 0 ? salDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = salOzelGndz > 0 ? salOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = salOzelGce > 0 ? salOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = salCezaGndz > 0 ? salCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = salCezaGce > 0 ? salCezaGce.ToString() : "";

                                bakiye += salGGSaat + salEkDers + salGceSaat + salDYKGce + salDYKGndz + salOzelGndz + salOzelGce + salCezaGndz + salCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            if (carVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = carGGSaat > 0 ? carGGSaat.ToString() : "";
                                rowGunduz[index] = carEkDers > 0 ? carEkDers.ToString() : "";
                                rowHSGece[index] = carGceSaat > 0 ? carGceSaat.ToString() : "";
                                rowDYKGunduz[index] = carDYKGndz > 0 ? carDYKGndz.ToString() : "";
                                rowDYKGece[index] = carDYKGce > 0 ? carDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = carOzelGndz > 0 ? carOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = carOzelGce > 0 ? carOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = carCezaGndz > 0 ? carCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = carCezaGce > 0 ? carCezaGce.ToString() : "";

                                bakiye += carGGSaat + carEkDers + carGceSaat + carDYKGce + carDYKGndz + carOzelGndz + carOzelGce + carCezaGndz + carCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            if (persVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = persGGSaat > 0 ? persGGSaat.ToString() : "";
                                rowGunduz[index] = persEkDers > 0 ? persEkDers.ToString() : "";
                                rowHSGece[index] = persGceSaat > 0 ? persGceSaat.ToString() : "";
                                rowDYKGunduz[index] = persDYKGndz > 0 ? persDYKGndz.ToString() : "";
                                rowDYKGece[index] = persDYKGce > 0 ? persDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = persOzelGndz > 0 ? persOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = persOzelGce > 0 ? persOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = persCezaGndz > 0 ? persCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = persCezaGce > 0 ? persCezaGce.ToString() : "";

                                bakiye += persGGSaat + persEkDers + persGceSaat + persDYKGce + persDYKGndz + persOzelGndz + persOzelGce + persCezaGndz + persCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            if (cumVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = cumGGSaat > 0 ? cumGGSaat.ToString() : "";
                                rowGunduz[index] = cumEkDers > 0 ? cumEkDers.ToString() : "";
                                rowHSGece[index] = cumGceSaat > 0 ? cumGceSaat.ToString() : "";
                                rowDYKGunduz[index] = cumDYKGndz > 0 ? cumDYKGndz.ToString() : "";
                                rowDYKGece[index] = cumDYKGce > 0 ? cumDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = cumOzelGndz > 0 ? cumOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = cumOzelGce > 0 ? cumOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = cumCezaGndz > 0 ? cumCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = cumCezaGce > 0 ? cumCezaGce.ToString() : "";

                                bakiye += cumGGSaat + cumEkDers + cumGceSaat + cumDYKGce + cumDYKGndz + cumOzelGndz + cumOzelGce + cumCezaGndz + cumCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            // On Saturday and Sunday only the night-type counters hold values. The
                            // salary, extra-lesson and daytime cells are written blank, and the
                            // hours go to rowHSGece and the Gece lines.
                            if (cmtVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = cmtGGSaat > 0 ? cmtGGSaat.ToString() : "";
                                rowGunduz[index] = cmtEkDers > 0 ? cmtEkDers.ToString() : "";
                                rowHSGece[index] = cmtGceSaat > 0 ? cmtGceSaat.ToString() : "";
                                rowDYKGunduz[index] = cmtDYKGndz > 0 ? cmtDYKGndz.ToString() : "";
                                rowDYKGece[index] = cmtDYKGce > 0 ? cmtDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = cmtOzelGndz > 0 ? cmtOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = cmtOzelGce > 0 ? cmtOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = cmtCezaGndz > 0 ? cmtCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = cmtCezaGce > 0 ? cmtCezaGce.ToString() : "";

                                bakiye += cmtGGSaat + cmtEkDers + cmtGceSaat + cmtDYKGce + cmtDYKGndz + cmtOzelGndz + cmtOzelGce + cmtCezaGndz + cmtCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }

                            if (pazarVar && index < dtKadrolu.Columns.Count)
                            {
                                row[index] = pazarGGSaat > 0 ? pazarGGSaat.ToString() : "";
                                rowGunduz[index] = pazarEkDers > 0 ? pazarEkDers.ToString() : "";
                                rowHSGece[index] = pazarGceSaat > 0 ? pazarGceSaat.ToString() : "";
                                rowDYKGunduz[index] = pazarDYKGndz > 0 ? pazarDYKGndz.ToString() : "";
                                rowDYKGece[index] = pazarDYKGce > 0 ? pazarDYKGce.ToString() : "";
                                rowOzelEgitimGndz[index] = pazarOzelGndz > 0 ? pazarOzelGndz.ToString() : "";
                                rowOzelEgitimGece[index] = pazarOzelGce > 0 ? pazarOzelGce.ToString() : "";
                                rowCezaEviGunduz[index] = pazarCezaGndz > 0 ? pazarCezaGndz.ToString() : "";
                                rowCezaEviGece[index] = pazarCezaGce > 0 ? pazarCezaGce.ToString() : "";

                                bakiye += pazarGGSaat + pazarEkDers + pazarGceSaat + pazarDYKGce + pazarDYKGndz + pazarOzelGndz + pazarOzelGce + pazarCezaGndz + pazarCezaGce;

                                if (bakiye >= 10 && gecelikSaatSonuc > 0)
                                {
                                    rowHaz[index] = "1";
                                    gecelikSaatSonuc--;
                                    bakiye -= 10;
                                }
                                index++;
                            }
                            // first is cleared only after the whole week is handled, so every
                            // block of the opening week sees it as true.
                            first = false;
                        }
                        // detaySayisi is reset before counting. Each of the three scans below adds
                        // at most one.
                        detaySayisi = 0;

                        // The loop looks for the first filled cell from the first day column
                        // onward, then sets the flag for that line and counts one detail.
                        if (row.ItemArray.Length>6)
                        {
                            // The scan also reaches the trailing columns, but those are still
                            // empty at this point, so only day cells decide the result.
                            for (int g = 11; g < row.ItemArray.Length; g++)
                            {
                                // DBNull and the blank strings from the week loop both count as
                                // empty, since DBNull's ToString returns an empty string.
                                if (row.ItemArray[g] != null && !string.IsNullOrEmpty(row.ItemArray[g].ToString()))
                                {
                                    detaySayisi++;
                                    dTOPuantaj.AylikDersAktif = true;
                                    break;
                                }
                            }
                        }
                        // The DYK, special-education and prison lines are not scanned, so they
                        // raise neither detaySayisi nor any DTO flag.
                        if (rowGunduz.ItemArray.Length > 6)
                        {
                            for (int g = 11; g < rowGunduz.ItemArray.Length; g++)
                            {
                                if (rowGunduz.ItemArray[g] != null && !string.IsNullOrEmpty(rowGunduz.ItemArray[g].ToString()))
                                {
                                    detaySayisi++;
                                    dTOPuantaj.EkDersAktif = true;
                                    break;
                                }
                            }
                        }
                        // The preparation line counts only if at least one "1" mark was written
                        // during the weekly pass.
                        if(rowHaz.ItemArray.Length>6)
                        {
                            for (int g = 11; g < rowHaz.ItemArray.Length; g++)
                            {
                                if (rowHaz.ItemArray[g] != null && !string.IsNullOrEmpty(rowHaz.ItemArray[g].ToString()))
                                {
                                    detaySayisi++;
                                    dTOPuantaj.HazirlikAktif = true;
                                    break;
                                }
                            }
                        }

                        // The fixed lines are added in the same order every time, and
                        // UcretTuruSira numbers each person's lines from 1 upward so the report
                        // can keep that order. Duty lines added later continue the same count.
                        row["UcretTuruSira"] = ucretTuruSira;
                        // The nine fixed lines enter the table here, before the duty passes. The
                        // DYK passes below therefore write into rows that are already part of
                        // dtKadrolu.
                        dtKadrolu.Rows.Add(row);
                        ucretTuruSira++;

                        rowGunduz["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowGunduz);
                        ucretTuruSira++;

                        rowHaz["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowHaz);
                        ucretTuruSira++;

                        rowDYKGunduz["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowDYKGunduz);
                        ucretTuruSira++;

                        rowDYKGece["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowDYKGece);
                        ucretTuruSira++;

                        rowOzelEgitimGndz["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowOzelEgitimGndz);
                        ucretTuruSira++;

                        rowOzelEgitimGece["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowOzelEgitimGece);
                        ucretTuruSira++;

                        rowCezaEviGunduz["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowCezaEviGunduz);
                        ucretTuruSira++;

                        rowCezaEviGece["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowCezaEviGece);
                        ucretTuruSira++;

                        #region Görev Satırları

                        // DYK Kursu Görevi hours are added to the DYK Gündüz cell for the same
                        // day. The row is already in dtKadrolu, so the write lands in the table.
                        // If the cell already holds a number, the new hours are added to it.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'DYK Kursu Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            // tmp goes back to the first column's date so that index 11 lines up
                            // with it.
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            // index moves on for every date, in or out of the range, so each value
                            // lands in its own date's column.
                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int gunduzSaat = ToplamHesaplaGunduzDiger("DYK Kursu Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (gunduzSaat > 0)
                                    {
                                        // For example, if the cell holds "3" from the weekly pass
                                        // and the duty adds 2, it becomes "5". A blank cell counts
                                        // as 0. Only the weekly pass wrote to this cell before, so
                                        // it holds either digits or a blank.
                                        rowDYKGunduz[index] = ((!string.IsNullOrWhiteSpace(rowDYKGunduz[index].ToString()) ? Convert.ToInt32(rowDYKGunduz[index].ToString()) : 0) + gunduzSaat).ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                        }

                        // This uses the same condition as the block above, but it reads night
                        // hours into the DYK Gece row.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'DYK Kursu Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;

                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int geceSaat = ToplamHesaplaGeceDiger("DYK Kursu Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (geceSaat > 0)
                                    {
                                        // A cell left DBNull by the weekly pass reads as an empty
                                        // string here and counts as 0.
                                        rowDYKGece[index] = ((!string.IsNullOrWhiteSpace(rowDYKGece[index].ToString()) ? Convert.ToInt32(rowDYKGece[index].ToString()) : 0) + geceSaat).ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                        }
                        // Each optional duty line below is added only when the person has a record
                        // of that type. Adding one raises detaySayisi, sets one of the DTO's
                        // active flags and takes the next UcretTuruSira.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Yönetim Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            // YonetimAktif is also set by the Seminer Görevi line and by the exam
                            // lines further down.
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow rowT1 = dtKadrolu.NewRow();

                            rowT1["SiraNo"] = kadroluCount;
                            rowT1["PersonelId"] = item.ID;
                            rowT1["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowT1["PersonelBrans"] = item.Brans;
                            rowT1["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowT1["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowT1["PersonelUnvani"] = "";
                            rowT1["UcretTuru"] = "Yönetim Görevi";
                            rowT1["MaasKarsiligi"] = "0";
                            rowT1["HaftalikSaat"] = "0";
                            // Every duty pass repeats the same reset of tmp and index. All duty
                            // lines therefore share the column alignment of the header loop, which
                            // also moved one column per date.
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }
                            index = 11;

                            while (tmp <= bitisTarihi)
                            {
                                // Duty lines fill only the days inside the range, but index still
                                // moves on for lead-in days so every value stays in its own date's
                                // column.
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Yönetim Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        // Only positive totals are written, so days without the
                                        // duty stay DBNull rather than "0".
                                        rowT1[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowT1["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowT1);
                            ucretTuruSira++;
                        }
                        // The weekend-night line is always added, even when it is empty. It
                        // combines Hafta Sonu Gece Görevi records with the night hours collected
                        // in rowHSGece for each day.
                        dTOPuantaj.HaftaSonuAktif = true;
                        // This line is always added, so detaySayisi is at least one for every
                        // printed person and HaftaSonuAktif is always true.
                        detaySayisi++;
                        DataRow rowT2 = dtKadrolu.NewRow();

                        rowT2["SiraNo"] = kadroluCount;
                        rowT2["PersonelId"] = item.ID;
                        rowT2["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                        rowT2["PersonelBrans"] = item.Brans;
                        rowT2["PersonelTCKimlikNo"] = item.TcKimlikNo;
                        rowT2["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                        rowT2["PersonelUnvani"] = "";
                        rowT2["UcretTuru"] = "Hafta Sonu Gece Görevi";
                        rowT2["MaasKarsiligi"] = "0";
                        rowT2["HaftalikSaat"] = "0";
                        if (PuantajButunlugu)
                        {
                            tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                        }
                        else
                        {
                            tmp = baslangicTarihi;
                        }

                        index = 11;
                        while (tmp <= bitisTarihi)
                        {
                            if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                            {
                                // Each cell combines Hafta Sonu Gece Görevi records with the night
                                // hours the weekly pass stored in rowHSGece for the same column.
                                // For example, 2 duty hours plus 3 night hours give "5".
                                int diger = ToplamHesaplaDiger("Hafta Sonu Gece Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                // rowHSGece is blank on days not filled by the weekly loop, and
                                // the whitespace test treats those blanks as 0.
                                diger += !string.IsNullOrWhiteSpace(rowHSGece[index].ToString()) ? Convert.ToInt32(rowHSGece[index].ToString()) : 0;
                                if (diger > 0)
                                {
                                    rowT2[index] = diger.ToString();
                                }
                            }
                            tmp = tmp.AddDays(1);
                            index++;
                        }
                        // The weekend-night line is added even when every cell stayed empty.
                        // Whether it stays is left to the UpdateOrRemoveRow call for its label.
                        rowT2["UcretTuruSira"] = ucretTuruSira;
                        dtKadrolu.Rows.Add(rowT2);
                        ucretTuruSira++;

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Sınav Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            // SinavAktif is set only by this line.
                            dTOPuantaj.SinavAktif = true;
                            detaySayisi++;
                            DataRow row16 = dtKadrolu.NewRow();

                            row16["SiraNo"] = kadroluCount;
                            row16["PersonelId"] = item.ID;
                            row16["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row16["PersonelBrans"] = item.Brans;
                            row16["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row16["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row16["PersonelUnvani"] = "";
                            row16["UcretTuru"] = "Sınav Görevi";
                            row16["MaasKarsiligi"] = "0";
                            row16["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Sınav Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row16[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row16["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row16);
                            ucretTuruSira++;
                        }

                        // Denetim Görevi sets NobetAktif. So do the teacher duty, Yüksek Lisans,
                        // DYK Yüksek Lisans and Özel Eğitim lines.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Denetim Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.NobetAktif = true;
                            detaySayisi++;
                            DataRow row17 = dtKadrolu.NewRow();

                            row17["SiraNo"] = kadroluCount;
                            row17["PersonelId"] = item.ID;
                            row17["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row17["PersonelBrans"] = item.Brans;
                            row17["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row17["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row17["PersonelUnvani"] = "";
                            row17["UcretTuru"] = "Denetim Görevi";
                            row17["MaasKarsiligi"] = "0";
                            row17["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Denetim Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row17[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row17["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row17);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Öğretmen Nöbet Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.NobetAktif = true;
                            detaySayisi++;
                            DataRow row18 = dtKadrolu.NewRow();

                            row18["SiraNo"] = kadroluCount;
                            row18["PersonelId"] = item.ID;
                            row18["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row18["PersonelBrans"] = item.Brans;
                            row18["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row18["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row18["PersonelUnvani"] = "";
                            row18["UcretTuru"] = "Öğretmen Nöbet Görevi";
                            row18["MaasKarsiligi"] = "0";
                            row18["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Öğretmen Nöbet Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row18[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row18["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row18);
                            ucretTuruSira++;
                        }

                        // BelleticilikAktif is set only here. The Belleticilik %25 Fazla line sets
                        // EgzersizAktif instead.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Belleticilik Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.BelleticilikAktif = true;
                            detaySayisi++;
                            DataRow row19 = dtKadrolu.NewRow();

                            row19["SiraNo"] = kadroluCount;
                            row19["PersonelId"] = item.ID;
                            row19["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row19["PersonelBrans"] = item.Brans;
                            row19["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row19["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row19["PersonelUnvani"] = "";
                            row19["UcretTuru"] = "Belleticilik Görevi";
                            row19["MaasKarsiligi"] = "0";
                            row19["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Belleticilik Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row19[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row19["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row19);
                            ucretTuruSira++;
                        }

                        // AlanSefiAktif is also set by the Ek Ders Yerine Geçen Gör. %25 Gündüz
                        // line.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Alan Şefi Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.AlanSefiAktif = true;
                            detaySayisi++;
                            DataRow row110 = dtKadrolu.NewRow();

                            row110["SiraNo"] = kadroluCount;
                            row110["PersonelId"] = item.ID;
                            row110["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row110["PersonelBrans"] = item.Brans;
                            row110["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row110["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row110["PersonelUnvani"] = "";
                            row110["UcretTuru"] = "Alan Şefi Görevi";
                            row110["MaasKarsiligi"] = "0";
                            row110["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Alan Şefi Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row110[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row110["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row110);
                            ucretTuruSira++;
                        }

                        // EgzersizAktif is also set by the Belleticilik %25 Fazla line.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Egzersiz Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.EgzersizAktif = true;
                            detaySayisi++;
                            DataRow row111 = dtKadrolu.NewRow();

                            row111["SiraNo"] = kadroluCount;
                            row111["PersonelId"] = item.ID;
                            row111["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row111["PersonelBrans"] = item.Brans;
                            row111["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row111["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row111["PersonelUnvani"] = "";
                            row111["UcretTuru"] = "Egzersiz Görevi";
                            row111["MaasKarsiligi"] = "0";
                            row111["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Egzersiz Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row111[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row111["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row111);
                            ucretTuruSira++;
                        }

                        // HizmeticiAktif is shared with both Ek Ders Yerine Geçen gece and gündüz
                        // lines, the Nöbet Ücreti %25 Fazla line and both İYEP lines.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Hizmetiçi Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow row112 = dtKadrolu.NewRow();

                            row112["SiraNo"] = kadroluCount;
                            row112["PersonelId"] = item.ID;
                            row112["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row112["PersonelBrans"] = item.Brans;
                            row112["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row112["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row112["PersonelUnvani"] = "";
                            row112["UcretTuru"] = "Hizmetiçi Görevi";
                            row112["MaasKarsiligi"] = "0";
                            row112["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Hizmetiçi Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row112[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row112["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row112);
                            ucretTuruSira++;
                        }

                        // Several record types set the same DTO flag, so a flag shows that at
                        // least one of them is present, not which one.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gece Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow rowAC1 = dtKadrolu.NewRow();

                            rowAC1["SiraNo"] = kadroluCount;
                            rowAC1["PersonelId"] = item.ID;
                            rowAC1["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC1["PersonelBrans"] = item.Brans;
                            rowAC1["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC1["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC1["PersonelUnvani"] = "";
                            rowAC1["UcretTuru"] = "Ek Ders Yerine Geçen Gece Görevi";
                            rowAC1["MaasKarsiligi"] = "0";
                            rowAC1["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gece Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC1[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC1["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC1);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gündüz Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow rowAC2 = dtKadrolu.NewRow();

                            rowAC2["SiraNo"] = kadroluCount;
                            rowAC2["PersonelId"] = item.ID;
                            rowAC2["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC2["PersonelBrans"] = item.Brans;
                            rowAC2["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC2["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC2["PersonelUnvani"] = "";
                            rowAC2["UcretTuru"] = "Ek Ders Yerine Geçen Gündüz Görevi";
                            rowAC2["MaasKarsiligi"] = "0";
                            rowAC2["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gündüz Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC2[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC2["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC2);
                            ucretTuruSira++;
                        }

                        // Seminer Görevi sets YonetimAktif, like Yönetim Görevi and the lines from
                        // Öğr.Kiş.Hiz. %25 Fazla through Hizmetli, Taşıyıcı ve Şoför.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Seminer Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row114 = dtKadrolu.NewRow();

                            row114["SiraNo"] = kadroluCount;
                            row114["PersonelId"] = item.ID;
                            row114["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row114["PersonelBrans"] = item.Brans;
                            row114["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row114["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row114["PersonelUnvani"] = "";
                            row114["UcretTuru"] = "Seminer Görevi";
                            row114["MaasKarsiligi"] = "0";
                            row114["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Seminer Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row114[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row114["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row114);
                            ucretTuruSira++;
                        }

                        // The % in this label and the ones below is an ordinary character in the
                        // filter, because the expression compares with = rather than LIKE.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gör. %25 Gündüz' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.AlanSefiAktif = true;
                            detaySayisi++;
                            DataRow rowAC3 = dtKadrolu.NewRow();

                            rowAC3["SiraNo"] = kadroluCount;
                            rowAC3["PersonelId"] = item.ID;
                            rowAC3["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC3["PersonelBrans"] = item.Brans;
                            rowAC3["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC3["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC3["PersonelUnvani"] = "";
                            rowAC3["UcretTuru"] = "Ek Ders Yerine Geçen Gör. %25 Gündüz";
                            rowAC3["MaasKarsiligi"] = "0";
                            rowAC3["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gör. %25 Gündüz", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC3[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC3["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC3);
                            ucretTuruSira++;
                        }

                        // DYKKursuAktif is set only by this line.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Ek Ders Yerine Geçen Gör. %25 Gece' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.DYKKursuAktif = true;
                            detaySayisi++;
                            DataRow rowAC4 = dtKadrolu.NewRow();

                            rowAC4["SiraNo"] = kadroluCount;
                            rowAC4["PersonelId"] = item.ID;
                            rowAC4["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC4["PersonelBrans"] = item.Brans;
                            rowAC4["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC4["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC4["PersonelUnvani"] = "";
                            rowAC4["UcretTuru"] = "Ek Ders Yerine Geçen Gör. %25 Gece";
                            rowAC4["MaasKarsiligi"] = "0";
                            rowAC4["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Ek Ders Yerine Geçen Gör. %25 Gece", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC4[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC4["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC4);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Belleticilik %25 Fazla' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.EgzersizAktif = true;
                            detaySayisi++;
                            DataRow row115 = dtKadrolu.NewRow();

                            row115["SiraNo"] = kadroluCount;
                            row115["PersonelId"] = item.ID;
                            row115["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row115["PersonelBrans"] = item.Brans;
                            row115["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row115["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row115["PersonelUnvani"] = "";
                            row115["UcretTuru"] = "Belleticilik %25 Fazla";
                            row115["MaasKarsiligi"] = "0";
                            row115["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Belleticilik %25 Fazla", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row115[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row115["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row115);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Nöbet Ücreti %25 Fazla' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow row116 = dtKadrolu.NewRow();

                            row116["SiraNo"] = kadroluCount;
                            row116["PersonelId"] = item.ID;
                            row116["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row116["PersonelBrans"] = item.Brans;
                            row116["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row116["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row116["PersonelUnvani"] = "";
                            row116["UcretTuru"] = "Nöbet Ücreti %25 Fazla";
                            row116["MaasKarsiligi"] = "0";
                            row116["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Nöbet Ücreti %25 Fazla", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row116[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row116["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row116);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'İYEP Gündüz' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow rowAC5 = dtKadrolu.NewRow();

                            rowAC5["SiraNo"] = kadroluCount;
                            rowAC5["PersonelId"] = item.ID;
                            rowAC5["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC5["PersonelBrans"] = item.Brans;
                            rowAC5["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC5["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC5["PersonelUnvani"] = "";
                            rowAC5["UcretTuru"] = "İYEP Gündüz";
                            rowAC5["MaasKarsiligi"] = "0";
                            rowAC5["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("İYEP Gündüz", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC5[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC5["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC5);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'İYEP Gece HS' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.HizmeticiAktif = true;
                            detaySayisi++;
                            DataRow rowAC6 = dtKadrolu.NewRow();

                            rowAC6["SiraNo"] = kadroluCount;
                            rowAC6["PersonelId"] = item.ID;
                            rowAC6["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            rowAC6["PersonelBrans"] = item.Brans;
                            rowAC6["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            rowAC6["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            rowAC6["PersonelUnvani"] = "";
                            rowAC6["UcretTuru"] = "İYEP Gece HS";
                            rowAC6["MaasKarsiligi"] = "0";
                            rowAC6["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("İYEP Gece HS", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        rowAC6[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            rowAC6["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(rowAC6);
                            ucretTuruSira++;
                        }

                        // Each filter puts item.ID in quotes. The DataTable expression converts
                        // the quoted text to the type of DevamsizlikPersonelID before comparing.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Öğr.Kiş.Hiz. %25 Fazla' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row117 = dtKadrolu.NewRow();

                            row117["SiraNo"] = kadroluCount;
                            row117["PersonelId"] = item.ID;
                            row117["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row117["PersonelBrans"] = item.Brans;
                            row117["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row117["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row117["PersonelUnvani"] = "";
                            row117["UcretTuru"] = "Öğr.Kiş.Hiz. %25 Fazla";
                            row117["MaasKarsiligi"] = "0";
                            row117["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Öğr.Kiş.Hiz. %25 Fazla", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row117[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row117["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row117);
                            ucretTuruSira++;
                        }

                        // The label written to UcretTuru must match the string given for it to
                        // DTToplamHesapla and UpdateOrRemoveRow further down, or the line is not
                        // found by them.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Salon Başkanı' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row118 = dtKadrolu.NewRow();

                            row118["SiraNo"] = kadroluCount;
                            row118["PersonelId"] = item.ID;
                            row118["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row118["PersonelBrans"] = item.Brans;
                            row118["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row118["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row118["PersonelUnvani"] = "";
                            row118["UcretTuru"] = "Salon Başkanı";
                            row118["MaasKarsiligi"] = "0";
                            row118["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Salon Başkanı", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row118[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row118["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row118);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Gözetmen' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row119 = dtKadrolu.NewRow();

                            row119["SiraNo"] = kadroluCount;
                            row119["PersonelId"] = item.ID;
                            row119["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row119["PersonelBrans"] = item.Brans;
                            row119["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row119["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row119["PersonelUnvani"] = "";
                            row119["UcretTuru"] = "Gözetmen";
                            row119["MaasKarsiligi"] = "0";
                            row119["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Gözetmen", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row119[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row119["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row119);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Cezaevi Salon Başkanı' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row120 = dtKadrolu.NewRow();

                            row120["SiraNo"] = kadroluCount;
                            row120["PersonelId"] = item.ID;
                            row120["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row120["PersonelBrans"] = item.Brans;
                            row120["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row120["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row120["PersonelUnvani"] = "";
                            row120["UcretTuru"] = "Cezaevi Salon Başkanı";
                            row120["MaasKarsiligi"] = "0";
                            row120["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Cezaevi Salon Başkanı", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row120[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row120["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row120);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Cezaevi Gözetmen' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row121 = dtKadrolu.NewRow();

                            row121["SiraNo"] = kadroluCount;
                            row121["PersonelId"] = item.ID;
                            row121["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row121["PersonelBrans"] = item.Brans;
                            row121["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row121["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row121["PersonelUnvani"] = "";
                            row121["UcretTuru"] = "Cezaevi Gözetmen";
                            row121["MaasKarsiligi"] = "0";
                            row121["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Cezaevi Gözetmen", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row121[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row121["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row121);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Yedek Gözetmen' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row122 = dtKadrolu.NewRow();

                            row122["SiraNo"] = kadroluCount;
                            row122["PersonelId"] = item.ID;
                            row122["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row122["PersonelBrans"] = item.Brans;
                            row122["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row122["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row122["PersonelUnvani"] = "";
                            row122["UcretTuru"] = "Yedek Gözetmen";
                            row122["MaasKarsiligi"] = "0";
                            row122["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Yedek Gözetmen", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row122[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row122["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row122);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Yardımcı Engelli Gözetmen' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row123 = dtKadrolu.NewRow();

                            row123["SiraNo"] = kadroluCount;
                            row123["PersonelId"] = item.ID;
                            row123["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row123["PersonelBrans"] = item.Brans;
                            row123["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row123["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row123["PersonelUnvani"] = "";
                            row123["UcretTuru"] = "Yardımcı Engelli Gözetmen";
                            row123["MaasKarsiligi"] = "0";
                            row123["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Yardımcı Engelli Gözetmen", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row123[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row123["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row123);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Bina Sınav Sorumlusu' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row124 = dtKadrolu.NewRow();

                            row124["SiraNo"] = kadroluCount;
                            row124["PersonelId"] = item.ID;
                            row124["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row124["PersonelBrans"] = item.Brans;
                            row124["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row124["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row124["PersonelUnvani"] = "";
                            row124["UcretTuru"] = "Bina Sınav Sorumlusu";
                            row124["MaasKarsiligi"] = "0";
                            row124["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Bina Sınav Sorumlusu", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row124[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row124["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row124);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Bina Sınav Komisyon Başkanı' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row125 = dtKadrolu.NewRow();

                            row125["SiraNo"] = kadroluCount;
                            row125["PersonelId"] = item.ID;
                            row125["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row125["PersonelBrans"] = item.Brans;
                            row125["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row125["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row125["PersonelUnvani"] = "";
                            row125["UcretTuru"] = "Bina Sınav Komisyon Başkanı";
                            row125["MaasKarsiligi"] = "0";
                            row125["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Bina Sınav Komisyon Başkanı", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row125[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row125["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row125);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Bina Sınav Komisyon Üyesi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row126 = dtKadrolu.NewRow();

                            row126["SiraNo"] = kadroluCount;
                            row126["PersonelId"] = item.ID;
                            row126["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row126["PersonelBrans"] = item.Brans;
                            row126["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row126["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row126["PersonelUnvani"] = "";
                            row126["UcretTuru"] = "Bina Sınav Komisyon Üyesi";
                            row126["MaasKarsiligi"] = "0";
                            row126["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Bina Sınav Komisyon Üyesi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row126[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row126["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row126);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Hizmetli, Taşıyıcı ve Şoför' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.YonetimAktif = true;
                            detaySayisi++;
                            DataRow row127 = dtKadrolu.NewRow();

                            row127["SiraNo"] = kadroluCount;
                            row127["PersonelId"] = item.ID;
                            row127["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row127["PersonelBrans"] = item.Brans;
                            row127["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row127["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row127["PersonelUnvani"] = "";
                            row127["UcretTuru"] = "Hizmetli, Taşıyıcı ve Şoför";
                            row127["MaasKarsiligi"] = "0";
                            row127["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("Hizmetli, Taşıyıcı ve Şoför", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row127[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row127["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row127);
                            ucretTuruSira++;
                        }

                        // The filter matches the record type "Yüksek Lisans" exactly. Records
                        // typed "DYK Yüksek Lisans Görevi" do not match it, because the test is
                        // equality, not a substring search.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Yüksek Lisans' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.NobetAktif = true;
                            detaySayisi++;
                            DataRow row128 = dtKadrolu.NewRow();

                            row128["SiraNo"] = kadroluCount;
                            row128["PersonelId"] = item.ID;
                            row128["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row128["PersonelBrans"] = item.Brans;
                            row128["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row128["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row128["PersonelUnvani"] = "";
                            row128["UcretTuru"] = "Yüksek Lisans Görevi";
                            row128["MaasKarsiligi"] = "0";
                            row128["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    // The record type searched here is "Yüksek Lisans", but the
                                    // line is labelled "Yüksek Lisans Görevi". The totals below
                                    // look lines up by label, so the two names must stay as they
                                    // are.
                                    int diger = ToplamHesaplaDiger("Yüksek Lisans", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row128[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row128["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row128);
                            ucretTuruSira++;
                        }

                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'DYK Yüksek Lisans Görevi' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.NobetAktif = true;
                            detaySayisi++;
                            DataRow row129 = dtKadrolu.NewRow();

                            row129["SiraNo"] = kadroluCount;
                            row129["PersonelId"] = item.ID;
                            row129["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row129["PersonelBrans"] = item.Brans;
                            row129["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row129["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row129["PersonelUnvani"] = "";
                            row129["UcretTuru"] = "DYK Yüksek Lisans Görevi";
                            row129["MaasKarsiligi"] = "0";
                            row129["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    int diger = ToplamHesaplaDiger("DYK Yüksek Lisans Görevi", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row129[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row129["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row129);
                            ucretTuruSira++;
                        }

                        // "Özel Eğitim" is matched exactly, so records with longer type names that
                        // start the same way are not picked up here.
                        if (dtTempPuantaj.Select("DevamsizlikTipi = 'Özel Eğitim' AND DevamsizlikPersonelID = '" + item.ID + "'").ToList().Count > 0)
                        {
                            dTOPuantaj.NobetAktif = true;
                            detaySayisi++;
                            DataRow row130 = dtKadrolu.NewRow();

                            row130["SiraNo"] = kadroluCount;
                            row130["PersonelId"] = item.ID;
                            row130["PersonelAdSoyad"] = item.Ad + " " + item.Soyad;
                            row130["PersonelBrans"] = item.Brans;
                            row130["PersonelTCKimlikNo"] = item.TcKimlikNo;
                            row130["PersonelBransTCKimlikNo"] = item.Brans + " " + item.TcKimlikNo;
                            row130["PersonelUnvani"] = "";
                            row130["UcretTuru"] = "Özel Eğitim Görevi";
                            row130["MaasKarsiligi"] = "0";
                            row130["HaftalikSaat"] = "0";
                            if (PuantajButunlugu)
                            {
                                tmp = baslangiclikDayOfWeek != 0 ? baslangicTarihi.AddDays(1 - baslangiclikDayOfWeek) : baslangicTarihi.AddDays(-6);
                            }
                            else
                            {
                                tmp = baslangicTarihi;
                            }

                            index = 11;
                            while (tmp <= bitisTarihi)
                            {
                                if (baslangicTarihi <= tmp && tmp <= bitisTarihi)
                                {
                                    // The record type here is "Özel Eğitim", while the line label
                                    // is "Özel Eğitim Görevi", the name used by the total below.
                                    int diger = ToplamHesaplaDiger("Özel Eğitim", dtTempPuantaj, item.ID.ToString(), tmp);
                                    if (diger > 0)
                                    {
                                        row130[index] = diger.ToString();
                                    }
                                }
                                tmp = tmp.AddDays(1);
                                index++;
                            }
                            row130["UcretTuruSira"] = ucretTuruSira;
                            dtKadrolu.Rows.Add(row130);
                            ucretTuruSira++;
                        }

                        #endregion


                        #region Satır Değerlerini Atama
                        // Each total is read back from dtKadrolu by line label and by SiraNo equal
                        // to kadroluCount. This works only because every line for this person was
                        // given the same SiraNo.
                        int toplamHaftalikOgrenimGorev = DTToplamHesapla("Aylık Karşılığı Ders Görevi", kadroluCount.ToString());
                        // The table still holds every line of the earlier people, so SiraNo is
                        // what keeps this person's lines apart from theirs in every lookup below.
                        int toplamHaftalikEkDersGorev = DTToplamHesapla("Ek Ders Görevi", kadroluCount.ToString());
                        int toplamHaftalikHazirlikVeGorev = DTToplamHesapla("Hazırlık ve Planlama Görevi", kadroluCount.ToString());
                        int toplamHaftalikDYK = DTToplamHesapla("DYK Gündüz", kadroluCount.ToString());
                        int toplamHaftalikDYKGece = DTToplamHesapla("DYK Gece", kadroluCount.ToString());
                        int toplamHaftalikOzelEgitimGndz = DTToplamHesapla("Özel Eğitim Gündüz", kadroluCount.ToString());
                        int toplamHaftalikOzelEgitimGece = DTToplamHesapla("Özel Eğitim Gece", kadroluCount.ToString());
                        int toplamHaftalikCezaEviGunduz = DTToplamHesapla("Ceza Evi Gündüz", kadroluCount.ToString());
                        int toplamHaftalikCezaEviGece = DTToplamHesapla("Ceza Evi Gece", kadroluCount.ToString());
                        int toplamHaftalikYonetimGorev = DTToplamHesapla("Yönetim Görevi", kadroluCount.ToString());
                        int toplamHaftalikHaftaSonuGece = DTToplamHesapla("Hafta Sonu Gece Görevi", kadroluCount.ToString());
                        int toplamHaftalikSınavGorev = DTToplamHesapla("Sınav Görevi", kadroluCount.ToString());
                        int toplamHaftalikDenetimGorev = DTToplamHesapla("Denetim Görevi", kadroluCount.ToString());
                        int toplamHaftalikOgrenciNobet = DTToplamHesapla("Öğretmen Nöbet Görevi", kadroluCount.ToString());
                        int toplamHaftalikBelleticilikGorev = DTToplamHesapla("Belleticilik Görevi", kadroluCount.ToString());
                        int toplamHaftalikAlanSefiGorev = DTToplamHesapla("Alan Şefi Görevi", kadroluCount.ToString());
                        int toplamHaftalikDYKKursuGorev = DTToplamHesapla("DYK Kursu Görevi", kadroluCount.ToString());
                        int toplamHaftalikEgzersizGorev = DTToplamHesapla("Egzersiz Görevi", kadroluCount.ToString());
                        int toplamHaftalikHizmeticiGorev = DTToplamHesapla("Hizmetiçi Görevi", kadroluCount.ToString());
                        int toplamHaftalikSeminerGorev = DTToplamHesapla("Seminer Görevi", kadroluCount.ToString());
                        int toplamHaftalikEkDersVeyaGorevGunduz = DTToplamHesapla("Ek Ders Yerine Geçen Gündüz Görevi", kadroluCount.ToString());
                        int toplamHaftalikEkDersVeyaGorevGece = DTToplamHesapla("Ek Ders Yerine Geçen Gece Görevi", kadroluCount.ToString());
                        int toplamHaftalikEkDersVeyaGorevGunduz25Fazla = DTToplamHesapla("Ek Ders Yerine Geçen Gör. %25 Gündüz", kadroluCount.ToString());
                        int toplamHaftalikEkDersVeyaGorevGece25Fazla = DTToplamHesapla("Ek Ders Yerine Geçen Gör. %25 Gece", kadroluCount.ToString());
                        int toplamHaftalikBelleticilik25Fazla = DTToplamHesapla("Belleticilik %25 Fazla", kadroluCount.ToString());
                        int toplamHaftalikNobet25Fazla = DTToplamHesapla("Nöbet Ücreti %25 Fazla", kadroluCount.ToString());
                        int toplamHaftalikIYEPGunduz = DTToplamHesapla("İYEP Gündüz", kadroluCount.ToString());
                        int toplamHaftalikIYEPGeceHS = DTToplamHesapla("İYEP Gece HS", kadroluCount.ToString());
                        int toplamHaftalikOkulKisiHizmeti25Fazla = DTToplamHesapla("Öğr.Kiş.Hiz. %25 Fazla", kadroluCount.ToString());
                        int toplamHaftalikSalonBaskani = DTToplamHesapla("Salon Başkanı", kadroluCount.ToString());
                        int toplamHaftalikGozetmen = DTToplamHesapla("Gözetmen", kadroluCount.ToString());
                        int toplamHaftalikCezaeviSalonBaskani = DTToplamHesapla("Cezaevi Salon Başkanı", kadroluCount.ToString());
                        int toplamHaftalikCezaeviGozetmen = DTToplamHesapla("Cezaevi Gözetmen", kadroluCount.ToString());
                        int toplamHaftalikYedekGozetmen = DTToplamHesapla("Yedek Gözetmen", kadroluCount.ToString());
                        int toplamHaftalikYardimciEngelliGozetmen = DTToplamHesapla("Yardımcı Engelli Gözetmen", kadroluCount.ToString());
                        int toplamHaftalikBinaSinaviSorumlusu = DTToplamHesapla("Bina Sınav Sorumlusu", kadroluCount.ToString());
                        int toplamHaftalikBinaSinaviKomisyonUyesi = DTToplamHesapla("Bina Sınav Komisyon Üyesi", kadroluCount.ToString());
                        int toplamHaftalikBinaSinaviKomisyonBaskani = DTToplamHesapla("Bina Sınav Komisyon Başkanı", kadroluCount.ToString());
                        int toplamHaftalikHizmetSınıfı = DTToplamHesapla("Hizmetli, Taşıyıcı ve Şoför", kadroluCount.ToString());
                        int toplamHaftalikYuksekLisans = DTToplamHesapla("Yüksek Lisans Görevi", kadroluCount.ToString());
                        int toplamHaftalikDYKYuksekLisans = DTToplamHesapla("DYK Yüksek Lisans Görevi", kadroluCount.ToString());
                        int toplamHaftalikOzelEgitimGorev = DTToplamHesapla("Özel Eğitim Görevi", kadroluCount.ToString());

                        // toplam adds up the extra-paid lines. It leaves out the salary line
                        // itself and some night, weekend, special-education and prison lines. When
                        // toplam is zero, the salary line is removed below.
                        int toplam = toplamHaftalikEkDersGorev + toplamHaftalikHazirlikVeGorev + toplamHaftalikYonetimGorev +
                            toplamHaftalikSınavGorev + toplamHaftalikDenetimGorev + toplamHaftalikBelleticilikGorev +
                             toplamHaftalikAlanSefiGorev + toplamHaftalikDYKKursuGorev + toplamHaftalikDYK + toplamHaftalikEgzersizGorev +
                             toplamHaftalikHizmeticiGorev + toplamHaftalikSeminerGorev + toplamHaftalikEkDersVeyaGorevGunduz +
                             toplamHaftalikEkDersVeyaGorevGece + toplamHaftalikOgrenciNobet + toplamHaftalikEkDersVeyaGorevGunduz25Fazla +
                             toplamHaftalikEkDersVeyaGorevGece25Fazla + toplamHaftalikBelleticilik25Fazla + toplamHaftalikNobet25Fazla +
                             toplamHaftalikIYEPGunduz + toplamHaftalikIYEPGeceHS + toplamHaftalikOkulKisiHizmeti25Fazla + toplamHaftalikSalonBaskani +
                             toplamHaftalikGozetmen + toplamHaftalikCezaeviSalonBaskani + toplamHaftalikCezaeviGozetmen + toplamHaftalikYedekGozetmen +
                             toplamHaftalikYardimciEngelliGozetmen + toplamHaftalikBinaSinaviSorumlusu + toplamHaftalikBinaSinaviKomisyonUyesi +
                             toplamHaftalikBinaSinaviKomisyonBaskani + toplamHaftalikHizmetSınıfı + toplamHaftalikYuksekLisans + toplamHaftalikDYKYuksekLisans + toplamHaftalikOzelEgitimGorev;
                        // Select returns an array, so changing UcretTuru inside the loop does not
                        // disturb the iteration. SiraNo is an int column, and the quoted number is
                        // converted for the comparison.
                        foreach (var updateDict in dtKadrolu.Select("UcretTuru = 'Aylık Karşılığı Ders Görevi' AND SiraNo = '" + kadroluCount.ToString() + "'").ToList())
                        {
                            // Only the salary line gets three spaces in AciklamaImza. Every other
                            // line leaves it DBNull.
                            updateDict["AciklamaImza"] = "   ";
                            // For contracted staff with any extra-paid hours, the salary line is
                            // relabelled "Gündüz". The UpdateOrRemoveRow call for "Gündüz" below
                            // depends on this label.
                            if (toplam>0 && item.Tur.ToUpper().Contains("SÖZLEŞMELİ"))
                            {
                                updateDict["UcretTuru"] = "Gündüz";
                            }
                                
                                
                        }

                        // No extra-paid hours means the salary line is dropped from the table. It
                        // still counted toward detaySayisi and the active flags worked out
                        // earlier.
                        if (toplam == 0)  
                        {
                            // When toplam is zero, the relabel above did not happen, so the line
                            // is still found under its original label.
                            var deletingDict = dtKadrolu.Select(string.Format("UcretTuru = 'Aylık Karşılığı Ders Görevi' AND SiraNo = '{0}'", kadroluCount));
                            if (deletingDict.Any())
                            {
                                // Only the first match is removed, and each SiraNo has exactly one
                                // salary line.
                                dtKadrolu.Rows.Remove(deletingDict.First());
                            }
                        }


                        // The "Gündüz" line exists only if the relabel above happened, so this
                        // call is limited to the same staff type.
                        if (item.Tur.ToUpper().Contains("SÖZLEŞMELİ"))
                        {
                            // This runs after the removal step. A relabelled line means toplam was
                            // above zero, so that line was never removed.
                            UpdateOrRemoveRow("Gündüz", kadroluCount, toplamHaftalikOgrenimGorev);
                        }

                        // Every UpdateOrRemoveRow call runs after all of this person's lines are
                        // in dtKadrolu and before kadroluCount moves on, because each one finds
                        // its line by label and kadroluCount.
                        UpdateOrRemoveRow("Ek Ders Görevi", kadroluCount, toplamHaftalikEkDersGorev);
                        // Each call passes the line label, this person's number and the line's
                        // total. Some calls also pass a flag and a replacement label, and this one
                        // passes a condition that is checked for the person. The preparation
                        // line's replacement label is chosen only when there are special-education
                        // hours.
                        UpdateOrRemoveRow("Hazırlık ve Planlama Görevi", kadroluCount, toplamHaftalikHazirlikVeGorev,
                        false, null, toplamHaftalikOzelEgitimGndz + toplamHaftalikOzelEgitimGece > 0 ? "Haz. Plan. %25 Fazla" : null,
                        () => !item.Tur.Contains("Müdür") && !item.Tur.Contains("Kadrolu Usta Öğretici") && Convert.ToInt32(item.MaasHaftalikSaat) != 0);
                        UpdateOrRemoveRow("DYK Gündüz", kadroluCount, toplamHaftalikDYK);
                        UpdateOrRemoveRow("Yüksek Lisans Görevi", kadroluCount, toplamHaftalikYuksekLisans);
                        UpdateOrRemoveRow("DYK Yüksek Lisans Görevi", kadroluCount, toplamHaftalikDYKYuksekLisans);
                        UpdateOrRemoveRow("Özel Eğitim Görevi", kadroluCount, toplamHaftalikOzelEgitimGorev);
                        UpdateOrRemoveRow("DYK Gece", kadroluCount, toplamHaftalikDYKGece, true);
                        // The special-education lines, the weekend-night line and the Ek Ders
                        // Yerine Geçen lines pass a replacement label as the sixth argument, with
                        // the fifth left null. The other lines pass only label, number and total,
                        // or add the flag.
                        UpdateOrRemoveRow("Özel Eğitim Gündüz", kadroluCount, toplamHaftalikOzelEgitimGndz, false, null, "Özl Eğt. Gndz. %25 Fazla");
                        UpdateOrRemoveRow("Özel Eğitim Gece", kadroluCount, toplamHaftalikOzelEgitimGece, true, null, "Özl Eğt. Gece %25 Fazla");
                        UpdateOrRemoveRow("Ceza Evi Gündüz", kadroluCount, toplamHaftalikCezaEviGunduz);
                        UpdateOrRemoveRow("Ceza Evi Gece", kadroluCount, toplamHaftalikCezaEviGece, true);
                        UpdateOrRemoveRow("Yönetim Görevi", kadroluCount, toplamHaftalikYonetimGorev);
                        // Hafta Sonu Gece Görevi is passed with the flag true, like the other
                        // night lines: DYK Gece, Özel Eğitim Gece, Ceza Evi Gece and the Gece-type
                        // Ek Ders Yerine Geçen and İYEP lines.
                        UpdateOrRemoveRow("Hafta Sonu Gece Görevi", kadroluCount, toplamHaftalikHaftaSonuGece, true, null, "Gece");
                        UpdateOrRemoveRow("Sınav Görevi", kadroluCount, toplamHaftalikSınavGorev);
                        UpdateOrRemoveRow("Ek Ders Yerine Geçen Gör. %25 Gündüz", kadroluCount, toplamHaftalikEkDersVeyaGorevGunduz25Fazla, false, null, "Ek D.Y.G.%25 Gündüz");
                        UpdateOrRemoveRow("Denetim Görevi", kadroluCount, toplamHaftalikDenetimGorev);
                        UpdateOrRemoveRow("Öğretmen Nöbet Görevi", kadroluCount, toplamHaftalikOgrenciNobet);
                        UpdateOrRemoveRow("Belleticilik Görevi", kadroluCount, toplamHaftalikBelleticilikGorev);
                        UpdateOrRemoveRow("Alan Şefi Görevi", kadroluCount, toplamHaftalikAlanSefiGorev);
                        UpdateOrRemoveRow("DYK Kursu Görevi", kadroluCount, toplamHaftalikDYKKursuGorev);
                        UpdateOrRemoveRow("Egzersiz Görevi", kadroluCount, toplamHaftalikEgzersizGorev);
                        UpdateOrRemoveRow("Hizmetiçi Görevi", kadroluCount, toplamHaftalikHizmeticiGorev);
                        UpdateOrRemoveRow("Seminer Görevi", kadroluCount, toplamHaftalikSeminerGorev);
                        UpdateOrRemoveRow("Ek Ders Yerine Geçen Gündüz Görevi", kadroluCount, toplamHaftalikEkDersVeyaGorevGunduz, false, null, "Ek D.Y.G. Gündüz");
                        UpdateOrRemoveRow("Ek Ders Yerine Geçen Gece Görevi", kadroluCount, toplamHaftalikEkDersVeyaGorevGece, true, null, "Ek D.Y.G. Gece");
                        UpdateOrRemoveRow("Ek Ders Yerine Geçen Gör. %25 Gece", kadroluCount, toplamHaftalikEkDersVeyaGorevGece25Fazla, true, null, "Ek D.Y.G.%25 Gece");
                        UpdateOrRemoveRow("Belleticilik %25 Fazla", kadroluCount, toplamHaftalikBelleticilik25Fazla);
                        UpdateOrRemoveRow("Nöbet Ücreti %25 Fazla", kadroluCount, toplamHaftalikNobet25Fazla);
                        UpdateOrRemoveRow("İYEP Gündüz", kadroluCount, toplamHaftalikIYEPGunduz);
                        UpdateOrRemoveRow("İYEP Gece HS", kadroluCount, toplamHaftalikIYEPGeceHS, true);
                        UpdateOrRemoveRow("Öğr.Kiş.Hiz. %25 Fazla", kadroluCount, toplamHaftalikOkulKisiHizmeti25Fazla);
                        UpdateOrRemoveRow("Salon Başkanı", kadroluCount, toplamHaftalikSalonBaskani);
                        UpdateOrRemoveRow("Gözetmen", kadroluCount, toplamHaftalikGozetmen);
                        UpdateOrRemoveRow("Cezaevi Salon Başkanı", kadroluCount, toplamHaftalikCezaeviSalonBaskani);
                        UpdateOrRemoveRow("Cezaevi Gözetmen", kadroluCount, toplamHaftalikCezaeviGozetmen);
                        UpdateOrRemoveRow("Yardımcı Engelli Gözetmen", kadroluCount, toplamHaftalikYardimciEngelliGozetmen);
                        UpdateOrRemoveRow("Yedek Gözetmen", kadroluCount, toplamHaftalikYedekGozetmen);
                        UpdateOrRemoveRow("Bina Sınav Sorumlusu", kadroluCount, toplamHaftalikBinaSinaviSorumlusu);
                        UpdateOrRemoveRow("Bina Sınav Komisyon Başkanı", kadroluCount, toplamHaftalikBinaSinaviKomisyonBaskani);
                        UpdateOrRemoveRow("Bina Sınav Komisyon Üyesi", kadroluCount, toplamHaftalikBinaSinaviKomisyonUyesi);
                        UpdateOrRemoveRow("Hizmetli, Taşıyıcı ve Şoför", kadroluCount, toplamHaftalikHizmetSınıfı);
                        #endregion



                        // kadroluCount is the SiraNo shared by all of the next person's lines, so
                        // it must move on only after every lookup by number for this person is
                        // done.
                        kadroluCount++;


                        // detaySayisi counts the lines marked as having entries plus the duty
                        // lines added. It is set after all of them are added.
                        dTOPuantaj.DetaySayisi = detaySayisi;

                        // The DTO list and dtKadrolu are filled together, one DTO for each printed
                        // person, numbered by sira.
                        RaporElemanlari.Add(dTOPuantaj);
                        // A person dropped by either test leaves sira unchanged, so the numbers in
                        // the DTO list run on without gaps.
                        sira++;
                    }

                }
            }
        }
        
    }
}
