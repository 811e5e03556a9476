/*
 * Computes, lists, saves and deletes the monthly payroll lines of one staff kind. Picking a
 * payroll definition sets SelectedTanim. PersonelleriGetir then lists the staff with a preview
 * line computed without past data, and BordrolariGetir shows the lines already saved. The compute
 * button recomputes the ticked staff with the year's past bases and enforcement files into
 * hesaplananlar. The save button writes those lines and lowers each file's remaining amount.
 * SelectedTanim must be set before BordroHesapla runs, because it reads the definition's ID, dates
 * and year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsaza.App;
using Jalsaza.Controller;
using Jalsaza.EntityFramework;
using Jalsaza.Messages;
using Selvinex;
using static Jalsaza.App.General;

namespace EvsaVio
{
    /// <summary>
    /// The payroll of one kind of staff: a payroll definition is picked, the staff of that kind
    /// are listed with their attendance in its period, the ticked ones are computed, saved and
    /// deleted again. The SGK exit and the teacher card use its getters and BordroHesapla alone.
    /// </summary>
    public partial class frmPersonelBordro : XtraForm
    {
        /// <summary>
        /// Fixed at construction; it sets the title, which staff types TurUyar accepts and which
        /// attendance query is used.
        /// </summary>
        readonly OgretmenTur ogretmenTur;
        /// <summary>
        /// Coefficient rows of all staff types; PersonelleriGetir reloads it on every definition
        /// pick, and BordroHesapla loads it itself when called before any pick.
        /// </summary>
        List<tblPersonelKatsayi> personelKatsayilar;
        /// <summary>
        /// The lines of the last compute; the save button writes exactly these, and BordrolariGetir
        /// empties it so the same lines cannot be saved twice.
        /// </summary>
        List<Bordro> hesaplananlar = new List<Bordro>();

        public frmPersonelBordro(OgretmenTur ogretmenTur)
        {
            InitializeComponent();
            this.ogretmenTur = ogretmenTur;
            // The "Normal" kind is titled as the teachers' payroll; every other kind puts its
            // description before "Bordro".
            Text = Enums.GetEnumDescription(ogretmenTur) == "Normal" ? "Öğretmen Bordro" : Enums.GetEnumDescription(ogretmenTur) + " Bordro";
        }

        /// <summary>
        /// Set by the definition picker here, or directly by other screens that call BordroHesapla.
        /// </summary>
        public tblPersonelBordroTanim SelectedTanim { get; set; }

        /// <summary>
        /// The values go into the request in the order given, and the controller reads them in that
        /// order; with no values the request is empty.
        /// </summary>
        static T Getir<T>(Func<RequestMessage, ResponseMessage> controller, params object[] values)
        {
            RequestMessage rm = new RequestMessage();
            foreach (var value in values)
                rm.Add(value);
            return controller(rm).Get<T>();
        }

        public List<tblPersonelIcraKesintisi> GetPersonelIcraKesintilerByID(List<int> personelIdler)
        {
            return Getir<List<tblPersonelIcraKesintisi>>(new PersonelIcraKesintisi().GetirPersonelIdListIle, personelIdler);
        }

        public List<tblGecmisTahakkuk> GetGecmisTahakkukByID(List<int> personelIdler)
        {
            return Getir<List<tblGecmisTahakkuk>>(new GecmisTahakkuk().GetirPersonelIdListIle, personelIdler);
        }

        public List<viewPersonelBordro> GetGecmisBordrolar(DateTime tarih, List<int> personelIdler)
        {
            // The person IDs go first and the date second, the order this controller reads.
            return Getir<List<viewPersonelBordro>>(new PersonelBordro().GetirPersonelIdListIle, personelIdler, tarih);
        }

        public IEnumerable<tblPersonelKatsayi> GetPersonelKatSayi()
        {
            return Getir<List<tblPersonelKatsayi>>(new PersonelKatsayi().Getir);
        }

        public tblKatsayi GetKatSayiById(int id)
        {
            // The controller takes an entity, so the ID is wrapped in an otherwise empty
            // tblKatsayi.
            return Getir<tblKatsayi>(new Katsayi().GetirIdIle, new tblKatsayi { KatsayiidNo = id });
        }

        public List<DevamsizlikEgitimKursuPartial> GetDevamsizlikByBordroTanim(tblPersonelBordroTanim tanim, List<tblPersonelKatsayi> katsayilar)
        {
            // Each attendance row is wrapped with only Devamsizlik set, so BordroHesapla reads the
            // same shape from either query.
            return Getir<List<tblDevamsizlik>>(new Devamsizlik().GetirPersonelBordroTanimIle, tanim).Select(d => new DevamsizlikEgitimKursuPartial { Devamsizlik = d }).ToList();
        }

        public List<DevamsizlikEgitimKursuPartial> GetDevamsizlikByBordroTanimUcretliSozlesmeli(tblPersonelBordroTanim tanim, List<tblPersonelKatsayi> katsayilar)
        {
            // This query takes the staff-type coefficients too and returns the wrapped rows
            // ready-made.
            return Getir<List<DevamsizlikEgitimKursuPartial>>(new Devamsizlik().GetirPersonelBordroTanimIleUS, tanim, katsayilar);
        }

        /// <summary>Income tax on a yearly running base through the five brackets (rates in percent).</summary>
        static decimal Vergi(tblKatsayi k, decimal matrah)
        {
            // Each bracket is [start, end, rate]; a null value counts as 0.
            var dilimler = new[] {
                new[] { k.KatsayiGelirVergisiDilim1Baslangic, k.KatsayiGelirVergisiDilim1Bitis, k.KatsayiGelirVergisiDilim1Oran },
                new[] { k.KatsayiGelirVergisiDilim2Baslangic, k.KatsayiGelirVergisiDilim2Bitis, k.KatsayiGelirVergisiDilim2Oran },
                new[] { k.KatsayiGelirVergisiDilim3Baslangic, k.KatsayiGelirVergisiDilim3Bitis, k.KatsayiGelirVergisiDilim3Oran },
                new[] { k.KatsayiGelirVergisiDilim4Baslangic, k.KatsayiGelirVergisiDilim4Bitis, k.KatsayiGelirVergisiDilim4Oran },
                new[] { k.KatsayiGelirVergisiDilim5Baslangic, k.KatsayiGelirVergisiDilim5Bitis, k.KatsayiGelirVergisiDilim5Oran } };
            // Sums the part of the base inside each bracket times its rate. With brackets
            // 0–100,000 at 15 and 100,000–200,000 at 20, a base of 150,000 gives 15,000 + 10,000 =
            // 25,000. A bracket whose end is null adds nothing, since Min(base, 0) minus the start
            // is never positive.
            return dilimler.Sum(d => Math.Max(0, Math.Min(matrah, d[1] ?? 0) - (d[0] ?? 0)) * (d[2] ?? 0) / 100);
        }

        /// <summary>
        /// One payroll line of the person for SelectedTanim: the hours by kind from the attendance,
        /// the pay by the weights PersonelBordro.MatrahHesapla reads, SGK, income tax on the year's
        /// running base less the minimum-wage exemption, stamp duty less its exemption, AGİ,
        /// disability, alimony, BES and enforcement deductions, and the net.
        /// </summary>
        public tblPersonelBordro BordroHesapla(tblPersonel personel, List<DevamsizlikEgitimKursuPartial> devamsizliklar, List<tblAgiTanim> agiTanimlari, tblKatsayi katsayi,
            List<tblGecmisTahakkuk> gecmisTahakkuklar, List<viewPersonelBordro> gecmisBordrolar, List<tblPersonelIcraKesintisi> icralar, tblHatirlatma hatirlatma, tblSGKGiri sgkGiris)
        {
            // Lets other screens call this without going through a definition pick first.
            if (personelKatsayilar == null) personelKatsayilar = GetPersonelKatSayi().ToList();
            // Prefers the type's row that is tied to this definition's coefficient set, then the
            // newest ID; with no row of the type, an empty row makes every fee and rate 0.
            var pk = personelKatsayilar.Where(d => d.PersonelTuru == personel.Tur).OrderByDescending(d => d.KatsayiID == katsayi.KatsayiidNo).ThenByDescending(d => d.ID).FirstOrDefault() ?? new tblPersonelKatsayi();
            // The hour counters start at 0 so the nullable sums below are never null.
            var pb = new tblPersonelBordro { TanimID = SelectedTanim.ID, PersonelID = personel.ID, SeciliMi = 1, AutoCalc = 1, GunduzSaat = 0, GeceSaat = 0, DevamsizSaat = 0, RaporSaat = 0,
                SinavUcretiSaat = 0, NobetGoreviSaat = 0, BelleticilikSaat = 0, EgzersizGoreviSaat = 0, MEBSinavUcret = 0,
                GunduxDYKSaat = 0, GeceDYKSaat = 0 };

            // Hours by kind: what was held less the absences; volunteer rows are not paid.
            foreach (var d in (devamsizliklar ?? new List<DevamsizlikEgitimKursuPartial>()).Select(s => s.Devamsizlik).Where(s => s.DevamsizlikPersonelID == personel.ID && s.DevamsizlikTipi != "Gönüllü"))
            {
                // Hours held minus hours missed, for day and night separately.
                int gunduz = (d.DevamsizlikGunduz ?? 0) - (d.DevamsizlikDevamsizGunduz ?? 0), gece = (d.DevamsizlikGece ?? 0) - (d.DevamsizlikDevamsizGece ?? 0);
                // Missed hours count towards DevamsizSaat whatever the row's kind.
                int devamsiz = (d.DevamsizlikDevamsizGunduz ?? 0) + (d.DevamsizlikDevamsizGece ?? 0);
                pb.DevamsizSaat += devamsiz;
                // Report hours are the part of the missed hours whose description mentions
                // "Rapor".
                if ((d.DevamsizlikAciklama ?? "").Contains("Rapor")) pb.RaporSaat += devamsiz;
                switch (d.DevamsizlikTipi)
                {
                    case "Sınav Görevi": pb.SinavUcretiSaat += gunduz + gece; break;
                    case "Öğretmen Nöbet Görevi": pb.NobetGoreviSaat += gunduz + gece; break;
                    case "Belleticilik Görevi": pb.BelleticilikSaat += gunduz + gece; break;
                    case "Egzersiz Görevi": pb.EgzersizGoreviSaat += gunduz + gece; break;
                    case "Ek Ders Yerine Geçen Gör. %25 Gündüz": pb.Yuzde25Gunduz += gunduz + gece; break;
                    case "Ek Ders Yerine Geçen Gör. %25 Gece": pb.Yuzde25Gece += gunduz + gece; break;
                    // Any kind not named above is paid as ordinary day and night hours.
                    default: pb.GunduzSaat += gunduz; pb.GeceSaat += gece; break;
                }
            }

            // Hourly fees come from the person's coefficient row; with no row they are 0.
            pb.GunduzSaatUcreti = (decimal)(pk.GunduzSaatUcreti ?? 0);
            pb.GeceSaatUcreti = (decimal)(pk.GeceSaatUcreti ?? 0);
            // Duty hours are paid at the day fee, and the 25% hours count 1.25 each. A fee of 100
            // with 10 day hours and 4 such hours gives 100 × (10 + 5) = 1,500.
            pb.GunduzUcret = Math.Round(pb.MEBSinavUcret.Value + pb.GunduzSaatUcreti.Value * (decimal)(pb.GunduzSaat.Value + pb.SinavUcretiSaat.Value + pb.BelleticilikSaat.Value
                + pb.NobetGoreviSaat.Value + pb.EgzersizGoreviSaat.Value + pb.Yuzde25Gunduz * 1.25), 2);
            pb.GeceUcret = Math.Round(pb.GeceSaatUcreti.Value * (decimal)(pb.GeceSaat.Value + pb.Yuzde25Gece * 1.25), 2);
            // Income, accrual and SGK base all start as the same pay; nothing else is added to
            // them here.
            pb.GelirToplami = pb.TahakkukToplami = pb.SGKMatrahi = pb.GunduzUcret + pb.GeceUcret;

            // SGK days: the pay over the daily minimum wage, within the days of the period that
            // lie between the SGK entry and the exit.
            DateTime bas = SelectedTanim.Baslangic.Value.Date, bit = SelectedTanim.Bitis.Value.Date;
            // An SGK entry record or reminder passed in wins over the dates stored on the person.
            DateTime? giris = sgkGiris?.GirisTarihi ?? personel.SgkGirisTarihi, cikis = hatirlatma?.CikisTarihi ?? personel.SgkCikisTarihi;
            if (giris.HasValue && giris.Value.Date > bas) bas = giris.Value.Date;
            if (cikis.HasValue && cikis.Value.Date < bit) bit = cikis.Value.Date;
            // Clipped to 0–30 days. A definition from the 1st to the 31st gives 30, and an entry
            // on the 20th of a 30-day month gives 11.
            int donemGun = Math.Max(0, Math.Min(30, (bit - bas).Days + 1));
            decimal gunluk = katsayi.KatsayiAsgariUcretGunlukTutari ?? 0;
            // Days are the base over the daily minimum wage, rounded down, kept between 1 and the
            // period's days. A base of 2,000 at 500 a day gives 4 days, and 300 gives 1. No base
            // gives 0, and no daily amount gives the whole period.
            pb.CalistigiGun = pb.SGKMatrahi <= 0 ? 0 : gunluk <= 0 ? donemGun : Math.Max(Math.Min(1, donemGun), Math.Min(donemGun, Math.Floor(pb.SGKMatrahi.Value / gunluk)));
            pb.SGKGelirOrani = pk.SGKGelirOrani ?? 0;
            pb.SGKGiderOrani1 = pk.SGKGiderOrani1 ?? 0;
            pb.SGKGiderOrani2 = pk.SGKGiderOrani2 ?? 0;
            // Rates are percentages; only the employee share (SGKGelir) lowers the tax base and
            // the net.
            pb.SGKGelir = Math.Round(pb.SGKMatrahi.Value * pb.SGKGelirOrani.Value / 100, 2);
            pb.SGKGider1 = Math.Round(pb.SGKMatrahi.Value * pb.SGKGiderOrani1.Value / 100, 2);
            pb.SGKGider2 = Math.Round(pb.SGKMatrahi.Value * pb.SGKGiderOrani2.Value / 100, 2);
            pb.SGKGider = pb.SGKGider1 + pb.SGKGider2;

            // Disability lowers the income-tax base by the monthly amount of its degree.
            string sakatlik = personel.SakatlikDurumu ?? "";
            // The degree is the first character of SakatlikDurumu; any other value gives no
            // reduction.
            decimal sakatlikTutari = (sakatlik.StartsWith("1") ? katsayi.KatsayiSakatlikIndirimi1Derece : sakatlik.StartsWith("2") ? katsayi.KatsayiSakatlikIndirimi2Derece
                : sakatlik.StartsWith("3") ? katsayi.KatsayiSakatlikIndirimi3Derece : 0) ?? 0;
            decimal matrah = pb.SGKMatrahi.Value - pb.SGKGelir.Value;
            // Capped at the base, so the reduction cannot push the tax base below zero.
            pb.SakatlikIndirimi = Math.Min(sakatlikTutari, matrah);
            pb.GelirVergisiMatrahi = matrah - pb.SakatlikIndirimi;

            // The year's running base before this line: past accruals and earlier payroll lines
            // of the year, picked as PersonelBordro.MatrahHesapla picks them.
            int ay = SelectedTanim.Baslangic.Value.Month;
            // Past accruals count for earlier months of the year, and for this month only when
            // flagged. Saved lines count when they are of the same year and end before this
            // definition does.
            decimal onceki = (gecmisTahakkuklar ?? new List<tblGecmisTahakkuk>()).Where(s => s.PersonelId == personel.ID && s.Yil == SelectedTanim.Yili && (s.Ay < ay || (s.Ay == ay && s.IlgiliAyBordrodaKullan))).Sum(s => s.Tahakkuk)
                + (gecmisBordrolar ?? new List<viewPersonelBordro>()).Where(s => s.PersonelID == personel.ID && s.Yili == SelectedTanim.Yili && s.Bitis < SelectedTanim.Bitis).Sum(s => s.GelirVergisiMatrahi ?? 0);
            pb.YillikAsgariUcretTutari = (katsayi.KatsayiAsgariUcretBrutTutari ?? 0) * 12;
            // Marginal tax: the tax on the running base with this line minus the tax without it.
            // With the brackets above, 90,000 earlier plus 20,000 now gives 17,000 − 13,500 =
            // 3,500.
            pb.GelirVergisiHesaplanan = Math.Round(Vergi(katsayi, onceki + pb.GelirVergisiMatrahi.Value) - Vergi(katsayi, onceki), 2);

            // Minimum-wage exemptions (GVK 23/18, DVK 2/(1)): the tax on the minimum wage's base
            // for the days worked, on the minimum wage's running base of the earlier months, and
            // the stamp duty on the minimum wage for those days; neither beyond what is due.
            decimal asgariBrut = (katsayi.KatsayiAsgariUcretBrutTutari ?? 0), gunOrani = (pb.CalistigiGun ?? 0) / 30m;
            // The minimum wage's tax base is its gross less the employee SGK share at this
            // person's rate, and every earlier month is assumed to have had that full base.
            decimal asgariMatrah = asgariBrut - Math.Round(asgariBrut * pb.SGKGelirOrani.Value / 100, 2), asgariOnceki = asgariMatrah * (ay - 1);
            // The same marginal tax for the minimum wage's base, prorated by days worked over 30;
            // 15 days gives half a month's base.
            pb.GelirVergisiIstisna = Math.Min(pb.GelirVergisiHesaplanan.Value, Math.Round(Vergi(katsayi, asgariOnceki + asgariMatrah * gunOrani) - Vergi(katsayi, asgariOnceki), 2));
            pb.GelirVergisi = pb.GelirVergisiHesaplanan - pb.GelirVergisiIstisna;
            decimal damgaOrani = katsayi.KatsayiDamgaVergisiOrani ?? 0;
            // The stamp rate is used as a fraction, without dividing by 100 as the SGK rates are.
            pb.DamgarVergisiHesaplanan = Math.Round(pb.GelirToplami.Value * damgaOrani, 2);
            pb.DamgaVergisiIstisna = Math.Min(pb.DamgarVergisiHesaplanan.Value, Math.Round(asgariBrut * gunOrani * damgaOrani, 2));
            pb.DamgaVergisi = pb.DamgarVergisiHesaplanan - pb.DamgaVergisiIstisna;

            // AGİ: the person's active row of the year in tblAgiTanim, by marital status.
            if (agiTanimlari == null) agiTanimlari = Getir<List<tblAgiTanim>>(new AgiTanim().Getir) ?? new List<tblAgiTanim>();
            // Builds the description prefix to look for: married with an earning spouse, married
            // without one, or single.
            string agiDurum = personel.MedeniHali == "Evli" ? "Evli Eşin Geliri " + (personel.EsDurumu == "Çalışıyor" ? "Olan" : "Olmayan") : "Bekar";
            // Only for persons with Agi set; among the rows whose description starts with the
            // prefix, the shortest description wins.
            var agi = personel.Agi == true ? agiTanimlari.Where(a => a.Aktif && a.Yil == SelectedTanim.Yili && (a.AgiAciklama ?? "").StartsWith(agiDurum)).OrderBy(a => a.AgiAciklama.Length).FirstOrDefault() : null;
            pb.AsgariGecimIndirimOrani = agi?.AgiOran ?? 0;
            // AGİ never exceeds the income tax left after the exemption.
            pb.AsgariGecimIndirimi = Math.Min(agi?.AgiTutar ?? 0, pb.GelirVergisi.Value);

            // Deductions from the net: alimony first, then BES (3% of the SGK base, the
            // automatic-enrolment rate), then one enforcement file, at most a quarter of the net.
            decimal net = pb.GelirToplami.Value - pb.SGKGelir.Value - pb.GelirVergisi.Value - pb.DamgaVergisi.Value + pb.AsgariGecimIndirimi.Value;
            // Alimony is capped at this net.
            pb.NafakaKesintisi = personel.NafakaKesintisi == true ? Math.Min(personel.NafakaTutari ?? 0, net) : 0;
            // BES is 3% of the SGK base whenever the person has it, with no cap.
            pb.BESKesintisi = personel.BESKesinti ? Math.Round(pb.SGKMatrahi.Value * 0.03m, 2) : 0;
            // Only the oldest active file with money left is deducted from, at most one per line.
            var icra = (icralar ?? new List<tblPersonelIcraKesintisi>()).Where(i => i.PersonelID == personel.ID && i.Aktif == true && i.Kalan > 0).OrderBy(i => i.ID).FirstOrDefault();
            // A quarter of the net left after alimony and BES, capped at the file's remainder and
            // never negative. A net of 10,000 with 2,000 alimony and 300 BES allows 1,925; a
            // remainder of 1,000 gives 1,000.
            pb.IcraKesintisi = icra == null ? 0 : Math.Max(0, Math.Min(icra.Kalan.Value, Math.Round((net - pb.NafakaKesintisi.Value - pb.BESKesintisi.Value) / 4, 2)));
            // The file number is kept only when something is deducted; saving uses it to find the
            // file to lower.
            pb.IcraKesintisiDosyaNo1 = pb.IcraKesintisi > 0 ? icra.DosyaNo : null;
            pb.KesintiToplami = pb.SGKGelir + pb.GelirVergisi + pb.DamgaVergisi + pb.NafakaKesintisi + pb.BESKesintisi + pb.IcraKesintisi;
            // Take-home pay: income plus AGİ minus every deduction.
            pb.EleGecen = pb.GelirToplami + pb.AsgariGecimIndirimi - pb.KesintiToplami;
            return pb;
        }

        /// <summary>Whether a staff type belongs to this screen: the named kinds by name, the teachers' screen takes the rest.</summary>
        bool TurUyar(string tur)
        {
            // The Turkish culture lowercases "İ" to "i" and "I" to "ı", so the names below match.
            var turkce = new System.Globalization.CultureInfo("tr-TR");
            string t = (tur ?? "").ToLower(turkce);
            // The teachers' screen accepts every type that contains none of these names.
            if (ogretmenTur == OgretmenTur.Normal) return new[] { "sözleşmeli", "ücretli", "stajyer", "typ", "iup" }.All(n => !t.Contains(n));
            return t.Contains(Enums.GetEnumDescription(ogretmenTur).ToLower(turkce));
        }

        private void frmPersonelBordro_Load(object sender, EventArgs e)
        {
            // The definition picker opens at once, and cancelling leaves the grids empty.
            btnBordroSec_Click(sender, e);
        }

        private void btnBordroSec_Click(object sender, EventArgs e)
        {
            var sec = new frmPersonelBordroTanimlamalari(Enums.GetEnumDescription(ogretmenTur));
            // On cancel or an empty pick, the previous definition and grids stay as they were.
            if (sec.ShowDialog() != DialogResult.OK || !sec._selectedPersonelBordroTanims.Any()) return;
            // Only the first picked definition is used.
            SelectedTanim = sec._selectedPersonelBordroTanims.First();
            lblTanim.Text = SelectedTanim.Tanimi + " (" + SelectedTanim.Baslangic.Value.ToShortDateString() + " - " + SelectedTanim.Bitis.Value.ToShortDateString() + ")";
            PersonelleriGetir();
            BordrolariGetir();
        }

        /// <summary>The staff of the definition's types for this screen, with their hours in its period.</summary>
        void PersonelleriGetir()
        {
            // Reloaded for every pick so the cache follows the current coefficients.
            personelKatsayilar = GetPersonelKatSayi().ToList();
            var katsayilar = Getir<List<tblPersonelKatsayi>>(new PersonelBordroTanim().GetirBordroPersonelTur, SelectedTanim).Where(k => TurUyar(k.PersonelTuru)).ToList();
            // Non-archived staff of the user's term whose type is among the definition's types for
            // this screen, sorted by first name and then surname.
            var personeller = Getir<List<tblPersonel>>(new Personel().GetirArsivdeOlmayanByDonem, new tblEgitimKursu { Donem = UserInformation.Donem })
                .Where(p => katsayilar.Any(k => k.PersonelTuru == p.Tur)).OrderBy(p => p.Ad).ThenBy(p => p.Soyad).ToList();
            // Day-attendance kinds use the query that takes the coefficients.
            var devamsizliklar = GunlukDevamPersonelTurler.Contains(ogretmenTur) ? GetDevamsizlikByBordroTanimUcretliSozlesmeli(SelectedTanim, katsayilar) : GetDevamsizlikByBordroTanim(SelectedTanim, katsayilar);
            var katsayi = GetKatSayiById(SelectedTanim.KatsayiID.Value);
            gcPersonel.DataSource = personeller.Select(p =>
            {
                p.Sec = "0";
                // The preview has no past bases, enforcement files or AGİ, so its tax starts from
                // a zero running base; every row also starts unticked.
                return new Bordro { Personel = p, AdSoyad = p.Ad + " " + p.Soyad, PersonelBordro = BordroHesapla(p, devamsizliklar, new List<tblAgiTanim>(), katsayi, null, null, null, null, null) };
            }).ToList();
        }

        /// <summary>The saved lines of the definition.</summary>
        void BordrolariGetir()
        {
            // Discards pending computed lines and disables saving until the next compute.
            hesaplananlar = new List<Bordro>();
            btnKaydet.Enabled = false;
            // Saved lines of the definition, kept only for this screen's staff types.
            gcBordro.DataSource = Getir<List<Bordro>>(new PersonelBordro().GetirPersonelBordroDetayTanimIdIle, new List<tblPersonelBordroTanim> { SelectedTanim })
                .Where(b => TurUyar(b.Personel.Tur)).ToList();
        }

        private void btnHepsiniSec_Click(object sender, EventArgs e)
        {
            SecimiAyarla("1");
        }

        private void btnSecimiKaldir_Click(object sender, EventArgs e)
        {
            SecimiAyarla("0");
        }

        void SecimiAyarla(string sec)
        {
            // Does nothing until the staff grid has been filled.
            var liste = gcPersonel.DataSource as List<Bordro>;
            if (liste == null) return;
            liste.ForEach(b => b.Personel.Sec = sec);
            // Binding null and then the list again makes the grid show the changed ticks.
            gcPersonel.DataSource = null;
            gcPersonel.DataSource = liste;
        }

        private void btnHesapla_Click(object sender, EventArgs e)
        {
            var secili = ((gcPersonel.DataSource as List<Bordro>) ?? new List<Bordro>()).Where(b => b.Personel.Sec == "1").Select(b => b.Personel).ToList();
            if (SelectedTanim == null || !secili.Any())
            {
                Messages.ShowWarningMessage("Uyarı", "Lütfen bordro tanımı ve personel seçiniz.");
                return;
            }
            var idler = secili.Select(p => p.ID).ToList();
            // Computing stops if any ticked person already has a payroll in this definition's
            // month.
            if (Getir<bool>(new PersonelBordro().GetirPersonelIdListIleIlgiliAydaBordroVarMi, idler, SelectedTanim))
            {
                Messages.ShowWarningMessage("Uyarı", "Seçilen personellerden birinin bu ay için bordrosu zaten var. Önce o bordroyu siliniz.");
                return;
            }
            var katsayilar = Getir<List<tblPersonelKatsayi>>(new PersonelBordroTanim().GetirBordroPersonelTur, SelectedTanim).Where(k => TurUyar(k.PersonelTuru)).ToList();
            var devamsizliklar = GunlukDevamPersonelTurler.Contains(ogretmenTur) ? GetDevamsizlikByBordroTanimUcretliSozlesmeli(SelectedTanim, katsayilar) : GetDevamsizlikByBordroTanim(SelectedTanim, katsayilar);
            var katsayi = GetKatSayiById(SelectedTanim.KatsayiID.Value);
            var icralar = GetPersonelIcraKesintilerByID(idler);
            var tahakkuklar = GetGecmisTahakkukByID(idler);
            var gecmisBordrolar = GetGecmisBordrolar(SelectedTanim.Baslangic.Value, idler);
            // Lines are numbered in the order of the ticked staff.
            int sira = 1;
            hesaplananlar = secili.Select(p => new Bordro { Sira = sira++, Personel = p, AdSoyad = p.Ad + " " + p.Soyad,
                PersonelBordro = BordroHesapla(p, devamsizliklar, null, katsayi, tahakkuklar, gecmisBordrolar, icralar, null, null) }).ToList();
            gcBordro.DataSource = hesaplananlar;
            btnKaydet.Enabled = true;
        }

        /// <summary>Saves the computed lines; an enforcement deduction lowers what is left of its file.</summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The files are read again so each remainder is lowered from its stored value.
            var icralar = GetPersonelIcraKesintilerByID(hesaplananlar.Select(b => b.Personel.ID).ToList());
            foreach (var b in hesaplananlar)
            {
                // Lines are saved one by one. A failure stops the loop, so earlier lines stay
                // saved and later ones are not written.
                var sonuc = new PersonelBordro().Ekle(Istek(b.PersonelBordro));
                if (sonuc.OperationResult != null && !sonuc.OperationResult.IsSucceeded)
                {
                    Messages.ShowExceptionMessage("Hata", "Bordro kaydedilirken hata oluştu.");
                    break;
                }
                // The file is matched by person and the recorded file number; lines with no
                // deduction match nothing.
                var icra = icralar.FirstOrDefault(i => b.PersonelBordro.IcraKesintisi > 0 && i.PersonelID == b.Personel.ID && i.DosyaNo == b.PersonelBordro.IcraKesintisiDosyaNo1);
                if (icra == null) continue;
                icra.Kalan -= b.PersonelBordro.IcraKesintisi;
                new PersonelIcraKesintisi().Guncelle(Istek(icra));
            }
            // Reloading clears hesaplananlar and disables saving, even after a failure.
            BordrolariGetir();
        }

        static RequestMessage Istek(object deger)
        {
            var rm = new RequestMessage();
            rm.Add(deger);
            return rm;
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            var bordro = gvBordro.GetFocusedRow() as Bordro;
            // An ID of 0 marks a computed line that has not been saved.
            if (bordro == null || bordro.PersonelBordro.ID == 0)
            {
                Messages.ShowWarningMessage("Uyarı", "Lütfen kayıtlı bir bordro seçiniz.");
                return;
            }
            if (Messages.ShowConfirmationMessage("Uyarı", bordro.AdSoyad + " bordrosu silinsin mi?") != DialogResult.Yes) return;
            var sonuc = new PersonelBordro().Sil(Istek(bordro.PersonelBordro));
            if (sonuc.OperationResult != null && !sonuc.OperationResult.IsSucceeded)
                Messages.ShowExceptionMessage("Hata", "Bordro silinirken hata oluştu.");
            // The saved lines are reloaded whether or not the delete succeeded.
            BordrolariGetir();
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
