// Stand-in: the reply types, delegates and event-argument classes that ViziteGonderService.cs
// names but the repository lacks; own code written from their uses in this repository.
namespace EvsaVio.SGKViziteServis {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Base reply shared by every vizite operation: a result code and its text. The subclasses add
    /// their payload. All types here are bound to the same XML namespace so the serializer matches
    /// the service's elements.
    /// </summary>
    [XmlType(Namespace="http://service.com")]
    public class Cevap {
        /// <summary>
        /// The meaning of each code value comes from the service; nothing here interprets it.
        /// </summary>
        public int sonucKod;
        public string sonucAciklama;
    }

    /// <summary>
    /// Adds the token to the base status; only the login reply carries it.
    /// </summary>
    [XmlType(Namespace="http://service.com")]
    public class CevapLogin : Cevap {
        public string wsToken;
    }

    /// <summary>
    /// One reply type serves every operation from here on that returns rows; the rows, if any, are
    /// in this single array.
    /// </summary>
    [XmlType(Namespace="http://service.com")]
    public class CevapRapor : Cevap {
        public raporAramaTarihleBean[] raporAramaTarihleBeanArray;
    }

    [XmlType(Namespace="http://service.com")]
    public class raporAramaTarihleBean {
        /// <summary>
        /// Every column is text, dates and ids included, so callers parse what they need. The
        /// upper-case names stay because XmlSerializer uses a field's name as its element name;
        /// renaming one without an XmlElement attribute would leave it unfilled.
        /// </summary>
        public string TCKIMLIKNO, AD, SOYAD, MEDULARAPORID, RAPORTAKIPNO, RAPORSIRANO, POLIKLINIKTAR, YATRAPBASTAR, YATRAPBITTAR,
            ABASTAR, ABITTAR, ISBASKONTTAR, DOGUMONCBASTAR, ISKAZASITARIHI, RAPORDURUMU, VAKA, VAKAADI, TESISKODU, TESISADI, ARSIV;
    }

    /// <summary>
    /// Generic base for the completed-event arguments. It holds the results array of an
    /// asynchronous call and exposes its first entry typed as T, while Error, Cancelled and
    /// UserState come from AsyncCompletedEventArgs.
    /// </summary>
    public class ViziteCompletedEventArgs<T> : AsyncCompletedEventArgs {
        private object[] results;

