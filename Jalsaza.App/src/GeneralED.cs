using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace Jalsaza.App
{
    public static class GeneralED
    {

        //AES Decryption Process
        public static string Decrypt(string cipherText, string password)
        {
            string passPhrease = password;

            // The input must be Base64 as written by Encrypt, or Convert throws FormatException.
            byte[] cipherBytes = Convert.FromBase64String(cipherText);
            using (Aes encryptor = Aes.Create())
            {
                // The same pass phrase and the same fixed salt as Encrypt, with the default
                // iteration count, so both methods derive identical bytes from one password.
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(passPhrease, new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
                // The first 32 derived bytes become a 256-bit key and the next 16 become the IV.
                // The IV is therefore fixed for a given password, and these two calls must stay in
                // this order to match Encrypt.
                encryptor.Key = pdb.GetBytes(32);
                encryptor.IV = pdb.GetBytes(16);
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    // In write mode, ciphertext written to the decrypting stream comes out as
                    // plaintext in ms.
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(cipherBytes, 0, cipherBytes.Length);
                        // Closing flushes the final block and strips padding, so ms is complete
                        // only after this; a wrong password or damaged text usually fails here
                        // with CryptographicException.
                        cs.Close();
                    }
                    // Bytes are decoded as UTF-16 because Encrypt encodes with Encoding.Unicode;
                    // the parameter is reused to hold the plaintext.
                    cipherText = Encoding.Unicode.GetString(ms.ToArray());
                }
            }
            return cipherText;
        }

        //AES Encryption Process
        public static string Encrypt(string clearText, string password)
        {
            string passPhrease = password;

            // UTF-16 gives two bytes per character, and Decrypt decodes with the same encoding.
            byte[] clearBytes = Encoding.Unicode.GetBytes(clearText);
            using (Aes encryptor = Aes.Create())
            {
                Rfc2898DeriveBytes pdb = new Rfc2898DeriveBytes(passPhrease, new byte[] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 });
                encryptor.Key = pdb.GetBytes(32);
                encryptor.IV = pdb.GetBytes(16);
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(clearBytes, 0, clearBytes.Length);
                        // Closing writes the last padded block. Under the default CBC mode with
                        // PKCS7 padding, the output is the input rounded up to the next 16 bytes:
                        // for example, 5 characters become 10 bytes, then 16 bytes, then 24 Base64
                        // characters.
                        cs.Close();
                    }
                    // Base64 keeps the result on one line so it can be stored as one line of a
                    // settings file.
                    clearText = Convert.ToBase64String(ms.ToArray());
                }
            }
            return clearText;
        }

        /// <summary>
        /// Bağlantının yapılacağı SQL BAĞLANTI STRING'ini oluşturur.... bu fonksiyon ŞİFRELENMİŞ verilerden şifreyi çözerek bağlantı string'ini oluşturur.
        /// </summary>
        /// <returns>Veritabanı bağlantı string'ini döndürür</returns>
        public static string GetBaglantiString()
        {
            
            string vBaglantiCumlesi = String.Empty;
            string vIntegratedSecurity = String.Empty;
            string vPersistSecurityInfo = String.Empty;
            vBaglantiCumlesi += "";

            // HemTemp.sam, when present, is used instead of config.dat with the same line layout;
            // if neither exists, opening config.dat throws FileNotFoundException.
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + "\\DATA\\HemTemp.sam") == true)
            {
                //Gelen text file bilgisi hashlenmiş olup hashı çözülüp (decrypt) öyle atanacak.
                using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\HemTemp.sam", System.Text.Encoding.UTF8))
                {
                    // i is the index of the line about to be read and picks which keyword it
                    // fills.
                    var i = 0;
                    while (readtext.Peek() >= 0)
                    {
                        if (i == 0)
                            vBaglantiCumlesi += " Data Source = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";
                        else if (i == 1)
                        {
                            vIntegratedSecurity = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            // The check is case-sensitive, so "False", "true" or any other text
                            // leaves the keyword out of the string.
                            if (vIntegratedSecurity == "True")
                                vBaglantiCumlesi += " Integrated Security = " + vIntegratedSecurity + ";";
                        }
                        else if (i == 2)
                        {
                            vPersistSecurityInfo = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            if (vPersistSecurityInfo == "True")
                                vBaglantiCumlesi += " Persist Security Info = " + vPersistSecurityInfo + ";";
                        }
                        else if (i == 3)
                            vBaglantiCumlesi += " User ID = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";

                        else if (i == 4)
                            vBaglantiCumlesi += " Password = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";
                        else if (i == 5)
                        {
                            // The catalog gets no trailing semicolon and the loop stops, so lines
                            // after the sixth are ignored. Example with both flags "False": " Data
                            // Source = srv; User ID = u; Password = p; Initial Catalog = db". A
                            // file shorter than six lines ends on Peek returning -1 and yields a
                            // partial string.
                            vBaglantiCumlesi += " Initial Catalog = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            break;
                        }
                        i++;
                    }
                    readtext.Close();
                }
            }
            else
            {
                //Gelen text file bilgisi hashlenmiş olup hashı çözülüp (decrypt) öyle atanacak.
                using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\config.dat", System.Text.Encoding.UTF8))
                {
                    // Same six-line layout and stopping rule as the branch above, read from
                    // config.dat.
                    var i = 0;
                    while (readtext.Peek() >= 0)
                    {
                        if (i == 0)
                            vBaglantiCumlesi += " Data Source = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";
                        else if (i == 1)
                        {
                            vIntegratedSecurity = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            if (vIntegratedSecurity == "True")
                                vBaglantiCumlesi += " Integrated Security = " + vIntegratedSecurity + ";";
                        }
                        else if (i == 2)
                        {
                            vPersistSecurityInfo = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            if (vPersistSecurityInfo == "True")
                                vBaglantiCumlesi += " Persist Security Info = " + vPersistSecurityInfo + ";";
                        }
                        else if (i == 3)
                            vBaglantiCumlesi += " User ID = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";

                        else if (i == 4)
                            vBaglantiCumlesi += " Password = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER") + ";";
                        else if (i == 5)
                        {
                            vBaglantiCumlesi += " Initial Catalog = " + Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                            break;
                        }
                        i++;
                    }
                    readtext.Close();
                }
            }

            return vBaglantiCumlesi;
        }

        

        /// <summary>
        /// Diziden gelen değerlere göre ŞİFRELENMİŞ verilerden şifreyi çözerek bağlantı string'ini oluşturur.
        /// </summary>
        /// <returns>Veritabanı bağlantı string'ini döndürür</returns>
        public static string GetBaglantiStringFromArray(string[] constrArray)
        {
            
            string vBaglantiCumlesi = String.Empty;
            string vIntegratedSecurity = String.Empty;
            string vPersistSecurityInfo = String.Empty;
            vBaglantiCumlesi += "";

            // Each element is used only if the array reaches its index, so a short array gives a
            // partial string and an empty array gives an empty string.
            if ((constrArray.Length > 0))
                vBaglantiCumlesi += " Data Source = " + Decrypt(constrArray[0], "CONFIG_KEY_PLACEHOLDER") + ";";
            if ((constrArray.Length > 1))
            {

                vIntegratedSecurity = Decrypt(constrArray[1], "CONFIG_KEY_PLACEHOLDER");
                if (vIntegratedSecurity == "True" )
                    vBaglantiCumlesi += " Integrated Security = " + Decrypt(constrArray[1], "CONFIG_KEY_PLACEHOLDER") + ";";
            }
            if ((constrArray.Length > 2))
            {

                vPersistSecurityInfo = Decrypt(constrArray[2], "CONFIG_KEY_PLACEHOLDER");
                if (vPersistSecurityInfo == "True")
                    vBaglantiCumlesi += " Persist Security Info = " + Decrypt(constrArray[2], "CONFIG_KEY_PLACEHOLDER") + ";";
            }
            if ((constrArray.Length > 3))
                vBaglantiCumlesi += " User ID = " + Decrypt(constrArray[3], "CONFIG_KEY_PLACEHOLDER") + ";";
            if ((constrArray.Length > 4))
                vBaglantiCumlesi += " Password = " + Decrypt(constrArray[4], "CONFIG_KEY_PLACEHOLDER") + ";";
            if ((constrArray.Length > 5))
                vBaglantiCumlesi += " Initial Catalog = " + Decrypt(constrArray[5], "CONFIG_KEY_PLACEHOLDER");

            return vBaglantiCumlesi;
        }

        

        /// <summary>
        /// Veritabanının bağlantı yapılacağı server adını verir.... bu fonksiyon ŞİFRELENMİŞ verilerden şifreyi çözerek sunucu ismini verir.
        /// </summary>
        /// <returns>Veritabanı server ismini döndürür</returns>
        public static string GetServerNameString()
        {
            
            string vTemp = string.Empty;
            // Reads only config.dat, never HemTemp.sam, and decrypts just the first line; an empty
            // file returns an empty string.
            using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\config.dat", System.Text.Encoding.UTF8))
            {
                while (readtext.Peek() >= 0)
                {
                    vTemp = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                    break;
                }
                readtext.Close();
            }

            return vTemp;
        }

        /// <summary>
        /// Veritabanına bağlantı için kullanılacak kullanıcı adını verir.... bu fonksiyon ŞİFRELENMİŞ verilerden şifreyi çözerek kullanıcı adını verir.
        /// </summary>
        /// <returns>Veritabanı kullanıcı adını döndürür.</returns>
        public static string GetUserString()
        {
            
            string vTemp = string.Empty;
            using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\config.dat", System.Text.Encoding.UTF8))
            {
                var i = 0;
                while (readtext.Peek() >= 0)
                {
                    // Lines before index 3 are read and discarded to move forward; a file of three
                    // lines or fewer returns an empty string.
                    if (i == 3)
                    {
                        vTemp = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                        break;
                    }
                    else
                        readtext.ReadLine();
                    i++;
                }
                readtext.Close();
            }

            return vTemp;
        }

        /// <summary>
        /// Veritabanına bağlantı için kullanılacak şifreyi verir.... bu fonksiyon ŞİFRELENMİŞ verilerden şifreyi çözerek şifreyi verir.
        /// </summary>
        /// <returns>Veritabanı şifresini döndürür.</returns>
        public static string GetPasswordString()
        {
            
            string vTemp = string.Empty;

            using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\config.dat", System.Text.Encoding.UTF8))
            {
                var i = 0;
                while (readtext.Peek() >= 0)
                {
                    // Same skip pattern as GetUserString, stopping at line index 4.
                    if (i == 4)
                    {
                        vTemp = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                        break;
                    }
                    else
                        readtext.ReadLine();
                    i++;
                }
                readtext.Close();
            }

            return vTemp;
        }

        /// <summary>
        /// Bağlantının yapılacağı SQL Database'in adını verir.... bu fonksiyon ŞİFRELENMİŞ verilerden şifreyi çözerek Database adını verir.
        /// </summary>
        /// <returns>Veritabanı adını döndürür</returns>
        public static string GetDBNameString()
        {
            
            string vTemp = string.Empty;
            using (System.IO.StreamReader readtext = new System.IO.StreamReader(System.Windows.Forms.Application.StartupPath + "\\DATA\\config.dat", System.Text.Encoding.UTF8))
            {
                var i = 0;
                while (readtext.Peek() >= 0)
                {
                    // Same skip pattern, stopping at line index 5, the catalog line.
                    if (i == 5)
                    {
                        vTemp = Decrypt(readtext.ReadLine(), "CONFIG_KEY_PLACEHOLDER");
                        break;
                    }
                    else
                        readtext.ReadLine();
                    i++;
                }
                readtext.Close();
            }

            return vTemp;
        }
    }
}
