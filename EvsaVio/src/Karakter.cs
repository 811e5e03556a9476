/*
 * Static helpers: one folds Turkish letters to ASCII, one spells a decimal amount in Turkish words
 * with lira and kuruş, and one builds a six-string array partly through GeneralED.Encrypt.
 */
using System;
using System.Windows.Forms;

public class Karakter
{
    public static string TurkceKarakterSil(string ifade)
    {
        ifade = ifade.Replace("ı", "i");
        ifade = ifade.Replace("İ", "I");
        ifade = ifade.Replace("ğ", "g");
        ifade = ifade.Replace("Ğ", "G");
        ifade = ifade.Replace("ç", "c");
        ifade = ifade.Replace("Ç", "C");
        ifade = ifade.Replace("ş", "s");
        ifade = ifade.Replace("Ş", "S");
        ifade = ifade.Replace("ö", "o");
        ifade = ifade.Replace("Ö", "O");
        ifade = ifade.Replace("ü", "u");
        ifade = ifade.Replace("Ü", "U");
        return ifade;
    }


    public static string DecimalYaziyaCevir(decimal tutar)
    {
        // F2 rounds to two decimals; mapping a dot to a comma lets the split below work under
        // either decimal separator.
        string d = tutar.ToString("F2").Replace('.', ',');
        string d1 = d.Substring(0, d.IndexOf(','));
        string d2 = d.Substring(d.IndexOf(',') + 1, 2);
        string s = "";
        string[] DigitName1 = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
        string[] DigitName2 = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
        string[] DigitName3 = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
        int izun = int.Parse("6"); //KAÇ BASAMAKLI OLDUĞUNU BELİRTİYOR

        // Padding to 18 digits makes six three-digit groups that match DigitName3; 1234.50 gives
        // 000000000000001234 with kuruş 50.
        d1 = d1.PadLeft(izun * 3, '0');

        for (int i = 0; i < izun * 3; i += 3)
        {
            string ds1 = "";
            if (d1.Substring(i, 1) != "0") ds1 = ds1 + DigitName1[Convert.ToInt32(d1.Substring(i, 1))] + "YÜZ";
            // A lone hundred reads YÜZ, and likewise a thousands group of 001 reads BİN, so
            // 1234.50 yields BİNİKİYÜZOTUZDÖRT TL ELLİ KRŞ.
            if (ds1 == "BİRYÜZ") ds1 = "YÜZ";
            ds1 = ds1 + DigitName2[Convert.ToInt32(d1.Substring(i + 1, 1))];
            ds1 = ds1 + DigitName1[Convert.ToInt32(d1.Substring(i + 2, 1))];
            if (ds1 != "") ds1 = ds1 + DigitName3[i / 3];
            if (ds1 == "BİRBİN") ds1 = "BİN";
            s = s + ds1;
        }
        // A zero integer part adds no TL: 0.05 gives BEŞ KRŞ and 0.00 gives an empty string.
        if (s != "") s = s + " TL ";

        // h marks the length before the kuruş words, so KRŞ follows only if some were added.
        int h = s.Length;
        if (d2.Substring(0, 1) != "0") s = s + DigitName2[Convert.ToInt32(d2.Substring(0, 1))];
        if (d2.Substring(1, 1) != "0") s = s + DigitName1[Convert.ToInt32(d2.Substring(1, 1))];
        if (s.Length > h) s = s + " KRŞ";
        return s;
    }

    public static string[] MEMConstr(string DB)
    {
        // Entries 1, 2 and 5 are GeneralED.Encrypt results for False, True and DB; the other three
        // are fixed literals.
        string[] myArray = {
            "l6pHGEWpm2k9/LOWtwIgM4NApBLI9NU2EPHTFXYcZwYT8JD7SjA9BX5ufXeVoOUj",
            Jalsaza.App.GeneralED.Encrypt(false.ToString(), "ENCRYPTION_KEY_PLACEHOLDER"),
            Jalsaza.App.GeneralED.Encrypt(true.ToString(), "ENCRYPTION_KEY_PLACEHOLDER"),
            "cLqTNKtqDcErNcXwhJPyIA==",
            "/5V+WUENGQmkIVEHKjkMOBR/TKFATTK9ujEfzQDsHG0=",
            Jalsaza.App.GeneralED.Encrypt(DB, "ENCRYPTION_KEY_PLACEHOLDER")
        };
        return myArray;
    }
}
