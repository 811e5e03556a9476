/*
 * Keeps an expiry date and a state flag, both as Base64 text, under SOFTWARE\THEMAPP in the local
 * machine registry. SetNewDate writes both and must run before Expired, which reads them back,
 * compares the date with now and closes the application once it has passed. RegistryControl tells
 * whether the key exists yet, and Durum is the shared result flag.
 */
using System;
using System.Text;

using System.Windows.Forms;



using Microsoft.Win32;


namespace Selvinex
{
    public class Demo
    {

        public bool Durum;
        string temp = "";

        public void SetNewDate(int Day)
        {
            DateTime date = DateTime.Now.AddDays(Day);
            // The date is stored as culture-dependent long date text, so DateTime.Parse in Expired
            // reads it back only under a culture that can parse that format.
            temp = date.ToLongDateString();
            StoreDate(temp);
            StoreTimeOut("true");
            Durum = true;
        }
        public bool RegistryControl()
        {
            using (RegistryKey Key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\THEMAPP"))
            {
                if (Key == null)
                {
                    // True means the key is absent, so no date has been stored yet.
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public void Expired(int Day)
        {
            string DateValue = "";
            string StateValue = "";

            using (RegistryKey PKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\THEMAPP"))
            {
                DateValue = (string)PKey.GetValue("Value");
                StateValue = (string)PKey.GetValue("Statu");
            }

            DateTime CompareDate = DateTime.Parse(Base64Decode(DateValue));
            bool PState = bool.Parse(Base64Decode(StateValue));

            if (PState)
            {
                // Days truncates toward zero: a date 10 days and 5 hours ahead gives 10, and with
                // Day 30 that falls in the second branch and keeps Durum true.
                int ResultDate = CompareDate.Subtract(DateTime.Now).Days;
                if (ResultDate > Day)
                {
                    Durum = true;
                }
                else if (ResultDate > 0 && ResultDate <= Day)
                {
                    Durum = true;
                }
                else if (ResultDate <= 0)
                {
                    // Statu becomes false, so the next call takes the else branch below.
                    StoreTimeOut("false");
                    MessageBox.Show("Yazılım Süresi Doldu Yazılım Kapatılıyor...");
                    Application.Exit();
                }
            }
            else
            {
                // With Statu false only the message appears; Durum is left as it was.
                MessageBox.Show("Yazılım Süresi Doldu Yazılım Kapatılıyor...");
            }
        }

        #region "When Used SetNewDate Method"

        private void StoreDate(String value)
        {
            try
            {
                using (RegistryKey Key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\THEMAPP"))
                {
                    Key.SetValue("Value", Base64Encode(value), RegistryValueKind.String);
                }
            }
            catch
            {
                // Writing under the local machine hive can fail, for example without administrator
                // rights; the failure is recorded only in Durum.
                Durum = false;
            }
        }

        private void StoreTimeOut(string value)
        {
            try
            {
                using (RegistryKey Key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\THEMAPP"))
                {
                    Key.SetValue("Statu", Base64Encode(value), RegistryValueKind.String);
                }
            }
            catch
            {
                Durum = false;
            }
        }
        #endregion

        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        public string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }

    }
}
