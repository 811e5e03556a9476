/*
 * Sends one SMS by building an XML request that holds the credentials, sender title, message text
 * and a single receiver number, then posting it to a fixed gateway URL. SmsGonder cleans the text
 * and number, escapes each value for XML and passes the body to postXMLData. postXMLData returns
 * the response body only on HTTP 200. Any exception is turned into false, so callers see only
 * success or failure.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Security;
public class Sms
{
    public static bool SmsGonder(string SmsKullAdi, string SmsSifre, string SmsBaslik, string Mesaj, string GSM)
    {

        try
        {
            Mesaj = Karakter.TurkceKarakterSil(Mesaj);
            // Removes spaces and hyphens, so "555 123-45 67" becomes "5551234567"; a null GSM
            // throws here and ends as false through the catch.
            GSM = GSM.Replace(" ", "").Replace("-", "");


            string destinationUrl = "http://panel.sms-gateway.example/xmlapi/sendsms";
            // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities, so a
            // value cannot break the XML structure.
            string requestXml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SMS><authentication><username>" + SecurityElement.Escape(SmsKullAdi) + "</username><password>" + SecurityElement.Escape(SmsSifre) + "</password></authentication><message><originator>" + SecurityElement.Escape(SmsBaslik) + "</originator><text>" + SecurityElement.Escape(Mesaj) + "</text><unicode>8</unicode><international></international></message><receivers><receiver>" + SecurityElement.Escape(GSM) + "</receiver></receivers></SMS>";

            // Success rests only on the HTTP status; the content of the gateway's reply is never
            // inspected.
            string strResult = postXMLData(destinationUrl, requestXml);
         
            // postXMLData gives null when the gateway does not answer OK.
            return strResult != null;

        }
        catch (Exception) { return false; }
    }

    private static String postXMLData(string destinationUrl, string requestXml)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);
        // ContentLength is taken from this byte array, so it matches exactly what is written
        // below.
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(requestXml);
        request.ContentType = "text/xml; encoding='utf-8'";
        request.ContentLength = bytes.Length;
        request.Method = "POST";
        Stream requestStream = request.GetRequestStream();
        requestStream.Write(bytes, 0, bytes.Length);
        requestStream.Close();
        HttpWebResponse response;
        // Error statuses such as 4xx and 5xx make GetResponse throw WebException, which propagates
        // to the caller.
        response = (HttpWebResponse)request.GetResponse();
        if (response.StatusCode == HttpStatusCode.OK)
        {
            Stream responseStream = response.GetResponseStream();
            return new StreamReader(responseStream).ReadToEnd();
        }
        // Reached only for non-error statuses other than 200, such as 202.
        return null;
    }


    private static string postJSONData(string destinationUrl, string requestJSON)
    {
        // Follows the same flow as postXMLData but sends a JSON content type; exceptions are not
        // caught here.
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(destinationUrl);
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(requestJSON);
        request.ContentType = "application/json; encoding='utf-8'";
        request.ContentLength = bytes.Length;
        request.Method = "POST";
        Stream requestStream = request.GetRequestStream();
        requestStream.Write(bytes, 0, bytes.Length);
        requestStream.Close();

        HttpWebResponse response;
        response = (HttpWebResponse)request.GetResponse();
        if (response.StatusCode == HttpStatusCode.OK)
        {
            Stream responseStream = response.GetResponseStream();
            return new StreamReader(responseStream).ReadToEnd();
        }
        return null; 
        
        
    }

}
