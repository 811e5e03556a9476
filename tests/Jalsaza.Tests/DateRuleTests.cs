/*
 * Checks rules that need no database: GeneralED's encryption of config values and the connection
 * string it builds from them, the Monday-to-Sunday week helpers, and how Takvim ranks a calendar
 * entry against the weekend.
 */
using System;
using System.Collections.Generic;
using Jalsaza.App;
using Jalsaza.Controller;
using Xunit;

namespace Jalsaza.Tests
{
    public class DateRuleTests
    {
        [Fact]
        public void ConfigValuesEncryptAndDecryptBack()
        {
            string secret = GeneralED.Encrypt("127.0.0.1,14330", "CONFIG_KEY_PLACEHOLDER");
            Assert.NotEqual("127.0.0.1,14330", secret);
            Assert.Equal("127.0.0.1,14330", GeneralED.Decrypt(secret, "CONFIG_KEY_PLACEHOLDER"));
            // Decrypting with a different key throws rather than returning wrong text.
            Assert.ThrowsAny<Exception>(() => GeneralED.Decrypt(secret, "another key"));
        }

        [Fact]
        public void ConnectionStringIsBuiltFromEncryptedParts()
        {
            string[] parts = { "127.0.0.1,14330", "False", "True", "sa", "pw", "Evsavio" };
            string[] encrypted = Array.ConvertAll(parts, p => GeneralED.Encrypt(p, "CONFIG_KEY_PLACEHOLDER"));
            // The string uses the first part as the server, the third for Persist Security Info,
            // then the user, password and catalog. The second part, False, appears nowhere in the
            // result.
            Assert.Equal(" Data Source = 127.0.0.1,14330; Persist Security Info = True; User ID = sa; Password = pw; Initial Catalog = Evsavio",
                GeneralED.GetBaglantiStringFromArray(encrypted));
        }

        [Fact]
        public void WeeksRunMondayToSunday()
        {
            // 13 December 2026 is a Sunday. Its week therefore starts on Monday the 7th and ends
            // at the last millisecond of the 13th, and a Monday is its own start.
            var sunday = new DateTime(2026, 12, 13, 15, 0, 0);
            Assert.Equal(new DateTime(2026, 12, 7), sunday.GetStartOfWeek());
            Assert.Equal(new DateTime(2026, 12, 13, 23, 59, 59, 999), sunday.GetEndOfWeek());
            Assert.Equal(new DateTime(2026, 12, 14), new DateTime(2026, 12, 14).GetStartOfWeek());
            // Given a year and a week number, with DateTime.MinValue only as the receiver, week 1
            // of 2026 starts on Monday 29 December 2025, because 1 January 2026 is a Thursday.
            Assert.Equal(new DateTime(2025, 12, 29), DateTime.MinValue.GetStartOfWeek(2026, 1));
        }

        [Fact]
        public void CalendarEntryWinsOverWeekend()
        {
            var takvim = new Takvim();
            var gunler = new Dictionary<DateTime, TarihTurleri> { { new DateTime(2026, 12, 12), TarihTurleri.ResmiTatil } };

            // The entry matches the Saturday even at 10:00, so the time of day is ignored, and the
            // entry wins over the weekend. An unlisted Sunday is Haftasonu, and a plain Monday
            // gives null.
            Assert.Equal(TarihTurleri.ResmiTatil, takvim.TatilGunuKontrol(new DateTime(2026, 12, 12, 10, 0, 0), gunler));
            Assert.Equal(TarihTurleri.Haftasonu, takvim.TatilGunuKontrol(new DateTime(2026, 12, 13), gunler));
            Assert.Null(takvim.TatilGunuKontrol(new DateTime(2026, 12, 14), gunler));
        }
    }
}
