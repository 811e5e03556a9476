/*
 * Reads, adds and deletes staff payroll slips (tblPersonelBordro) and their period definitions
 * through one LINQ to SQL data context held per instance, and builds computed Bordro rows from
 * them. The ResponseMessage methods take their inputs from a RequestMessage, run one query or
 * change, and return the result in a ResponseMessage. In these methods any exception is caught and
 * returned as a failed OperationResult instead of being thrown. The methods with plain return
 * types give back entities, lists or null directly and let exceptions through. MatrahHesapla is
 * the shared calculation: the slip-building methods pass it each slip with its staff record, its
 * definition and a running counter, and it fills a Bordro and also writes pay fields back onto the
 * slip.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Jalsaza.App;
using Jalsaza.EntityFramework;


namespace Jalsaza.Controller
{

	public partial class PersonelBordro
	{
        /// <summary>
        /// Every method reads and writes through this one context, so entities loaded by one call
        /// stay tracked, and a SubmitChanges in a later call on the same instance saves any changes
        /// pending on them.
        /// </summary>
        private readonly HalkEgitimDataContext _db;

        /// <summary>
        /// Uses the connection string returned by GeneralED.GetBaglantiString.
        /// </summary>
        public PersonelBordro() {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiString ());
        }

        /// <summary>
        /// Builds the context from a connection string that GeneralED.GetBaglantiStringFromArray
        /// assembles out of the given array, instead of the default one.
        /// </summary>
        public PersonelBordro(string[] constrArray)
        {
            _db = new HalkEgitimDataContext(GeneralED.GetBaglantiStringFromArray(constrArray));
        }

        //Ekle Metodu
        public ResponseMessage Ekle(RequestMessage requestMessage)
        {
            // The failure result is prepared up front but only attached to the response in the
            // catch block; on success OperationResult is left as ResponseMessage sets it.
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                // requestMessage içindeki bilgiler kullanılarak eklenilecek varlık oluşturuluyor (tblPersonelBordro varlığına atıf yapılıyor) 
                tblPersonelBordro personelBordro = requestMessage.Get<tblPersonelBordro>();

                // eklenilecek varlık veritabanına ekleniyor
                _db.tblPersonelBordros.InsertOnSubmit(personelBordro);

                // eklenilecek varlık güncel (DataContext anlık değişimleri tutar önce SubmitChanges edilmesi gerekir)
                _db.SubmitChanges();

                // eklenilecek varlık cevaplanacak mesaja ekleniyor 
                response.Add(personelBordro);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (personelBordro eklenirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordro eklenirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }

            // Returned in both cases; callers tell a failure apart by the attached
            // OperationResult.
            return response;
        }

        /// <summary>
        /// Loads the whole table into memory with no filter or order and returns it as one list.
        /// </summary>
        public ResponseMessage Getir(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                // tblPersonelBordro  Veritabanından istenen bütün tblPersonelBordro getiriliyor.
                List<tblPersonelBordro> PersonelBordros = (from personelBordro in _db.tblPersonelBordros select personelBordro).ToList();

                // Getirilen tblPersonelBordro cevaplanacak mesaja ekleniyor
                response.Add(PersonelBordros);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (tblPersonelBordro getirilirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordro getirilirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }
            //cevap mesajının dönülmesi
            return response;
        }

        public ResponseMessage GetirPersonelIdIle(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                // The request carries a slip entity used only as a holder for PersonelID; its
                // other fields are ignored.
                tblPersonelBordro personel = requestMessage.Get<tblPersonelBordro>();
                // Every slip of that staff member, or an empty list if there are none.
                List<tblPersonelBordro> personelBordro = (from hb in _db.tblPersonelBordros
                                              where hb.PersonelID.Equals(personel.PersonelID)
                                              select hb).ToList();
                response.Add(personelBordro);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (tblPersonelBordro getirilirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordro getirilirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }
            //cevap mesajının dönülmesi
            return response;
        }

        /// <summary>
        /// Picks the slip with the highest ID for the staff member, so last means last by key, not
        /// latest period; null if the staff member has no slip.
        /// </summary>
        public tblPersonelBordro PersonelSonBordroGetir(int PersonelID)
        {
            tblPersonelBordro personelBordro = _db.tblPersonelBordros.Where(s => s.PersonelID == PersonelID)
                                                                     .OrderByDescending(d => d.ID).FirstOrDefault();
            return personelBordro;
        }

        /// <summary>
        /// Joins slips to their definitions and matches the definition's year and month text
        /// exactly. With no OrderBy, if several slips match, which one FirstOrDefault returns is
        /// not fixed; null when none match.
        /// </summary>
        public tblPersonelBordro PersonelSonDonemlikBordroGetir(int PersonelID, int Yil, string Ay)
        {
            tblPersonelBordro personelBordro = ((from bor in _db.tblPersonelBordros
                                                 where bor.PersonelID == PersonelID
                                                 join tan in _db.tblPersonelBordroTanims on bor.TanimID equals tan.ID
                                                 where tan.Ayi == Ay && tan.Yili == Yil
                                                 select bor)
                                                 ).FirstOrDefault();
            return personelBordro;
        }

        public tblPersonelBordroTanim BordroTanimGetirGetir(int TanimID)
        {
            // The definition with that ID, or null.
            tblPersonelBordroTanim personelBordroTanim = _db.tblPersonelBordroTanims.Where(s => s.ID == TanimID)
                                                                                    .FirstOrDefault();

            return personelBordroTanim;
        }

        public ResponseMessage GetirPersonelIdListIle(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                // Both values are taken from the same request by type: a list of staff IDs and a
                // cutoff date.
                List<int> personelIdler = requestMessage.Get<List<int>>();
                DateTime date = requestMessage.Get<DateTime>();
                // Keeps view rows of the listed staff whose period ended strictly before the
                // cutoff and whose Yili is the cutoff's calendar year; a row ending exactly at the
                // cutoff is excluded.
                List<viewPersonelBordro> personelBordroTanimlari = (from hb in _db.viewPersonelBordros
                                                          where hb.PersonelID.HasValue
                                                                && personelIdler.Contains(hb.PersonelID.Value)
                                                                && hb.Bitis.Value  < date
                                                                && hb.Yili.Value == date.Year
                                                          select hb).ToList();
                response.Add(personelBordroTanimlari);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (tblPersonelBordro getirilirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordro getirilirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }
            //cevap mesajının dönülmesi
            return response;
        }

        public ResponseMessage GetirPersonelIdListIleIlgiliAydaBordroVarMi(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                List<int> personelIdler = requestMessage.Get<List<int>>();
                tblPersonelBordroTanim tanim = requestMessage.Get<tblPersonelBordroTanim>();
                // True when any listed staff member already has a view row with the same year and
                // the same start and end day as the given definition; times of day are dropped
                // through .Date. The definition's Baslangic and Bitis must be set, since their
                // Value is read.
                bool mevcutMu = _db.viewPersonelBordros.Any(s => s.PersonelID.HasValue
                                                              && personelIdler.Contains(s.PersonelID.Value)
                                                              && s.Baslangic.HasValue
                                                              && s.Bitis.HasValue
                                                              && s.Yili.HasValue
                                                              && s.Yili.Value == tanim.Yili
                                                              && s.Baslangic.Value.Date == tanim.Baslangic.Value.Date
                                                              && s.Bitis.Value.Date == tanim.Bitis.Value.Date);
                response.Add(mevcutMu);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (tblPersonelBordro getirilirken hata oluştu bilgisi ile)
                sonuc.AddException("İlgili ayda bordro kontrolü yapılırken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }
            //cevap mesajının dönülmesi
            return response;
        }

        public List<Bordro> TanimdanOncekiSonBordroGetir(int TanimID)
        {
            // TanimID must match an existing definition, because the next query reads this one's
            // KatsayiID and start date.
            tblPersonelBordroTanim BordroTanim = _db.tblPersonelBordroTanims.Where(d => d.ID == TanimID).FirstOrDefault();

            // Looks for the definition with the same KatsayiID whose start falls one month earlier
            // in the same year. For a start in March that is February; for January the month to
            // match is 0, so nothing is found and the method returns null.
            tblPersonelBordroTanim bordroOncekiTanim = _db.tblPersonelBordroTanims.Where(d => d.KatsayiID == BordroTanim.KatsayiID
                                                                                                   && d.Baslangic.Value.Year == BordroTanim.Baslangic.Value.Year
                                                                                                   && d.Baslangic.Value.Month == BordroTanim.Baslangic.Value.Month-1).FirstOrDefault();

            if (bordroOncekiTanim != null)
            {
                // Wraps the previous definition in a one-item list because
                // GetirPersonelBordroDetayTanimIdIle takes a list of definitions.
                RequestMessage requestMessage = new RequestMessage();
                requestMessage.Add(new List<tblPersonelBordroTanim> { bordroOncekiTanim });
                // Read through this instance, so the details come from the same context and
                // connection as the rest of this controller.
                ResponseMessage response = GetirPersonelBordroDetayTanimIdIle(requestMessage);
                // The slips of the previous period, numbered from 1, as built by MatrahHesapla.
                return response.Get<List<Bordro>>();
            }
            else
                return null;
        }

        /// <summary>
        /// Every slip of the staff member whose definition is for the given year, built as
        /// GetirPersonelBordroDetayTanimIdIle builds them, in no set order.
        /// </summary>
        public List<Bordro> PersonelYillikBordroGetir(int PersonelID, int Yil)
        {
            // Inner joins drop slips whose definition or staff row is missing.
            var satirlar = (from pb in _db.tblPersonelBordros
                            join tan in _db.tblPersonelBordroTanims on pb.TanimID equals tan.ID
                            join p in _db.tblPersonels on pb.PersonelID equals p.ID
                            where pb.PersonelID == PersonelID && tan.Yili == Yil
                            select new { pb, p, tan }).ToList();
            List<Bordro> bordroList = new List<Bordro>();
            // Sira runs 1, 2, 3 and so on in query order through the shared counter.
            int sayac = 1;
            foreach (var satir in satirlar)
                bordroList.Add(MatrahHesapla(satir.pb, satir.p, satir.tan, ref sayac));
            return bordroList;
        }

        public ResponseMessage GetirPersonelBordroDetayTanimIdIle(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                // An empty definition list gives an empty Bordro list.
                List<tblPersonelBordroTanim> tanimlar = requestMessage.Get<List<tblPersonelBordroTanim>>();
                List<Bordro> bordroList = new List<Bordro>();
                // One counter spans all definitions, so Sira keeps counting across them: two
                // definitions with 3 and 2 slips give 1 to 5, not 1 to 3 and then 1 to 2.
                int sayac = 1;
                foreach (tblPersonelBordroTanim tanim in tanimlar)
                {
                    // Slips of this definition joined to their staff row; a slip without a
                    // matching tblPersonel row is left out.
                    var satirlar = (from pb in _db.tblPersonelBordros
                                    join p in _db.tblPersonels on pb.PersonelID equals p.ID
                                    where pb.TanimID == tanim.ID
                                    select new { pb, p }).ToList();
                    // MatrahHesapla runs two queries of its own for every slip, so this loop makes
                    // extra database round trips per slip.
                    foreach (var satir in satirlar)
                        bordroList.Add(MatrahHesapla(satir.pb, satir.p, tanim, ref sayac));
                }
                response.Add(bordroList);
            }
            catch (Exception exp)
            {
                sonuc.AddException("Personel Bordrosu getirilirken hata oluştu", exp);
                response.OperationResult = sonuc;
            }
            return response;
        }

        public ResponseMessage GetirPersonelBordroTanimIdIle(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                tblPersonelBordroTanim tanim = requestMessage.Get<tblPersonelBordroTanim>();
                // Reads the view rather than the table, returning every view row linked to the
                // definition; rows with no TanimID are excluded first.
                List<viewPersonelBordro> personelBordroTanimlari = (from hb in _db.viewPersonelBordros
                                                          where hb.TanimID!=null && hb.TanimID.Value.Equals(tanim.ID)
                                                          select hb).ToList();
                response.Add(personelBordroTanimlari);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (tblPersonelBordro getirilirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordroTanım getirilirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }
            //cevap mesajının dönülmesi
            return response;
        }

        /// <summary>
        /// Builds one Bordro for a slip: day and night pay, SGK shares adjusted to match the stored
        /// total, and the year-to-date base. sayac is passed by reference and incremented after it
        /// is used as Sira, so repeated calls number rows in sequence. It also writes DYK rates
        /// and, for contracted teachers, several pay amounts onto pb itself, and it queries the
        /// context for earlier accruals and slips.
        /// </summary>
        public Bordro MatrahHesapla(tblPersonelBordro pb, tblPersonel p, tblPersonelBordroTanim bt, ref int sayac)
        {
            // GunduzSaatUcreti must have a value, since .Value throws InvalidOperationException on
            // null; the nullable fields passed to Convert below count a null as 0.
            double gunduzMatrah = (double)pb.GunduzSaatUcreti.Value;

            // Day pay is the exam fee plus the hourly day rate times weighted hours: ordinary,
            // exam, Belleticilik, duty and exercise hours count once, day DYK hours twice, special
            // education and 25% day hours 1.25 times, master's hours 1.07 and DYK master's day
            // hours 2.14. With a rate of 100, 10 ordinary and 2 DYK hours and no exam fee: 100 ×
            // (10 + 4) = 1400.
            double gunduzUcret = Convert.ToDouble(pb.MEBSinavUcret) + gunduzMatrah * (Convert.ToDouble(pb.GunduzSaat)
                                                                                       + Convert.ToDouble(pb.GunduxDYKSaat) * 2
                                                                                       + Convert.ToDouble(pb.OzelEgitimSaat) * 1.25
                                                                                       + Convert.ToDouble(pb.SinavUcretiSaat)
                                                                                       + Convert.ToDouble(pb.YuksekLisansSaat) * 1.07
                                                                                       + Convert.ToDouble(pb.DYKYuksekLisansGunduzSaat) * 2.14
                                                                                       + Convert.ToDouble(pb.BelleticilikSaat)
                                                                                       + Convert.ToDouble(pb.NobetGoreviSaat)
                                                                                       + Convert.ToDouble(pb.EgzersizGoreviSaat)
                                                                                       + Convert.ToDouble(pb.Yuzde25Gunduz) * 1.25);

            // Night pay uses the night rate with fewer kinds of hours: ordinary ×1, DYK ×2, 25%
            // night ×1.25 and DYK master's night ×2.14. A rate of 120 and 5 ordinary hours give
            // 600.
            double geceMatrah = (Convert.ToDouble(pb.GeceSaatUcreti) * Convert.ToDouble(pb.GeceSaat))
                + (Convert.ToDouble(pb.GeceDYKSaat) * Convert.ToDouble(pb.GeceSaatUcreti) * 2)
                + (Convert.ToDouble(pb.GeceSaatUcreti) * Convert.ToDouble(pb.Yuzde25Gece) * 1.25)
                + (Convert.ToDouble(pb.DYKYuksekLisansGeceSaat) * Convert.ToDouble(pb.GeceSaatUcreti) * 2.14);

            double toplamMatrah = gunduzUcret + geceMatrah;
            // One percent of the combined base, or 0 when SGKGider1 is not positive; SGKGider1
            // itself must be non-null. A base of 2000 gives 20.
            decimal birYuzdesi = pb.SGKGider1.Value > 0 ? Convert.ToDecimal(toplamMatrah) / 100 : 0;

            // SGK shares start as rounded percentages of the base: with one percent at 20 they are
            // 45.00, 420.00, 620.00 and 250.00 for the 2.25, 21, 31 and 12.5 rates. UcretTutari
            // copies the stored SGKMatrahi, not the base computed above.
            Bordro bordro = new Bordro
            {
                Sira = sayac++,
                Personel = p,
                PersonelBordro = pb,
                PersonelBordroTanim = bt,
                AdSoyad = p.Ad + " " + p.Soyad,
                UcretTutari = pb.SGKMatrahi,
                Sgk2 = Math.Round(birYuzdesi * 2.25m, 2),
                Sgk20 = Math.Round(birYuzdesi * 21m, 2),
                Sgk30 = Math.Round(birYuzdesi * 31m, 2),
                Sgk125 = Math.Round(birYuzdesi * 12.5m, 2),
            };

            List<string> DYKGruplar = new List<string> {
                "Kadrosuz Usta Öğretici & DYK", "Ücretli Usta Öğretici & DYK", "Öğretmen (Sözleşmeli) & DYK"
                , "Emekli Usta Öğretici & DYK", "Ücretli Öğretmen", "Sözleşmeli Öğretmen" };
            // Both DYK rates are reset first, so a staff type outside the list gets 0 even if the
            // slip held other values.
            bordro.PersonelBordro.DYKGeceUcret = 0;
            bordro.PersonelBordro.DYKGunduzUcret = 0;
            // Exact match against the list; a null Tur is simply not contained.
            if (DYKGruplar.Contains(bordro.Personel.Tur))
            {
                // Listed types get twice the night and day hourly rates; both rates must be
                // non-null here.
                bordro.PersonelBordro.DYKGeceUcret = bordro.PersonelBordro.GeceSaatUcreti.Value * 2;
                bordro.PersonelBordro.DYKGunduzUcret = bordro.PersonelBordro.GunduzSaatUcreti.Value * 2;
            }

            decimal ucretSaati;
            // Substring match, so any Tur containing the phrase takes this branch, including the
            // list's "Sözleşmeli Öğretmen" entry but not "Öğretmen (Sözleşmeli) & DYK". A null Tur
            // throws here.
            if (bordro.Personel.Tur.Contains("Sözleşmeli Öğretmen"))
            {
                // Each amount is hours times the day rate, with the same 1.25 and 1.07 weights
                // used in the day pay; a null hour count counts as 0. For 3 exam hours at 100 the
                // exam pay is 300.
                ucretSaati = (decimal)gunduzMatrah;
                bordro.PersonelBordro.SinavUcret = (decimal)(bordro.PersonelBordro.SinavUcretiSaat ?? 0) * ucretSaati;
                bordro.PersonelBordro.BelleticilikUcret = (decimal)(bordro.PersonelBordro.BelleticilikSaat ?? 0) * ucretSaati;
                bordro.PersonelBordro.NobetGoreviUcret = (decimal)(bordro.PersonelBordro.NobetGoreviSaat ?? 0) * ucretSaati;
                bordro.PersonelBordro.EgzersizGoreviUcret = (decimal)(bordro.PersonelBordro.EgzersizGoreviSaat ?? 0) * ucretSaati;
                bordro.PersonelBordro.OzelEgitimUcret = (decimal)(bordro.PersonelBordro.OzelEgitimSaat ?? 0) * ucretSaati * 1.25m;
                bordro.PersonelBordro.YuksekLisansUcret = (decimal)(bordro.PersonelBordro.YuksekLisansSaat ?? 0) * ucretSaati * 1.07m;
            }


            // One cent, the step used to close the gap between the rounded SGK shares and the
            // stored SGKGider total.
            decimal toplam = Convert.ToDecimal(0.01);
            {
                // Gaps between the stored total and the two share groups: Sgk2 + Sgk20 + Sgk125 in
                // one, Sgk2 + Sgk30 in the other.
                decimal? toplamSgkGider = pb.SGKGider - (bordro.Sgk2 + bordro.Sgk20 + bordro.Sgk125);
                decimal? toplamSgkKisa = pb.SGKGider - (bordro.Sgk2 + bordro.Sgk30);
                int adim = 0;
                // Moves one cent per pass toward the stored total, alternating between Sgk20 and
                // Sgk125 and starting with Sgk20, until the gap is exactly zero. With SGKGider
                // 720.03 and shares 45 + 420 + 250 the gap is 5.03: 503 passes add 2.52 to Sgk20
                // and 2.51 to Sgk125, giving 45 + 422.52 + 252.51 = 720.03.
                while (toplamSgkGider != 0)
                {
                    if (adim == 0)
                    {
                        bordro.Sgk20 = (toplamSgkGider > 0) ? bordro.Sgk20 + toplam : bordro.Sgk20 - toplam;
                        adim = 1;
                    }
                    else
                    {
                        bordro.Sgk125 = (toplamSgkGider > 0) ? bordro.Sgk125 + toplam : bordro.Sgk125 - toplam;
                        adim = 0;
                    }
                    toplamSgkGider = (toplamSgkGider > 0) ? toplamSgkGider - toplam : toplamSgkGider + toplam;
                }

                // Puts the whole second gap on Sgk30, one cent per pass; in the same example Sgk30
                // goes from 620 to 675.03, so Sgk2 + Sgk30 equals 720.03.
                while (toplamSgkKisa != 0)
                {
                    bordro.Sgk30 = (toplamSgkKisa > 0) ? bordro.Sgk30 + toplam : bordro.Sgk30 - toplam;
                    toplamSgkKisa = (toplamSgkKisa > 0) ? toplamSgkKisa - toplam : toplamSgkKisa + toplam;
                }
            }
            // Year-to-date base: this slip's SGKMatrahi minus SGKGider2, or 0 for this slip when
            // the definition's Kayitli is 1; earlier amounts are added below.
            bordro.ToplamMatrah = bt.Kayitli == 1 ? 0 : (pb.SGKMatrahi - pb.SGKGider2);
            // Past accruals of the same staff member and year count if their month is before the
            // definition's start month, or is the start month itself with IlgiliAyBordrodaKullan
            // set.
            List<tblGecmisTahakkuk> gecmis = _db.tblGecmisTahakkuks.Where(s => s.PersonelId == pb.PersonelID && s.Yil == bt.Yili && (s.Ay < bt.Baslangic.Value.Month || (s.Ay == bt.Baslangic.Value.Month && s.IlgiliAyBordrodaKullan))).ToList();
            if(gecmis.Count > 0)
            {
                bordro.ToplamMatrah += gecmis.Sum(s => s.Tahakkuk);
            }
            // Earlier slips of the same year, those whose period ends before this definition's
            // end, add their SGKMatrahi minus SGKGider2. With earlier nets of 3000 and 3200, this
            // slip's 3100 and 500 of accruals, the total is 9800.
            List<viewPersonelBordro> önceki = _db.viewPersonelBordros.Where(s => s.PersonelID.HasValue && s.PersonelID.Value == pb.PersonelID && s.Bitis.Value < bt.Bitis && s.Yili.Value == bt.Yili).ToList();
            if (önceki.Count > 0)
            {
                bordro.ToplamMatrah += önceki.Sum(s => s.SGKMatrahi - s.SGKGider2);
            }
            
            return bordro;

        }


        //Sil Metodu
        public ResponseMessage Sil(RequestMessage requestMessage)
        {
            OperationResult sonuc = new OperationResult(false);
            ResponseMessage response = new ResponseMessage();
            try
            {
                tblPersonelBordro personelBordro = requestMessage.Get<tblPersonelBordro>();
                // First throws when no slip has the ID, which ends in the catch block with a
                // failed result.
                tblPersonelBordro guncellenecek = _db.tblPersonelBordros.First(s => s.ID.Equals(personelBordro.ID));

                //Personele kesinti var ise
                if (guncellenecek.IcraKesintisi > 0)
                {
                    // The new instance is only a placeholder; both branches replace it with a
                    // stored record, and First throws if none matches.
                    tblPersonelIcraKesintisi kesinti = new tblPersonelIcraKesintisi();
                    //Birden fazla kesinti var ise
                    if (guncellenecek.IcraKesintisiDosyaNo1 != null)
                        kesinti = _db.tblPersonelIcraKesintisis.First(s => s.PersonelID.Equals(guncellenecek.PersonelID) && s.DosyaNo.Equals(guncellenecek.IcraKesintisiDosyaNo1));
                    else
                        kesinti = _db.tblPersonelIcraKesintisis.First(s => s.PersonelID.Equals(guncellenecek.PersonelID));
                    // The deducted garnishment amount is given back to the record's remaining
                    // balance.
                    kesinti.Kalan = kesinti.Kalan + guncellenecek.IcraKesintisi;
                    // A separate save: the restored balance is committed before the delete and the
                    // matrah change are submitted, and it stays saved if they fail.
                    _db.SubmitChanges();
                }


                // Only queued; the row is removed by the SubmitChanges below.
                _db.tblPersonelBordros.DeleteOnSubmit(guncellenecek);

                //Sözleşmeli Bordrosu
                if (_db.tblPersonelBordroTanims.Where(t => t.ID == personelBordro.TanimID).Count() > 0 && _db.tblMatrahs.Where(s => s.MatrahPersonelID == personelBordro.PersonelID && s.MatrahYil == _db.tblPersonelBordroTanims.Where(t => t.ID == personelBordro.TanimID).First().Yili).Count() > 0)
                {
                    // The staff member's yearly tblMatrah total for the definition's year is
                    // reduced by this slip's net base. The amount comes from the slip as sent in
                    // the request, not from the stored row loaded above; if several matrah rows
                    // match, only the first is changed.
                    tblMatrah matrah = _db.tblMatrahs.Where(s => s.MatrahPersonelID == personelBordro.PersonelID && s.MatrahYil == _db.tblPersonelBordroTanims.Where(t => t.ID == personelBordro.TanimID).First().Yili).First();
                    matrah.MatrahTutar = matrah.MatrahTutar - (personelBordro.SGKMatrahi - personelBordro.SGKGider2);
                }

                // Submits the delete and the matrah change together.
                _db.SubmitChanges();

                // A successful delete sets an explicit success result, where the other methods
                // leave it unset on success.
                response.OperationResult = new Jalsaza.App.OperationResult(true);
            }
            catch (Exception exp)
            {
                //yakalanan hatayı sonuc mesajına ekleme (personelBordro silinirken hata oluştu bilgisi ile)
                sonuc.AddException("PersonelBordro silinirken hata oluştu", exp);

                //cevap mesajının dönülecek (işletilmesinde hata olmuş) context içindeki sonuca eklenmesi
                response.OperationResult = sonuc;
            }

            //cevap mesajının dönülmesi
            return response;
        }
	}
}
