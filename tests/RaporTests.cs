/*
 * UI tests that drive the SMS report screens through an Oturum session, using GonderimTests
 * helpers to send messages and read credit. One test checks that a send made today appears in
 * today's report but not in the earlier date-range report, and that an empty range shows a notice.
 * The other schedules a send, cancels it from the future-dated report, and checks that the credit
 * comes back.
 */
using System;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace alnoTra.Tests
{
    public class RaporTests
    {
        /// <summary>
        /// Sets both date editors, runs the range report, and returns the "mesaj" column of every
        /// data row in gridSMSRaporu.
        /// </summary>
        private static string[] AraliktakiMesajlar(Oturum o, object ilk, object son)
        {
            o.Al<BarEditItem>("barfirstdate").EditValue = ilk;
            o.Al<BarEditItem>("barseconddate").EditValue = son;
            o.Tikla("barikitarihiRaporu");
            GridView gv = o.Al<GridView>("gridSMSRaporu");
            return Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "mesaj").ToString()).ToArray();
        }

        [Fact]
        public void Bugun_gonderilen_bugunun_raporunda_onceki_gonderimler_iki_tarih_arasi_raporda_gorunur()
        {
            using (Oturum o = new Oturum())
            {
                // The Guid suffix makes the text unique, so Contains and DoesNotContain cannot
                // match a row from an earlier run.
                string mesaj = "Rapor " + Guid.NewGuid().ToString("N");
                GonderimTests.TekGonder(o, "5321234567", mesaj);
                Assert.Contains(mesaj, GonderimTests.BugununMesajlari(o));
                // The cancel button must stay hidden on today's report. The future-dated report
                // test expects it to be visible.
                Assert.False(o.Al<SimpleButton>("btSeciliKayitiiptalet").Visible);
                // the dates the program sets: two days ago and yesterday, when the stand-in has earlier sends
                string[] onceki = AraliktakiMesajlar(o, o.Al<BarEditItem>("barfirstdate").EditValue, o.Al<BarEditItem>("barseconddate").EditValue);
                Assert.Contains("Toplantı yarın saat 10:00'da.", onceki);
                Assert.DoesNotContain(mesaj, onceki);
                // The start date is a DateTime and the end date a "yyyy-MM-dd" string, so both
                // kinds of EditValue are exercised. The range from ten to five days before today
                // must hold no sends.
                Assert.Empty(AraliktakiMesajlar(o, DateTime.Today.AddDays(-10), DateTime.Today.AddDays(-5).ToString("yyyy-MM-dd")));
                // o.Son holds the last message shown. For an empty range it must be this notice.
                Assert.Equal("Seçilen tarihler arasında gönderim bulunamadı.", o.Son);
            }
        }

        [Fact]
        public void Ileri_tarihli_gonderim_iptal_edilince_rapordan_cikar_ve_kredi_geri_gelir()
        {
            using (Oturum o = new Oturum())
            {
                // Credit is read first so that both the one-credit drop and its return are checked
                // against the same baseline.
                int once = GonderimTests.Kredi(o);
                string mesaj = "İleri " + Guid.NewGuid().ToString("N");
                // The true argument is what makes this send future-dated, so it is listed by
                // barIleriTarihRapor.
                GonderimTests.TekGonder(o, "5321234567", mesaj, true);
                Assert.Equal(once - 1, GonderimTests.Kredi(o));

                o.Tikla("barIleriTarihRapor");
                GridView gv = o.Al<GridView>("gridSMSRaporu");
                // Single fails the test if the unique message is missing or listed twice. Its row
                // index is then focused so that row is the one cancelled.
                int satir = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "mesaj").ToString() == mesaj);
                Assert.True(o.Al<SimpleButton>("btSeciliKayitiiptalet").Visible);
                gv.FocusedRowHandle = satir;
                o.Tikla("btSeciliKayitiiptalet");
                Assert.Contains("İptal Edildi.", o.Mesajlar);
                Assert.Equal(once, GonderimTests.Kredi(o));
                // The same gv is read again after cancelling, so the grid must refresh in place
                // without the cancelled row.
                Assert.DoesNotContain(mesaj, Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "mesaj").ToString()));
            }
        }
    }
}
