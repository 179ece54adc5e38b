/*
 * Startup tests for a session that logs in as Program does. The default demo account reaches the
 * main form, which shows the user's greeting, a positive credit and the maker's name. A wrong
 * password leaves no form and ends with a message starting with HATA. With no server reachable,
 * login ends with the connection message and the failure is written to log.txt.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace alnoTra.Tests
{
    public class BaslangicTests
    {
        [Fact]
        public void Demo_hesabi_girer_baslikta_adi_ve_kredisi_gorunur()
        {
            using (Oturum o = new Oturum())
            {
                Assert.NotNull(o.Form);
                Assert.Equal("Hoşgeldiniz AHMET ÖZTÜRK", o.Form.tAdSoyad.Caption);
                // ustKalanSMS holds the remaining credit as plain digits, and int.Parse throws on
                // anything else, so a malformed caption also fails the test.
                Assert.True(int.Parse(o.Form.ustKalanSMS.Caption) > 0);
                Assert.Equal("Örnek İletişim Hizmetleri Ltd. Şti.", o.Form.Lprogramyapimcisi.Text);
                // the test runner's version differs from the server's 1.0.0.0: the update window shows first
                Assert.Equal("update", o.Mesajlar.First());
            }
        }

        [Fact]
        public void Yanlis_sifre_HATA_mesajiyla_biter()
        {
            using (Oturum o = new Oturum("1001", "demo", "yanlis"))
            {
                // Program.Baslat gives null when login fails; Oturum then neither shows the form
                // nor pumps messages, and Son holds the last message box text.
                Assert.Null(o.Form);
                Assert.StartsWith("HATA", o.Son);
            }
        }

        // tests/run runs this one before it starts the server stand-in
        [Fact, Trait("Sunucu", "Yok")]
        public void Sunucu_yokken_baglanti_hatasiyla_biter_hata_loga_yazilir()
        {
            using (Oturum o = new Oturum())
            {
                Assert.Null(o.Form);
                Assert.Equal("İnternet bağlantınızı kontrol ediniz!", o.Son);
                Assert.Contains("updates.example", File.ReadAllText(Path.Combine(Application.StartupPath, "log.txt")));
            }
        }
    }
}
