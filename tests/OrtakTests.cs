/*
 * Checks two helpers of ortak. numaravalidmi accepts a Turkish mobile number with separators and
 * gives its 10 digits. mesajhesapla reports the part count and the character count of a text.
 */
using Xunit;

namespace alnoTra.Tests
{
    public class OrtakTests
    {
        private readonly ortak islem = new ortak();

        /// <summary>
        /// Spaces, dashes, dots, brackets and a leading 0, 90 or +90 are dropped; the rest must be
        /// exactly 10 digits starting with 5, else the result is false.
        /// </summary>
        [Theory]
        [InlineData("5321234567", "5321234567")]
        [InlineData("0532 123 45 67", "5321234567")]
        [InlineData("90-532-123.45.67", "5321234567")]
        [InlineData("+90 (532) 1234567", "5321234567")]
        [InlineData("4321234567", null)]
        [InlineData("532123456", null)]
        [InlineData("053212345678", null)]
        [InlineData("5321234a67", null)]
        public void Numara_bicimleri(string numara, string beklenen)
        {
            string sonuc;
            Assert.Equal(beklenen != null, islem.numaravalidmi(numara, out sonuc));
            if (beklenen != null)
                Assert.Equal(beklenen, sonuc);
        }

        /// <summary>
        /// Without turkce one part holds 160 characters and longer texts take 153 per part (306 = 2
        /// × 153). With turkce the limits are 155 and 149 (298 = 2 × 149). Empty text gives 0
        /// parts.
        /// </summary>
        [Theory]
        [InlineData(0, false, 0)]
        [InlineData(160, false, 1)]
        [InlineData(161, false, 2)]
        [InlineData(306, false, 2)]
        [InlineData(307, false, 3)]
        [InlineData(155, true, 1)]
        [InlineData(156, true, 2)]
        [InlineData(298, true, 2)]
        [InlineData(299, true, 3)]
        public void Mesaj_parca_sinirlari(int uzunluk, bool turkce, int parca)
        {
            // The same ş text is used in both modes, so only the turkce flag picks the limits.
            Assert.Equal("Boy : " + parca + " - Karakter : " + uzunluk, islem.mesajhesapla(new string('ş', uzunluk), turkce));
        }
    }
}
