/*
 * Account tests. The user information box shows the account number and the same remaining credit
 * as KalanSms, with no HTML line breaks left in the text. A request with no text sets an error on
 * the text box. A valid request thanks the user, clears the box and reaches server.log. Opening
 * the card payment page switches to the browser tab without the connection error.
 */
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace alnoTra.Tests
{
    public class HesapTests
    {
        [Fact]
        public void Kullanici_bilgileri_hesabin_verilerini_gosterir()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("barKullaniciBilgileri");
                Assert.Contains("Kullanıcı No = 1001", o.Son);
                Assert.Contains("Kalan SMS = " + o.Form.sms.KalanSms, o.Son);
                // The text must be plain by the time it reaches the message box; a leftover <br>
                // would show as literal characters.
                Assert.DoesNotContain("<br>", o.Son);
            }
        }

        [Fact]
        public void Istek_konusu_ve_metniyle_iletilir_bos_istek_gonderilmez()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("barIstekHataBildir");
                // Nothing is filled yet, so the empty text is refused first.
                o.Tikla("btIstekGonder");
                Assert.Equal("Mesajınız boş!", o.Hata("rtIstekMesaj"));

                // Index 1 picks the second topic; server.log must then hold Hata along with the
                // text.
                o.Al<ComboBoxEdit>("cbKonu").SelectedIndex = 1;
                o.Al<MemoEdit>("rtIstekMesaj").Text = "Rapor ekranı & tarih seçimi";
                o.Tikla("btIstekGonder");
                Assert.Equal("Bildiriminiz için teşekkür ederiz.", o.Son);
                // A successful send empties the text box.
                Assert.Equal("", o.Al<MemoEdit>("rtIstekMesaj").Text);
                string sunucu = File.ReadAllText(Path.Combine(Application.StartupPath, "server.log"));
                Assert.Contains("Hata", sunucu);
                Assert.Contains("Rapor ekranı & tarih seçimi", sunucu);
            }
        }

        [Fact]
        public void Odeme_ekrani_acilir()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("barKrediKartiileOde");
                Assert.Same(o.Al<XtraTabPage>("tbWebBrowser"), o.Al<XtraTabControl>("tabControl").SelectedTabPage);
                // The connection message must not be among the messages at all, even before other
                // messages.
                Assert.DoesNotContain("İnternet bağlantınızı kontrol ediniz!", o.Mesajlar);
            }
        }
    }
}
