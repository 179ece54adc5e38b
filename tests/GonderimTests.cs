/*
 * Sending tests that drive the four send pages of the main form and check three results: the reply
 * message, the credit caption, and the text stored in today's report. Helpers read the credit,
 * list today's messages and fill the single-number page. The message length decides the parts per
 * number, using the limits checked in OrtakTests. Each charge is the number of numbers times the
 * parts per message. A short random tag marks this run's messages, so that messages from earlier
 * runs in today's report can't satisfy the checks.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace alnoTra.Tests
{
    public class GonderimTests
    {
        /// <summary>
        /// Credit is read from the header caption, so it checks what the user sees and not
        /// KalanSms.
        /// </summary>
        internal static int Kredi(Oturum o) => int.Parse(o.Form.ustKalanSMS.Caption);

        /// <summary>
        /// Opens today's report and reads the mesaj column of every data row; DataRowCount counts
        /// data rows only, so group rows and the new-item row are left out.
        /// </summary>
        internal static string[] BugununMesajlari(Oturum o)
        {
            o.Tikla("barBugununRaporu");
            GridView gv = o.Al<GridView>("gridSMSRaporu");
            return Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "mesaj").ToString()).ToArray();
        }

        /// <summary>
        /// The date box always gets tomorrow's date and yarin sets only the checkbox. Index 0 picks
        /// the first originator, which is DENEME, the only approved one in OrjinatorSablonTests.
        /// </summary>
        internal static void TekGonder(Oturum o, string numara, string mesaj, bool yarin = false)
        {
            o.Tikla("barTekNumaraGonder");
            o.Al<CheckEdit>("cbTEKileritarih").Checked = yarin;
            o.Al<DateEdit>("dtpTEKtarih").EditValue = DateTime.Now.AddDays(1);
            o.Al<TextEdit>("txTEKtelno").Text = numara;
            o.Al<MemoEdit>("rtTEKmesaj").Text = mesaj;
            o.Al<ComboBoxEdit>("cbTEKorginator").SelectedIndex = 0;
            o.Tikla("btTEKgonder");
        }

        [Fact]
        public void Tek_numaraya_gonderim_alinir_ve_kredi_duser()
        {
            using (Oturum o = new Oturum())
            {
                int once = Kredi(o);
                // The ampersand and angle brackets check that the text reaches the report
                // unchanged; the separators in the number must also be accepted.
                TekGonder(o, "0 (532) 123-45-67", "Merhaba & hoş geldiniz <1>");
                Assert.StartsWith("SMS gönderiminiz alındı.\nGönderim No : ", o.Son);
                // One number and a text within 160 characters cost exactly one credit.
                Assert.Equal(once - 1, Kredi(o));
                Assert.Contains("Merhaba & hoş geldiniz <1>", BugununMesajlari(o));
            }
        }

        [Fact]
        public void Cok_numaraya_gonderim_her_numara_icin_kredi_alir()
        {
            using (Oturum o = new Oturum())
            {
                int once = Kredi(o);
                o.Tikla("barCokNumaraGonder");
                // The repeated 5321234567 is charged once. 05337654321 loses its leading 0, so the
                // list holds two distinct numbers.
                o.Al<MemoEdit>("rtCOKnumaralar").Text = "5321234567\r\n05337654321\r\n5321234567";
                // 161 plain characters need 2 parts, per the 161 case in Mesaj_parca_sinirlari.
                o.Al<MemoEdit>("rtCOKmesaj").Text = new string('a', 161);
                o.Al<ComboBoxEdit>("cbCOKorginator").SelectedIndex = 0;
                o.Tikla("btCOKsmsgonder");
                Assert.Contains("Gönderim No", o.Son);
                // 4 credits = 2 distinct numbers × 2 parts.
                Assert.Equal(once - 4, Kredi(o));
            }
        }

        [Fact]
        public void Gruba_kisisel_gonderimde_her_kisi_kendi_metnini_alir()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("btGruplariIndir");
                o.Tikla("barGrubaGonder");
                ComboBoxEdit gruplar = o.Al<ComboBoxEdit>("cbGSMSgruplar");
                gruplar.SelectedIndex = gruplar.Properties.Items.IndexOf("Müşteriler");
                o.Tikla("btGSMStumunusec");
                // Adding the same selected people twice must not duplicate them: Müşteriler has 2
                // members, so 2 rows are left.
                o.Tikla("btGSMSgondericeklereekle");
                o.Tikla("btGSMSgondericeklereekle");
                Assert.Equal(2, o.Al<System.Windows.Forms.DataGridView>("dgvGSMSsecilenler").Rows.Count);
                string iz = Guid.NewGuid().ToString("N").Substring(0, 6);
                // [ad] and [soyad] are filled per recipient, so each person gets their own text.
                o.Al<MemoEdit>("rtGSMSmesaj").Text = "Sayın [ad] [soyad] " + iz;
                o.Al<ComboBoxEdit>("cbGSMSorginator").SelectedIndex = 0;
                o.Tikla("btGSMSgonder");
                Assert.Contains("Gönderim No", o.Son);
                string[] mesajlar = BugununMesajlari(o);
                Assert.Contains("Sayın Ayşe Demir " + iz, mesajlar);
                Assert.Contains("Sayın Mehmet Kaya " + iz, mesajlar);
            }
        }

        [Fact]
        public void Excelden_kisisel_gonderimde_metinler_doldurulmus_gelir()
        {
            // The first row is the header. 123 is not a valid mobile number, so only two rows can
            // be sent.
            string dosya = Oturum.ExcelYaz(new[] { "numara", "ad" }, new[] { "5321234567", "Ali" }, new[] { "5337654321", "Veli" }, new[] { "123", "Yok" });

            using (Oturum o = new Oturum())
            {
                int once = Kredi(o);
                o.Tikla("barExceldenGonder");
                // The path is queued before the click because Oturum answers the open-file dialog
                // from Girdiler.
                o.Girdiler.Enqueue(dosya);
                o.Tikla("btESMSgozat");
                // RowCount 3 means the header became column names and all three data rows were
                // loaded, including the invalid one.
                Assert.Equal(3, o.Al<GridView>("gridViewExcelSms").RowCount);
                ComboBoxEdit sutun = o.Al<ComboBoxEdit>("cbESMSnumarasutunu");
                sutun.SelectedIndex = sutun.Properties.Items.IndexOf("numara");
                string iz = Guid.NewGuid().ToString("N").Substring(0, 6);
                o.Al<MemoEdit>("rtESMSmesaj").Text = "Merhaba [ad] " + iz;
                o.Al<ComboBoxEdit>("cbESMSorginator").SelectedIndex = 0;
                o.Tikla("btESMSgonder");
                // The filled text fits one part, hence the 1 parça reply.
                Assert.StartsWith("1 parça gönderildi.", o.Son);
                // 2 credits: only Ali and Veli are charged, and the 123 row is skipped.
                Assert.Equal(once - 2, Kredi(o));
                string[] mesajlar = BugununMesajlari(o);
                Assert.Contains("Merhaba Ali " + iz, mesajlar);
                Assert.Contains("Merhaba Veli " + iz, mesajlar);
            }
        }

        [Fact]
        public void Eksik_ya_da_yanlis_alanla_gonderilmez()
        {
            using (Oturum o = new Oturum())
            {
                int once = Kredi(o);
                // Each rejected field sets its error text through hataver on that control; nothing
                // is sent.
                TekGonder(o, "5321234567", "");
                Assert.Equal("Mesajınız boş!", o.Hata("rtTEKmesaj"));
                // A 10-digit number that starts with 4 fails the mobile-number check.
                TekGonder(o, "4321234567", "Merhaba");
                Assert.Equal("Cep Telefonu formatı yanlış!", o.Hata("txTEKtelno"));
                // The number is corrected and the text is still Merhaba from the previous call, so
                // only the cleared originator (index -1) is wrong.
                o.Al<TextEdit>("txTEKtelno").Text = "5321234567";
                o.Al<ComboBoxEdit>("cbTEKorginator").SelectedIndex = -1;
                o.Tikla("btTEKgonder");
                Assert.Equal("Orjinatör Seçiniz!", o.Hata("cbTEKorginator"));

                o.Tikla("barCokNumaraGonder");
                o.Al<MemoEdit>("rtCOKnumaralar").Text = "5321234567\r\n5337654321";
                // Two numbers need at least 2 credits while KalanSms claims 1, so the balance
                // check refuses the send.
                o.Form.sms.KalanSms = "1";
                o.Tikla("btCOKsmsgonder");
                Assert.Equal("Bakiyeniz yeterli değil!", o.Son);
                // The caption is unchanged, so nothing was charged and the header was not
                // rewritten from KalanSms.
                Assert.Equal(once, Kredi(o));
            }
        }
    }
}
