// Stand-in for the maker's web service THServis (not the maker's code): a SOAP 1.1 server on
// 127.0.0.1 that answers the web methods the program's THServis client sends. Any token is
// accepted; a sign-in succeeds for any non-empty user name. What is sent is kept in one XML file
// per kind in the data folder, and the queries answer from those files. Every licence question is
// answered "no licence"; an update is offered only when EvsaVio.msi lies in the data folder.
// A plain GET answers the file of the data folder named by the address's last part (the
// downloads the program makes: coefficient script, Excel template, holiday page), 404 if absent.
// Usage: EvsaVioServiceStandIn.exe PORT DATA_FOLDER
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace EvsaVioServiceStandIn
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace T = "http://tempuri.org/";
        const string Basarili = "İşlem Başarılı";
        static string dataDir;

        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: EvsaVioServiceStandIn PORT DATA_FOLDER");
                return 2;
            }
            dataDir = args[1];
            Directory.CreateDirectory(dataDir);
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("THServis stand-in on 127.0.0.1:" + args[0] + ", data in " + dataDir);
            while (true)
            {
                // Each request is read and answered before the next one is taken. A long answer,
                // such as a large update file sent as Base64, therefore holds back every other
                // call until it is written.
                HttpListenerContext ctx = listener.GetContext();
                if (ctx.Request.HttpMethod == "GET")
                {
                    string file = Path.Combine(dataDir, Path.GetFileName(Uri.UnescapeDataString(ctx.Request.Url.AbsolutePath)));
                    byte[] content = File.Exists(file) ? File.ReadAllBytes(file) : new byte[0];
                    ctx.Response.StatusCode = File.Exists(file) ? 200 : 404;
                    ctx.Response.ContentLength64 = content.Length;
                    ctx.Response.OutputStream.Write(content, 0, content.Length);
                    ctx.Response.Close();
                    continue;
                }
                int status = 200;
                XElement body;
                try
                {
                    XElement op = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    body = Answer(op.Name.LocalName, op);
                }
                catch (Exception ex)
                {
                    status = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", body));
                byte[] bytes = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>
        /// The response element of one web method. A void method, or a null answer, has no Result
        /// element (the client then reads null).
        /// </summary>
        static XElement Answer(string name, XElement op)
        {
            object result = Dispatch(name, op);
            var response = new XElement(T + (name + "Response"));
            if (result != null)
                response.Add(new XElement(T + (name + "Result"), result));
            return response;
        }

        static object Dispatch(string name, XElement op)
        {
            switch (name)
            {
                case "HemGirisi":
                    {
                        string user = Val(Arg(op, "hem"), "UserName");
                        if (string.IsNullOrWhiteSpace(user))
                            return 0;
                        XElement hemler = Load("Hemler");
                        XElement hem = hemler.Elements().FirstOrDefault(h => Val(h, "HemAdi") == user);
                        if (hem == null)
                        {
                            hem = new XElement("HEM", new XElement("HemID", NextId(hemler, "HemID")), new XElement("HemAdi", user));
                            hemler.Add(hem);
                            Save(hemler);
                        }
                        return Val(hem, "HemID");
                    }
                case "HEMBagliMEMGetir":
                    {
                        // A centre has a linked MEM database only when its DBAdi is written in Hemler.xml.
                        XElement hem = Load("Hemler").Elements().FirstOrDefault(h => Val(h, "HemID") == Val(op, "hemID"));
                        if (hem == null || string.IsNullOrEmpty(Val(hem, "DBAdi")))
                            return null;
                        return Children(hem);
                    }
                case "BildirimleriGetir":
                    return Load("Bildirimler").Elements().Where(b => b.Attribute("onaylandi") == null).Select(Copy).ToArray();
                case "BildirimiOnayla":
                    {
                        XElement bildirimler = Load("Bildirimler");
                        foreach (XElement b in bildirimler.Elements().Where(b => Val(b, "BildirimID") == Val(op, "bildirimID")))
                            b.SetAttributeValue("onaylandi", "true");
                        Save(bildirimler);
                        return null;
                    }
                case "HemKursiyerBasvuruEkle":
                    {
                        XElement basvurular = Load("Basvurular");
                        int id = NextId(basvurular, "BasvuruID");
                        foreach (XElement k in Arg(op, "kursiyerler").Elements())
                        {
                            XElement basvuru = Copy(k);
                            basvuru.SetAttributeValue("hem", Val(op, "hemID"));
                            Set(basvuru, "BasvuruID", (id++).ToString());
                            Set(basvuru, "Sec", "0");
                            Set(basvuru, "BasvuruDurumu", "Beklemede");
                            basvurular.Add(basvuru);
                        }
                        Save(basvurular);
                        return null;
                    }
                case "HemKursiyerBasvurulariGetir":
                case "HemKursiyerBasvurulariGetirEgitimKursuID":
                    return Load("Basvurular").Elements()
                        .Where(b => (string)b.Attribute("hem") == Val(op, "hemID"))
                        .Where(b => name == "HemKursiyerBasvurulariGetir" || Val(b, "OnaylananKursID") == Val(op, "egitimKursuID"))
                        .Select(Copy).ToArray();
                case "KursiyerBasvuruDurumDegistir":
                    {
                        string durum = Val(op, "durum") == "14" ? "Onaylandı" : Val(op, "durum") == "15" ? "Reddedildi" : "Beklemede";
                        XElement basvurular = Load("Basvurular");
                        foreach (XElement b in basvurular.Elements().Where(b => Val(b, "BasvuruID") == Val(op, "basvuruID")))
                        {
                            Set(b, "BasvuruDurumu", durum);
                            Set(b, "OnaylananKursID", durum == "Onaylandı" ? Val(op, "egitimKursuID") : null);
                        }
                        Save(basvurular);
                        return null;
                    }
                case "KursDetayGetir":
                    {
                        // Curricula are read from KursDetaylari.xml (KursBilgi elements); an unknown course has no modules.
                        string kursAdi = Val(op, "kursAdi");
                        XElement kurs = Load("KursDetaylari").Elements().FirstOrDefault(k => Val(k, "KursAdi") == kursAdi);
                        return kurs != null ? Children(kurs) : new object[] { new XElement(T + "KursAdi", kursAdi), new XElement(T + "Tbl_KursModul") };
                    }
                case "OgretmenEkle":
                    {
                        XElement sent = Arg(op, "ogretmen");
                        if (string.IsNullOrEmpty(Val(sent, "TCKN")))
                            return 0;
                        XElement ogretmenler = Load("Ogretmenler");
                        XElement ogretmen = ogretmenler.Elements().FirstOrDefault(o => Val(o, "TCKN") == Val(sent, "TCKN"));
                        string id = ogretmen != null ? (string)ogretmen.Attribute("id") : NextId(ogretmenler, null).ToString();
                        ogretmen?.Remove();
                        ogretmen = Copy(sent);
                        ogretmen.Name = T + "OgretmenBilgileri";
                        ogretmen.SetAttributeValue("id", id);
                        ogretmen.SetAttributeValue("sms", Val(op, "smsGonder"));
                        ogretmen.SetAttributeValue("mail", Val(op, "mailGonder"));
                        ogretmenler.Add(ogretmen);
                        Save(ogretmenler);
                        return id;
                    }
                case "KursEkle":
                    return Keep("Kurslar", Arg(op, "kurs"), "EvsavioKurs");
                case "KursSil":
                    {
                        XElement kurslar = Load("Kurslar");
                        XElement kurs = Arg(op, "kurs");
                        var silinen = kurslar.Elements().Where(k => new[] { "HemID", "KursID", "OgretmenID" }.All(f => Val(k, f) == Val(kurs, f))).ToList();
                        if (silinen.Count == 0)
                            return "Kurs bulunamadı";
                        silinen.ForEach(k => k.Remove());
                        Save(kurslar);
                        return Basarili;
                    }
                case "BordroEkle":
                    return Keep("Bordrolar", Arg(op, "bordro"), "EvsavioBordro");
                case "PuantajEkle":
                    return Keep("Puantajlar", Arg(op, "puantaj"), "EvsavioPuantaj");
                case "GuncellemeGetir":
                    {
                        string msi = Path.Combine(dataDir, "EvsaVio.msi");
                        return File.Exists(msi) ? (object)Convert.ToBase64String(File.ReadAllBytes(msi)) : null;
                    }
                case "GetEVSAVIOWSLC":
                    return null;
                case "SunucuSaatiGetir":
                    return XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local);
                default:
                    throw new InvalidOperationException("Unknown web method " + name);
            }
        }

        static string Keep(string kind, XElement sent, string type)
        {
            XElement file = Load(kind);
            XElement kept = Copy(sent);
            kept.Name = T + type;
            kept.SetAttributeValue("alindi", XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.Local));
            file.Add(kept);
            Save(file);
            return Basarili;
        }

        static XElement Arg(XElement parent, string name)
        {
            return parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        static string Val(XElement parent, string name)
        {
            XElement e = parent == null ? null : Arg(parent, name);
            return e == null ? null : e.Value;
        }

        /// <summary>Sets (or with null removes) a child element, in the tempuri namespace.</summary>
        static void Set(XElement parent, string name, string value)
        {
            Arg(parent, name)?.Remove();
            if (value != null)
                parent.Add(new XElement(T + name, value));
        }

        /// <summary>A copy in the tempuri namespace, whatever prefix or namespace it was sent with.</summary>
        static XElement Copy(XElement e)
        {
            return new XElement(T + e.Name.LocalName, e.Attributes().Where(a => !a.IsNamespaceDeclaration),
                e.HasElements ? (object)e.Elements().Select(Copy) : e.Value);
        }

        static object[] Children(XElement e)
        {
            return e.Elements().Select(Copy).ToArray();
        }

        /// <summary>One more than the largest id kept in the file (a child element, or the id attribute).</summary>
        static int NextId(XElement file, string child)
        {
            return file.Elements().Select(e => child == null ? (string)e.Attribute("id") : Val(e, child))
                .Select(v => int.TryParse(v, out int n) ? n : 0).DefaultIfEmpty(0).Max() + 1;
        }

        static XElement Load(string kind)
        {
            string path = Path.Combine(dataDir, kind + ".xml");
            return File.Exists(path) ? XElement.Load(path) : new XElement(kind);
        }

        static void Save(XElement file)
        {
            file.Save(Path.Combine(dataDir, file.Name.LocalName + ".xml"));
        }
    }
}