        /// <summary>
        /// internal, so only code in this assembly creates these objects; handlers only read them.
        /// </summary>
        internal ViziteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public T Result {
            get {
                // Throws TargetInvocationException wrapping Error if the call failed and
                // InvalidOperationException if it was cancelled, so handlers check Error and
                // Cancelled before reading Result.
                this.RaiseExceptionIfNecessary();
                // Reached only after a successful call; the first element is cast to T, and a
                // reply of another type throws InvalidCastException.
                return ((T)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// destroy and init return no payload, so their handlers take the plain
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void destroyCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    public delegate void initCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <summary>
    /// From here on, each operation has a handler delegate and an argument class that passes its
    /// values unchanged to the base. Only the type argument differs, and it chooses what Result
    /// returns.
    /// </summary>
    public delegate void isverenIletisimBilgileriCompletedEventHandler(object sender, isverenIletisimBilgileriCompletedEventArgs e);

    /// <summary>
    /// Result is a bare Cevap: status code and text, no rows.
    /// </summary>
    public class isverenIletisimBilgileriCompletedEventArgs : ViziteCompletedEventArgs<Cevap> {
        internal isverenIletisimBilgileriCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void hasIsKazSorguKapatCompletedEventHandler(object sender, hasIsKazSorguKapatCompletedEventArgs e);

    /// <summary>
    /// Also a bare Cevap.
    /// </summary>
    public class hasIsKazSorguKapatCompletedEventArgs : ViziteCompletedEventArgs<Cevap> {
        internal hasIsKazSorguKapatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void raporOkunduKapatCompletedEventHandler(object sender, raporOkunduKapatCompletedEventArgs e);

    /// <summary>
    /// The last of the three operations whose Result is a bare Cevap.
    /// </summary>
    public class raporOkunduKapatCompletedEventArgs : ViziteCompletedEventArgs<Cevap> {
        internal raporOkunduKapatCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void manuelCalismazlikBildirimiGoruntuCompletedEventHandler(object sender, manuelCalismazlikBildirimiGoruntuCompletedEventArgs e);

    /// <summary>
    /// From here on Result is CevapRapor. A reply without the array element leaves
    /// raporAramaTarihleBeanArray null, so handlers test it before iterating.
    /// </summary>
    public class manuelCalismazlikBildirimiGoruntuCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal manuelCalismazlikBildirimiGoruntuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void manuelCalismazlikBildirimiSilCompletedEventHandler(object sender, manuelCalismazlikBildirimiSilCompletedEventArgs e);

    /// <summary>
    /// Same CevapRapor reply; its outcome is read from sonucKod and sonucAciklama on Result.
    /// </summary>
    public class manuelCalismazlikBildirimiSilCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal manuelCalismazlikBildirimiSilCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventHandler(object sender, mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventArgs e);

    /// <summary>
    /// Same CevapRapor pattern; an event raised with an error still carries this type, with Result
    /// unusable.
    /// </summary>
    public class mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal mahsuplastirmaOnaylananOdemeListesiSorguKimlikNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventHandler(object sender, isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventArgs e);

    /// <summary>
    /// Long names are used verbatim in both the delegate and the argument class; the handler's
    /// second parameter must be exactly the matching class.
    /// </summary>
    public class isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal isverenPrimBorcunaMahsupEdilenOdemeListesiSorguTarihleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void hasIsKazSorguTarihleCompletedEventHandler(object sender, hasIsKazSorguTarihleCompletedEventArgs e);

    public class hasIsKazSorguTarihleCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal hasIsKazSorguTarihleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void onaylIptalCompletedEventHandler(object sender, onaylIptalCompletedEventArgs e);

    public class onaylIptalCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal onaylIptalCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void manuelCalismazlikBildirimiGirisCompletedEventHandler(object sender, manuelCalismazlikBildirimiGirisCompletedEventArgs e);

    public class manuelCalismazlikBildirimiGirisCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal manuelCalismazlikBildirimiGirisCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void raporAramaTarihileCompletedEventHandler(object sender, raporAramaTarihileCompletedEventArgs e);

    /// <summary>
    /// Rows here use the same raporAramaTarihleBean type as every other CevapRapor operation, so
    /// code that reads rows can be shared across them.
    /// </summary>
    public class raporAramaTarihileCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal raporAramaTarihileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void mahsuplastirmaOnayListesiSorguTarihleCompletedEventHandler(object sender, mahsuplastirmaOnayListesiSorguTarihleCompletedEventArgs e);

    public class mahsuplastirmaOnayListesiSorguTarihleCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal mahsuplastirmaOnayListesiSorguTarihleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void onayliRaporlarDetayCompletedEventHandler(object sender, onayliRaporlarDetayCompletedEventArgs e);

    /// <summary>
    /// Same pattern; nothing in the argument class is specific to the operation beyond its name.
    /// </summary>
    public class onayliRaporlarDetayCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal onayliRaporlarDetayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void hasIsKazSorguTCileCompletedEventHandler(object sender, hasIsKazSorguTCileCompletedEventArgs e);

    public class hasIsKazSorguTCileCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal hasIsKazSorguTCileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void raporAramaKimlikNoCompletedEventHandler(object sender, raporAramaKimlikNoCompletedEventArgs e);

    public class raporAramaKimlikNoCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal raporAramaKimlikNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventHandler(object sender, mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventArgs e);

    public class mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal mahsuplastirmaOnayListesiSorguKimlikNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void raporOnayCompletedEventHandler(object sender, raporOnayCompletedEventArgs e);

    /// <summary>
    /// Like every argument class, Result may be read more than once; each read re-checks Error and
    /// Cancelled and casts the same stored element.
    /// </summary>
    public class raporOnayCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal raporOnayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void mahsuplastirmaOnayCompletedEventHandler(object sender, mahsuplastirmaOnayCompletedEventArgs e);

    /// <summary>
    /// Same pattern; a cancelled call also produces this type, and reading Result then throws.
    /// </summary>
    public class mahsuplastirmaOnayCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal mahsuplastirmaOnayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventHandler(object sender, isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventArgs e);

    public class isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal isverenPrimBorcunaMahsupEdilenOdemeListesiSorguKimlikNoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void personelimDegildirCompletedEventHandler(object sender, personelimDegildirCompletedEventArgs e);

    /// <summary>
    /// Same pattern; UserState carries whatever object the caller passed when starting the call,
    /// unchanged.
    /// </summary>
    public class personelimDegildirCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal personelimDegildirCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void isverenIletisimBilgileriGoruntuCompletedEventHandler(object sender, isverenIletisimBilgileriGoruntuCompletedEventArgs e);

    public class isverenIletisimBilgileriGoruntuCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal isverenIletisimBilgileriGoruntuCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventHandler(object sender, mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventArgs e);

    /// <summary>
    /// Same CevapRapor pattern as the other list queries.
    /// </summary>
    public class mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal mahsuplastirmaOnaylananOdemeListesiSorguTarihleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void onayliRaporlarTarihileCompletedEventHandler(object sender, onayliRaporlarTarihileCompletedEventArgs e);

    public class onayliRaporlarTarihileCompletedEventArgs : ViziteCompletedEventArgs<CevapRapor> {
        internal onayliRaporlarTarihileCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    public delegate void wsLoginCompletedEventHandler(object sender, wsLoginCompletedEventArgs e);

    /// <summary>
    /// The only operation whose Result is CevapLogin, giving both the status and wsToken.
    /// </summary>
    public class wsLoginCompletedEventArgs : ViziteCompletedEventArgs<CevapLogin> {
        /// <summary>
        /// Like every constructor here, it forwards all four values to
        /// ViziteCompletedEventArgs&lt;T&gt; unchanged.
        /// </summary>
        internal wsLoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
