/*
 * Shared static helpers, most of them extension methods: setting and copying members by
 * reflection, turning a list into a DataSet, an MD5 hex digest, password-based AES encryption to
 * Base64 and back, image and byte conversions, and reading an enum's Description. The public
 * Encrypt and Decrypt hash the password with SHA-256 and pass it to private byte overloads that
 * derive key and IV with Rfc2898DeriveBytes. Both directions must keep the same salt, iteration
 * count, sizes and mode, or earlier ciphertext no longer decrypts. The class also holds parameter
 * heading captions with their ids and the logged-in user's state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace Jalsaza.App
{

    /// <summary>
    /// Kişisel veritabanı üzerinde çalışan tüm projelerde 
    /// ortak kullanılabilecek genel methodlar bu class içerisnde bulunur.
    /// </summary>
    public static class General
    {
        public static readonly OgretmenTur[] GunlukDevamPersonelTurler = new OgretmenTur[]
            {OgretmenTur.Stajyer, OgretmenTur.TYP, OgretmenTur.IUP};

        /// <summary>
        /// The name must match a public property of the object's runtime type; otherwise
        /// propertyInfo is null and the next line throws. The value is converted to the property's
        /// underlying type, so "5" set on an int? property becomes 5. Null is stored without
        /// conversion, and a value Convert.ChangeType cannot convert throws.
        /// </summary>
        public static void SetPropertyValue(this Object p_object, string p_propertyName, Object value)
        {
            var propertyInfo = p_object.GetType().GetProperty(p_propertyName);
            var propertyType = Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType;
            object safeValue = (value == null) ? null : Convert.ChangeType(value, propertyType);
            propertyInfo.SetValue(p_object, safeValue, null);
        }

        /// <summary>
        /// Builds one DataTable inside a new DataSet, with a column for each public property of the
        /// declared type T rather than each item's runtime type. Columns take the underlying type
        /// of nullable properties, since a DataColumn cannot be typed Nullable&lt;T&gt;, and null
        /// values are stored as DBNull. An empty list gives a table with columns and no rows.
        /// </summary>
        public static DataSet ToDataSet<T>(this IList<T> list)
        {
            Type elementType = typeof(T);
            DataSet ds = new DataSet();
            DataTable t = new DataTable();
            ds.Tables.Add(t);

            //add a column to table for each public property on T
            foreach (var propInfo in elementType.GetProperties())
            {
                Type ColType = Nullable.GetUnderlyingType(propInfo.PropertyType) ?? propInfo.PropertyType;

                t.Columns.Add(propInfo.Name, ColType);
            }

            //go through each property on T and add each value to the table
            foreach (T item in list)
            {
                DataRow row = t.NewRow();

                foreach (var propInfo in elementType.GetProperties())
                {
                    row[propInfo.Name] = propInfo.GetValue(item, null) ?? DBNull.Value;
                }
                t.Rows.Add(row);
            }

            return ds;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the text into 16 bytes and writes each as two lowercase hex
        /// digits, so the result is always 32 characters long.
        /// </summary>
        public static string MD5Sifrele(this string metin)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

            byte[] buffer = Encoding.UTF8.GetBytes(metin);
            buffer = md5.ComputeHash(buffer);

            StringBuilder builder = new StringBuilder();
            foreach (var item in buffer)
            {
                builder.Append(item.ToString("x2").ToLower());
            }

            return builder.ToString();
        }

        /// <summary>
        /// Copies every writable public property and every public field of T from source to target
        /// by plain assignment, so reference-type members end up shared by both objects. Properties
        /// without a setter are skipped, and members found only on a derived runtime type are not
        /// copied.
        /// </summary>
        public static void CopyTo<T>(this T source, T target)
        {
            Type tipimiz = typeof(T);

            //Tipimizin tüm özelliklerini (property) elde ediyoruz.
            foreach (PropertyInfo info in tipimiz.GetProperties())
            {
                PropertyInfo sourceInfo = tipimiz.GetProperty(info.Name);

                if (sourceInfo.CanWrite)
                    sourceInfo.SetValue(target, info.GetValue(source, null), null);
            }

            //Tipimizin tüm alanlarını (field) elde ediyoruz.
            foreach (FieldInfo info in tipimiz.GetFields())
            {
                FieldInfo sourceInfo = tipimiz.GetField(info.Name);

                sourceInfo.SetValue(target, info.GetValue(source));
            }
        }

        /// <summary>
        /// Bir metni parametredeki şifreye göre şifreler.
        /// </summary>
        /// <param name="plainText">Şifrelenmek istenen metin</param>
        /// <param name="password">Şifre</param>
        /// <returns>Şifrelenmiş metin</returns>
        public static string Encrypt(this string plainText, string password)
        {
            // Null text gives null and a null password acts as an empty one; Decrypt applies the
            // same rule, so both sides reach the same key.
            if (plainText == null)
            {
                return null;
            }

            if (password == null)
            {
                password = string.Empty;
            }

            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            var passwordBytes = Encoding.UTF8.GetBytes(password);
            // The password is reduced to its 32-byte SHA-256 hash, which then serves as the secret
            // for the key derivation.
            passwordBytes = SHA256.Create().ComputeHash(passwordBytes);

            var keyBytes = Encrypt(plainTextBytes, passwordBytes);

            return Convert.ToBase64String(keyBytes);
        }

        /// <summary>
        /// Şifrelenmiş metni parametredeki şifre ile deşifre eder.
        /// </summary>
        /// <param name="encryptedText">Şifrelenmiş metin</param>
        /// <param name="password">Şifre</param>
        /// <returns>Orjinal metin</returns>
        public static string Decrypt(this string encryptedText, string password)
        {
            if (encryptedText == null)
            {
                return null;
            }

            if (password == null)
            {
                password = string.Empty;
            }

            // Text that is not valid Base64 throws FormatException here. A wrong password gives a
            // different key, so decryption usually fails with a CryptographicException on the
            // padding.
            var encryptedBytes = Convert.FromBase64String(encryptedText);
            var passwordBytes = Encoding.UTF8.GetBytes(password);
            passwordBytes = SHA256.Create().ComputeHash(passwordBytes);

            var keyBytes = Decrypt(encryptedBytes, passwordBytes);
            return Encoding.UTF8.GetString(keyBytes);
        }

        private static byte[] Encrypt(byte[] bytesToBeEncrypted,
            byte[] passwordBytes)
        {
            byte[] encryptedBytes = null;

            // Set your salt here, change it to meet your flavor:
            // The salt bytes must be at least 8 bytes.
            var saltBytes = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };

            using (var ms = new MemoryStream())
            {
                using (var rijndael = new RijndaelManaged())
                {
                    // One derived stream supplies the key first and then the IV, so Decrypt must
                    // request 32 and then 16 bytes in the same order, with identical salt and
                    // iteration count, to get matching values.
                    var key = new Rfc2898DeriveBytes(passwordBytes, saltBytes, 1000);

                    // KeySize is set before it is read below: 256 / 8 = 32 key bytes and 128 / 8 =
                    // 16 IV bytes, which makes this AES-256 in CBC mode.
                    rijndael.KeySize = 256;
                    rijndael.BlockSize = 128;
                    rijndael.Key = key.GetBytes(rijndael.KeySize / 8);
                    rijndael.IV = key.GetBytes(rijndael.BlockSize / 8);
                    rijndael.Mode = CipherMode.CBC;

                    // With the default PKCS7 padding, the output is the input rounded up to the
                    // next multiple of 16 bytes, adding a whole block when the input already fits:
                    // 20 bytes give 32, 16 bytes also give 32, and 32 bytes of cipher become 44
                    // Base64 characters.
                    using (var cs = new CryptoStream(ms, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeEncrypted, 0, bytesToBeEncrypted.Length);
                        // Closing writes the final padded block, which a read of ms before this
                        // point would miss. Closing also closes ms, but ToArray still works on a
                        // closed MemoryStream.
                        cs.Close();
                    }

                    encryptedBytes = ms.ToArray();
                }
            }

            return encryptedBytes;
        }

        private static byte[] Decrypt(byte[] bytesToBeDecrypted, byte[] passwordBytes)
        {
            byte[] decryptedBytes = null;

            // Set your salt here, change it to meet your flavor:
            // The salt bytes must be at least 8 bytes.
            var saltBytes = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };

            using (MemoryStream ms = new MemoryStream())
            {
                using (RijndaelManaged rijndael = new RijndaelManaged())
                {
                    var key = new Rfc2898DeriveBytes(passwordBytes, saltBytes, 1000);

                    rijndael.KeySize = 256;
                    rijndael.BlockSize = 128;
                    rijndael.Key = key.GetBytes(rijndael.KeySize / 8);
                    rijndael.IV = key.GetBytes(rijndael.BlockSize / 8);
                    rijndael.Mode = CipherMode.CBC;

                    // Cipher bytes are written through the decryptor; closing it below checks and
                    // strips the padding, which is where a wrong key or damaged input usually
                    // throws.
                    using (var cs = new CryptoStream(ms, rijndael.CreateDecryptor(), CryptoStreamMode.Write))
                    {
                        cs.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
                        cs.Close();
                    }

                    decryptedBytes = ms.ToArray();
                }
            }

            return decryptedBytes;
        }

        /// <summary>
        /// Bitmap nesnesini byte array'e dönüştürür.
        /// </summary>
        /// <param name="bitmap">Bitmap</param>
        /// <returns>Bitmap'e karşılık gelen byte dizisi.</returns>
        public static byte[] BitmapToByteArray(Bitmap bitmap)
        {
            // Locks the whole bitmap in its own pixel format and copies Stride * Height raw bytes,
            // so every row includes its padding up to the stride: a 3-pixel 24bpp row holds 9
            // bytes of pixels in a stride of 12. The result has no header, so width, height and
            // format are needed to read it back.
            BitmapData bmpdata = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height),
                ImageLockMode.ReadOnly, bitmap.PixelFormat);
            int numbytes = bmpdata.Stride * bitmap.Height;
            byte[] bytedata = new byte[numbytes];
            IntPtr ptr = bmpdata.Scan0;

            Marshal.Copy(ptr, bytedata, 0, numbytes);

            bitmap.UnlockBits(bmpdata);
            return bytedata;
        }

        /// <summary>
        /// Image nesnesini byte array'e dönüştürür.
        /// </summary>
        /// <param name="imageIn">Dönüştürülecek Image</param>
        /// <returns>Image'e karşılık gelen byte dizisi.</returns>
        public static byte[] imageToByteArray(System.Drawing.Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            // Encodes to GIF, so the result is a complete GIF file and colours are reduced to a
            // 256-colour palette.
            imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
            return ms.ToArray();
        }

        /// <summary>
        /// Byte array'i Imaga'e dönüştürür.
        /// </summary>
        /// <param name="byteArrayIn"></param>
        /// <returns>Byte array'e karşılık gelen Image.</returns>
        public static System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            if (byteArrayIn != null)
            {
                // The stream stays open because Image.FromStream needs it for the image's whole
                // lifetime.
                MemoryStream ms = new MemoryStream(byteArrayIn);
                System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
                return returnImage;
            }
            else
                return null;
        }

        public static string GetDescription(this Enum value)
        {
            // A member without the attribute returns its name. A value that is not a single
            // defined member has a ToString with no matching field, so field is null and the
            // method returns that text itself, e.g. "99" for an undefined number.
            var field = value.GetType().GetField(value.ToString());

            DescriptionAttribute attribute
                = (DescriptionAttribute)field?.GetCustomAttributes(typeof(DescriptionAttribute), false).FirstOrDefault();

            return attribute?.Description ?? value.ToString();
        }

        /// <summary>
        /// Captions of the parameter headings; each matching Id field below has the same name stem.
        /// </summary>
        public static string prmBaslikGorevi = "Görevi";
        public static string prmBaslikDini = "Dini";
        public static string prmBaslikKanGrubu = "Kan Grubu";
        public static string prmBaslikMezunOlunanOkul = "Mezun Olunan Okul";
        public static string prmBaslikMezunOlunanBolum = "Mezun Olunan Bölüm";
        public static string prmBaslikKurum = "Kurum";
        public static string prmBaslikSertifikaTuru = "Sertifika Türü";
        public static string prmBaslikPersonelTuru = "Personel Türü";
        public static string prmBaslikKursTuru = "Kurs Türü";
        public static string prmBaslikNufusVerilisNedeni = "Nüfus Veriliş Nedeni";
        public static string prmBaslikUyrugu = "Uyruğu";
        public static string prmBaslikBrans = "Branş";
        public static string prmBaslikOgrenimDurumu = "Öğrenim Durumu";
        public static string prmBaslikKursunAcilmaSekli = "Kursun Açılma Şekli";
        public static string prmDerslik = "Derslik";
        public static string prmBaslikIstenCikisNedeni = "İşten Çıkış Nedeni";
        public static string prmBaslikBelgeTuru = "Belge Türü";
        public static string prmMeslekKodlari = "Meslek Kodları";
        public static string prmKurumSicilNo = "Sicil Nolar";
        public static string prmKontrolNo = "Kontrol Nolar";
        public static string prmSgkSigortaKolu = "SGK Sigorta Kolu";
        public static string prmSgkGorevKodu = "SGK Görev Kodu";
        public static string prmSgkOgrenimKodu = "SGK Öğrenim Kodu";
        public static string prmSgkCsgbIsKolu = "SGK ÇSGB İş Kolu";
        public static string ptmIBANNolar="IBAN Nolar";

        /// <summary>
        /// Only some captions above have an Id here, and the values jump from 14 to 21.
        /// </summary>
        public static int prmBaslikGoreviId = 1;
        public static int prmBaslikDiniId = 2;
        public static int prmBaslikKanGrubuId = 3;
        public static int prmBaslikMezunOlunanOkulId = 4;
        public static int prmBaslikMezunOlunanBolumId = 5;
        public static int prmBaslikKurumId = 6;
        public static int prmBaslikSertifikaTuruId = 7;
        public static int prmBaslikPersonelTuruId = 8;
        public static int prmBaslikKursTuruId = 9;
        public static int prmBaslikNufusVerilisNedeniId = 10;
        public static int prmBaslikUyruguId = 11;
        public static int prmBaslikBransId = 12;
        public static int prmBaslikOgrenimDurumuId = 13;
        public static int prmBaslikKursunAcilmaSekliId = 14;
        public static int prmBaslikIstenCikisNedeniId = 21;
        public static int prmBaslikBelgeTuruId = 22;

        /// <summary>
        /// Uygulama çalıştırılırken, kullanıcı giriş ekranından
        /// giriş yaptıktan sonra burada oluşturulan objelere 
        /// değerler atanır.
        /// </summary>
        public static class UserInformation
        {
            public static int Id { get; set; }
            public static string Donem { get; set; }
            public static string Name { get; set; }
            public static string Password { get; set; }

            public static List<Jalsaza.EntityFramework.tblKullaniciYetkileri> Yetkiler { get; set; }
            public static List<Jalsaza.EntityFramework.KulYetki> ModulYetkileri { get; set; }
        }
    }
}
