/*
 * Originator and template tests. Only approved originators fill the four send combos. A new
 * originator is listed as Beklemede and stays out of those combos. Templates live in LBsablonlar,
 * and the list sablonIcerikleri holds their texts at the same indices. Templates can be used on a
 * send page, added or overwritten from a send page, and edited or deleted on the template page.
 * Downloading the templates again restores the server's set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace alnoTra.Tests
{
    public class OrjinatorSablonTests
    {
        /// <summary>
        /// Combo items as strings, in their order.
        /// </summary>
        private static string[] Ogeler(Oturum o, string combo) => o.Al<ComboBoxEdit>(combo).Properties.Items.Cast<object>().Select(x => x.ToString()).ToArray();

        [Fact]
        public void Onayli_orjinatorler_dort_gonderim_ekranina_gelir_yenisi_beklemede_eklenir()
        {
            using (Oturum o = new Oturum())
            {
                foreach (string combo in new[] { "cbTEKorginator", "cbCOKorginator", "cbGSMSorginator", "cbESMSorginator" })
                    Assert.Equal(new[] { "DENEME" }, Ogeler(o, combo));

                o.Tikla("barOrjinatorGoruntule");
                // An empty name is refused with an error on txorjinator.
                o.Tikla("btorjinatortamam");
                Assert.Equal("Orjinatör adı boş!", o.Hata("txorjinator"));

                // A random suffix keeps the name new on every run against the same server.
                string ad = "YENI" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpper();
                o.Al<TextEdit>("txorjinator").Text = ad;
                o.Tikla("btorjinatortamam");
                // Other messages may follow, so the check reads the last one that starts with
                // Orjinatör.
                Assert.Contains("Orjinatörünüz eklenmiştir.", o.Mesajlar.Last(m => m.StartsWith("Orjinatör")));
                Assert.Equal("", o.Al<TextEdit>("txorjinator").Text);
                DataTable liste = (DataTable)o.Form.dgOrjinatorlerim.DataSource;
                Assert.Equal("Beklemede", liste.Rows.Cast<DataRow>().Single(r => r["Orginator"].ToString() == ad)["Durum"]);
                // A pending originator is not offered for sending until it is approved.
                Assert.Equal(new[] { "DENEME" }, Ogeler(o, "cbTEKorginator"));
            }
        }

        [Fact]
        public void Sablon_kullanilir_kaydedilir_duzenlenir_silinir_indirilince_yerine_gelir()
        {
            using (Oturum o = new Oturum())
            {
                ListBoxControl liste = o.Al<ListBoxControl>("LBsablonlar");
                MemoEdit icerik = o.Al<MemoEdit>("RTsablonicerik");
                string[] sunucudakiler = liste.Items.Cast<object>().Select(x => x.ToString()).ToArray();
                // The server's set holds exactly 2 templates before any change.
                Assert.Equal(2, sunucudakiler.Length);

                o.Tikla("barSablonIslemleri");
                liste.SelectedIndex = 1;
                // Selecting index 1 shows the text stored at the same index of sablonIcerikleri.
                Assert.Equal(o.Al<System.Collections.Generic.List<string>>("sablonIcerikleri")[1], icerik.Text);
                o.Al<ToolStripItem>("Sablonteklismsicinkullan").PerformClick();
                // Using a template switches to the single-send tab and copies the text into its
                // message box.
                Assert.Same(o.Al<XtraTabPage>("tbTekNumarayaGonder"), o.Al<XtraTabControl>("tabControl").SelectedTabPage);
                Assert.Equal(icerik.Text, o.Al<MemoEdit>("rtTEKmesaj").Text);

                o.Al<MemoEdit>("rtTEKmesaj").Text = "Kampanya metni";
                o.Tikla("btTEKsablonkaydet");
                o.Girdiler.Enqueue("Kampanya");
                // The name is queued for the input box that asks for the new template's name; the
                // template is appended as the third item.
                o.Al<ToolStripItem>("şablonuEkleToolStripMenuItem").PerformClick();
                Assert.Equal("Kampanya", liste.Items[2].ToString());

                o.Tikla("barCokNumaraGonder");
                o.Al<MemoEdit>("rtCOKmesaj").Text = "Üzerine yazılan metin";
                o.Tikla("btCOKsablonkaydet");
                // Choosing index 0 in the combo and saving overwrites that template's text in
                // place instead of adding one.
                o.Al<ToolStripComboBox>("sabln_combobox").SelectedIndex = 0;
                o.Al<ToolStripItem>("şablonuKaydetToolStripMenuItem").PerformClick();
                Assert.Equal("Üzerine yazılan metin", o.Al<System.Collections.Generic.List<string>>("sablonIcerikleri")[0]);

                liste.SelectedIndex = 2;
                icerik.Text = "Düzenlenen metin";
                // Editing replaces the text at the selected index with the box's content.
                o.Tikla("BTsablondegistir");
                Assert.Equal("Düzenlenen metin", o.Al<System.Collections.Generic.List<string>>("sablonIcerikleri")[2]);
                liste.SelectedIndex = 2;
                o.Tikla("BTsablonsil");
                // Deleting index 2 leaves the two server templates.
                Assert.Equal(2, liste.Items.Count);

                o.Tikla("btSablonlariIndir");
                Assert.Equal(sunucudakiler, liste.Items.Cast<object>().Select(x => x.ToString()));
                // Downloading brings back the server's texts, so the overwrite of template 0 was
                // kept only locally.
                Assert.NotEqual("Üzerine yazılan metin", o.Al<System.Collections.Generic.List<string>>("sablonIcerikleri")[0]);
            }
        }
    }
}
