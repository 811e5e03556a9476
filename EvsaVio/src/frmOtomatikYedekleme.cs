/*
 * Keeps the backup schedule in a key/value file that both the form and the static start-up check
 * read. The form fills its choice boxes, then shows the saved values or a default for each missing
 * key. Saving merges the on-screen choices into what is already in the file. The start-up check
 * reads the same file, decides whether a backup is due, calls frmManuelYedekleme.Yedekle, and
 * writes SonYedek only after that call succeeds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.Messages;

namespace EvsaVio
{
    /// <summary>
    /// The automatic backup's schedule, kept in DATA\OtomatikYedekleme.dat (one "name=value" a
    /// line): on or off, how (a new dated file each time or one file overwritten), from what hour,
    /// on which days, how often, and the folder. The main window makes the backup at its start
    /// when one is due (ZamaniGeldiyseYedekle).
    /// </summary>
    public partial class frmOtomatikYedekleme : XtraForm
    {
        static readonly string[] Nasil = { "Her yedek yeni bir dosyaya", "Tek dosyanın üzerine" };
        static readonly string[] Gunler = { "Her gün", "Hafta içi", "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" };
        static readonly string[] Siklik = { "Günde bir", "Haftada bir", "Ayda bir" };

        static string Dosya { get { return Path.Combine(Application.StartupPath, "DATA", "OtomatikYedekleme.dat"); } }

        public frmOtomatikYedekleme()
        {
            InitializeComponent();
            cmbYedeklemeNasil.Properties.Items.AddRange(Nasil);
            cmbYedeklemeNeZaman.Properties.Items.Add("Program açılışında");
            // Range(8, 11) yields 8 through 18, so the list runs "08:00" to "18:00". The first
            // entry has no colon, and the due check treats it as "any hour".
            cmbYedeklemeNeZaman.Properties.Items.AddRange(Enumerable.Range(8, 11).Select(s => s.ToString("00") + ":00").ToArray());
            cmbYedeklemeHangiGunler.Properties.Items.AddRange(Gunler);
            cmbYedeklemeHangiSiklikla.Properties.Items.AddRange(Siklik);

            Dictionary<string, string> ayar = Oku();
            chkOtomatikYedekleme.Checked = Deger(ayar, "Aktif") == "True";
            cmbYedeklemeNasil.EditValue = Deger(ayar, "Nasil") ?? Nasil[0];
            cmbYedeklemeNeZaman.EditValue = Deger(ayar, "NeZaman") ?? "Program açılışında";
            cmbYedeklemeHangiGunler.EditValue = Deger(ayar, "Gunler") ?? Gunler[0];
            cmbYedeklemeHangiSiklikla.EditValue = Deger(ayar, "Siklik") ?? Siklik[0];
            txtYedeklemeKlasoru.Text = Deger(ayar, "Klasor") ?? Path.Combine(Application.StartupPath, "DATA", "Yedek");
        }

        static Dictionary<string, string> Oku()
        {
            if (!File.Exists(Dosya))
                return new Dictionary<string, string>();
            // Each line splits at its first '=', so a value may itself contain '='. Lines without
            // '=' are dropped. A key that appears twice makes ToDictionary throw.
            return File.ReadAllLines(Dosya).Where(s => s.Contains("=")).ToDictionary(s => s.Substring(0, s.IndexOf('=')), s => s.Substring(s.IndexOf('=') + 1));
        }

        static string Deger(Dictionary<string, string> ayar, string ad)
        {
            string deger;
            // Null marks a missing key, so callers can use ?? to supply their defaults.
            return ayar.TryGetValue(ad, out deger) ? deger : null;
        }

        static void Yaz(Dictionary<string, string> ayar)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Dosya));
            // Rewrites the whole file from the dictionary, so keys not in it are lost.
            File.WriteAllLines(Dosya, ayar.Select(s => s.Key + "=" + s.Value).ToArray());
        }

        /// <summary>
        /// Makes the backup when the schedule is on and one is due: today is one of the chosen days,
        /// the chosen hour has come, and the last backup is a day, a week or a month old.
        /// </summary>
        public static void ZamaniGeldiyseYedekle()
        {
            Dictionary<string, string> ayar = Oku();
            if (Deger(ayar, "Aktif") != "True")
                return;
            DateTime simdi = DateTime.Now;
            string gun = Deger(ayar, "Gunler");
            // Maps the choice to a weekday by its index minus 2, so Pazartesi (2) becomes 0.
            // DayOfWeek counts Sunday as 0, and (d+6)%7 shifts it so Monday is 0 and Sunday is 6,
            // which matches Pazar (8-2). "Her gün" and "Hafta içi" give -2 and -1, and an unknown
            // value gives -3, so none of these can match here.
            bool gunUygun = gun == "Her gün" || (gun == "Hafta içi" && simdi.DayOfWeek != DayOfWeek.Saturday && simdi.DayOfWeek != DayOfWeek.Sunday)
                || Array.IndexOf(Gunler, gun) - 2 == ((int)simdi.DayOfWeek + 6) % 7;
            string saat = Deger(ayar, "NeZaman");
            // A missing value or "Program açılışında" passes the hour test at any time. "14:00"
            // parses to 14 hours.
            bool saatUygun = saat == null || !saat.Contains(":") || simdi.TimeOfDay >= TimeSpan.Parse(saat);
            string son = Deger(ayar, "SonYedek");
            if (!gunUygun || !saatUygun)
                return;
            if (!string.IsNullOrEmpty(son))
            {
                // The time is dropped so the interval counts calendar days. With "Haftada bir", a
                // backup taken any time on a Monday is due again from the next Monday.
                DateTime sonYedek = DateTime.ParseExact(son, "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture).Date;
                string siklik = Deger(ayar, "Siklik");
                // Any frequency other than weekly or monthly, including a missing one, falls back
                // to daily.
                DateTime siradaki = siklik == "Haftada bir" ? sonYedek.AddDays(7) : siklik == "Ayda bir" ? sonYedek.AddMonths(1) : sonYedek.AddDays(1);
                if (simdi.Date < siradaki)
                    return;
            }
            // In single-file mode every run overwrites Evsavio.bak. Otherwise the minute-precise
            // timestamp gives each run its own file.
            string dosyaAdi = Deger(ayar, "Nasil") == Nasil[1] ? "Evsavio.bak" : "Evsavio_" + simdi.ToString("yyyyMMdd_HHmm") + ".bak";
            try
            {
                frmManuelYedekleme.Yedekle(Path.Combine(Deger(ayar, "Klasor") ?? Path.Combine(Application.StartupPath, "DATA", "Yedek"), dosyaAdi));
            }
            catch (Exception ex)
            {
                Messages.ShowExceptionMessage("Otomatik Yedekleme", "Otomatik yedekleme yapılırken hata oluştu.", ex);
                // Returns before SonYedek is stored, so the next start tries again.
                return;
            }
            ayar["SonYedek"] = simdi.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            Yaz(ayar);
        }

        private void btnGozat_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = txtYedeklemeKlasoru.Text })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    txtYedeklemeKlasoru.Text = dialog.SelectedPath;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Starts from the stored settings so SonYedek survives a save.
            Dictionary<string, string> ayar = Oku();
            ayar["Aktif"] = chkOtomatikYedekleme.Checked.ToString();
            ayar["Nasil"] = Convert.ToString(cmbYedeklemeNasil.EditValue);
            ayar["NeZaman"] = Convert.ToString(cmbYedeklemeNeZaman.EditValue);
            ayar["Gunler"] = Convert.ToString(cmbYedeklemeHangiGunler.EditValue);
            ayar["Siklik"] = Convert.ToString(cmbYedeklemeHangiSiklikla.EditValue);
            ayar["Klasor"] = txtYedeklemeKlasoru.Text.Trim();
            Yaz(ayar);
            Messages.ShowInformationMessage("Başarılı", "Otomatik yedekleme ayarları kaydedildi.");
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
