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
        private static string[] AraliktakiMesajlar(Oturum o, object ilk, object son)
        {
            o.Al<BarEditItem>("barfirstdate").EditValue = ilk;
            o.Al<BarEditItem>("barseconddate").EditValue = son;
            o.Tikla("barikitarihiRaporu");
            GridView gv = o.Al<GridView>("gridSMSRaporu");
            return Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "mesaj").ToString()).ToArray();
        }

        [Fact]
        public void Bugun_gonderilen_bugunun_ve_bugunu_tutan_aralik_raporunda_gorunur()
        {
            using (Oturum o = new Oturum())
            {
                string mesaj = "Rapor " + Guid.NewGuid().ToString("N");
                GonderimTests.TekGonder(o, "5321234567", mesaj);
                Assert.Contains(mesaj, GonderimTests.BugununMesajlari(o));
                Assert.False(o.Al<SimpleButton>("btSeciliKayitiiptalet").Visible);
                Assert.Contains(mesaj, AraliktakiMesajlar(o, DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd"), DateTime.Today));
                Assert.DoesNotContain(mesaj, AraliktakiMesajlar(o, DateTime.Today.AddDays(-3), DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd")));
                Assert.Equal("Seçilen tarihler arasında gönderim bulunamadı.", o.Son);
            }
        }

        [Fact]
        public void Ileri_tarihli_gonderim_iptal_edilince_rapordan_cikar_ve_kredi_geri_gelir()
        {
            using (Oturum o = new Oturum())
            {
                int once = GonderimTests.Kredi(o);
                string mesaj = "İleri " + Guid.NewGuid().ToString("N");
                GonderimTests.TekGonder(o, "5321234567", mesaj, true);
                Assert.Equal(once - 1, GonderimTests.Kredi(o));

                o.Tikla("barIleriTarihRapor");
                GridView gv = o.Al<GridView>("gridSMSRaporu");
                int satir = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "mesaj").ToString() == mesaj);
                Assert.True(o.Al<SimpleButton>("btSeciliKayitiiptalet").Visible);
                gv.FocusedRowHandle = satir;
                o.Tikla("btSeciliKayitiiptalet");
                Assert.Contains("İptal Edildi.", o.Mesajlar);
                Assert.Equal(once, GonderimTests.Kredi(o));
                Assert.DoesNotContain(mesaj, Enumerable.Range(0, gv.DataRowCount).Select(i => gv.GetRowCellValue(i, "mesaj").ToString()));
            }
        }
    }
}
