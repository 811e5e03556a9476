// Stand-in for SGK's job-exit (İşten Çıkış) and job-entry (İşe Giriş) web services (not SGK's
// code): one SOAP 1.1 server on 127.0.0.1 answering on two ports, the exit service on the first
// and the entry service on the second, with the operations the program's proxies send
// (EvsaVio/src/SGKIstenCikis, SGKIseGirisServis). Every call carries kullaniciBilgileri: a
// call whose five user fields are not all filled is refused with an error code and text. An exit
// or entry whose TC number is not 11 digits or whose date is not dd.MM.yyyy is refused with an
// error code and text; an accepted one is recorded in Kayitlar.xml of the data folder with a new
// reference number. The PDF receipt of a recorded reference is a one-page PDF of its details; an
// unknown reference gets an error.
// Usage: SGKServiceStandIn.exe ISTENCIKIS_PORT ISEGIRIS_PORT DATA_FOLDER
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SGKServiceStandIn
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static string kayitlar;

        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: SGKServiceStandIn ISTENCIKIS_PORT ISEGIRIS_PORT DATA_FOLDER");
                return 2;
            }
            Directory.CreateDirectory(args[2]);
            kayitlar = Path.Combine(args[2], "Kayitlar.xml");
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[1]) + "/");
            listener.Start();
            Console.WriteLine("SGK stand-in: İşten Çıkış on 127.0.0.1:" + args[0] + ", İşe Giriş on 127.0.0.1:" + args[1] + ", records in " + kayitlar);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                int status = 200;
                XElement body;
                try
                {
                    XElement op = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    bool cikis = ctx.Request.Url.Port == int.Parse(args[0]);
                    XNamespace ns = cikis ? "urn:SGKIstenCikis" : "urn:SGKIseGiris";
                    body = new XElement(ns + (op.Name.LocalName + "Response"), new XElement("return", Answer(cikis, op.Name.LocalName, op, ns)));
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
                byte[] bytes = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        static string Val(XElement e, string name)
        {
            return e?.Elements().FirstOrDefault(c => c.Name.LocalName == name)?.Value;
        }

        static XElement El(XElement e, string name)
        {
            return e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);
        }

        /// <summary>The children of the return element of one operation.</summary>
        static object[] Answer(bool cikis, string name, XElement op, XNamespace ns)
        {
            switch (name)
            {
                case "istenCikisKaydet":
                case "iseGirisKaydet":
                    {
                        XElement parametre = El(op, "parametre");
                        string hata = KullaniciHatasi(El(parametre, "kullaniciBilgileri"));
                        if (hata != null)
                            return new object[] { new XElement(ns + "hataKodu", "-101"), new XElement(ns + "hataAciklama", hata) };
                        string liste = cikis ? "sigortaliIstenCikisListesi" : "sigortaliIseGirisListesi";
                        string tarihAlani = cikis ? "istenCikisTarihi" : "giristarihi";
                        XElement kayit = Load();
                        var sonuclar = new List<object> { new XElement(ns + "hataKodu", "0") };
                        foreach (XElement sigortali in El(parametre, liste)?.Elements() ?? Enumerable.Empty<XElement>())
                        {
                            string tc = Val(sigortali, "tckimlikNo"), tarih = Val(sigortali, tarihAlani);
                            // Any 11 digits pass here, including a number whose check digits are
                            // wrong, which SGK's service refuses.
                            string red = tc == null || tc.Length != 11 || !tc.All(char.IsDigit) ? "T.C. kimlik numarası 11 haneli olmalıdır."
                                : !DateTime.TryParseExact(tarih, "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime _) ? "Tarih gg.aa.yyyy biçiminde olmalıdır."
                                : null;
                            long referans = 0;
                            if (red == null)
                            {
                                referans = 1000000001L + kayit.Elements().Count();
                                kayit.Add(new XElement("Kayit", new XAttribute("tur", cikis ? "IstenCikis" : "IseGiris"), new XAttribute("referansKodu", referans),
                                    new XAttribute("isyeriSicil", Val(El(parametre, "kullaniciBilgileri"), "isyeriSicil")),
                                    new XAttribute("tckimlikNo", tc), new XAttribute("ad", Val(sigortali, "ad") ?? ""), new XAttribute("soyad", Val(sigortali, "soyad") ?? ""),
                                    new XAttribute("tarih", tarih), new XAttribute("kayitZamani", DateTime.Now.ToString("dd.MM.yyyy HH:mm"))));
                            }
                            sonuclar.Add(new XElement(ns + (cikis ? "sigortaliIstenCikisSonuc" : "sigortaliIseGirisSonuc"),
                                new XElement(ns + "islemSonucu", red == null ? "0" : "-1"), new XElement(ns + "islemAciklamasi", red ?? "İşlem başarılı"),
                                new XElement(ns + "referansKodu", referans)));
                        }
                        kayit.Save(kayitlar);
                        return sonuclar.ToArray();
                    }
                case "istenCikisPdfDokum":
                case "iseGirisPdfDokum":
                    {
                        string hata = KullaniciHatasi(El(op, "kullaniciBilgileri"));
                        XElement kayit = hata != null ? null : Load().Elements().FirstOrDefault(k => (string)k.Attribute("referansKodu") == Val(op, "referansKodu")
                            && (string)k.Attribute("tur") == (cikis ? "IstenCikis" : "IseGiris"));
                        if (kayit == null)
                            return new object[] { new XElement(ns + "hatakodu", "-1"), new XElement(ns + "hataAciklama", hata ?? "Referans kodu bulunamadı: " + Val(op, "referansKodu")) };
                        string baslik = cikis ? "SGK Isten Cikis Bildirgesi" : "SGK Ise Giris Bildirgesi";
                        byte[] pdf = Pdf(baslik, "Referans Kodu: " + kayit.Attribute("referansKodu").Value, "Isyeri Sicil: " + kayit.Attribute("isyeriSicil").Value,
                            "T.C. Kimlik No: " + kayit.Attribute("tckimlikNo").Value, "Adi Soyadi: " + kayit.Attribute("ad").Value + " " + kayit.Attribute("soyad").Value,
                            (cikis ? "Cikis Tarihi: " : "Giris Tarihi: ") + kayit.Attribute("tarih").Value, "Kayit Zamani: " + kayit.Attribute("kayitZamani").Value);
                        return new object[] { new XElement(ns + "hatakodu", "0"), new XElement(ns + "hataAciklama", "İşlem başarılı"), new XElement(ns + "pdfByteArray", Convert.ToBase64String(pdf)) };
                    }
                default:
                    throw new InvalidOperationException("Bilinmeyen işlem: " + name);
            }
        }

        /// <summary>Null when all five user fields are filled, else the error text.</summary>
        static string KullaniciHatasi(XElement kullanici)
        {
            // Any non-blank values pass this check; SGK's service, unlike this stub, also checks
            // the user name, passwords and workplace codes against real accounts.
            string[] alanlar = { "kullaniciAdi", "sistemSifre", "isyeriKodu", "isyeriSicil", "isyeriSifre" };
            var eksik = alanlar.Where(a => string.IsNullOrWhiteSpace(Val(kullanici, a))).ToList();
            return eksik.Count == 0 ? null : "Kullanıcı bilgileri hatalı veya eksik: " + string.Join(", ", eksik);
        }

        static XElement Load()
        {
            return File.Exists(kayitlar) ? XElement.Load(kayitlar) : new XElement("Kayitlar");
        }

        /// <summary>A one-page PDF of text lines (Latin-1 Helvetica, so the text is kept to ASCII).</summary>
        static byte[] Pdf(params string[] satirlar)
        {
            var icerik = new StringBuilder("BT /F1 12 Tf 50 780 Td 16 TL\n");
            foreach (string satir in satirlar)
                icerik.Append('(').Append(satir.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
            icerik.Append("ET");
            string[] nesneler =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 5 0 R >> >> /Contents 4 0 R >>",
                "<< /Length " + icerik.Length + " >>\nstream\n" + icerik + "\nendstream",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var yerler = new List<int>();
            for (int i = 0; i < nesneler.Length; i++)
            {
                yerler.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(nesneler[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(nesneler.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int yer in yerler) pdf.Append(yer.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(nesneler.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
