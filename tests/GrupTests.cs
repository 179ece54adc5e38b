/*
 * Group tests over the phone book of the main form. After the groups are downloaded, the groups
 * grid maps each group name to its member count. Opening a group focuses its row and calls the
 * grid's mouse-up handler. Menu actions ask for each field through input boxes, and Oturum answers
 * these in order from Girdiler, so the answers are queued before the click. Numbers are stored
 * normalised, so rows are found by the 10-digit form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace alnoTra.Tests
{
    public class GrupTests
    {
        /// <summary>
        /// Group name to member count, both as text. ToDictionary throws on a repeated group name,
        /// so a duplicate from downloading twice fails here too.
        /// </summary>
        private static Dictionary<string, string> Gruplar(Oturum o)
        {
            GridView gv = o.Al<GridView>("gridGruplar");
            return Enumerable.Range(0, gv.DataRowCount).ToDictionary(i => gv.GetRowCellValue(i, "Grup Adı").ToString(), i => gv.GetRowCellValue(i, "Kişi Sayısı").ToString());
        }

        /// <summary>
        /// Single throws unless exactly one row has the name. The handler is called with null
        /// sender and arguments, as a click on the row would, and then the detail grid holds that
        /// group's people.
        /// </summary>
        private static GridView GrubuAc(Oturum o, string grup)
        {
            GridView gv = o.Al<GridView>("gridGruplar");
            gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).Single(i => gv.GetRowCellValue(i, "Grup Adı").ToString() == grup);
            o.Cagir("ActiveEditor_MouseUp", null, null);
            return o.Al<GridView>("gridGrupDetay");
        }

        /// <summary>
        /// Finds the detail row by the stored number; for example, 0532 111 22 33 is stored as
        /// 5321112233.
        /// </summary>
        private static int Satir(GridView detay, string numara) => Enumerable.Range(0, detay.DataRowCount).Single(i => detay.GetRowCellValue(i, "numara").ToString() == numara);

        /// <summary>
        /// Answers are queued first; PerformClick is called directly, without the DoEvents that
        /// Oturum.Tikla adds.
        /// </summary>
        private static void Tikla(Oturum o, string menu, params string[] girdiler)
        {
            foreach (string girdi in girdiler)
                o.Girdiler.Enqueue(girdi);
            o.Al<ToolStripItem>(menu).PerformClick();
        }

        [Fact]
        public void Rehber_indirilince_gruplar_sayilariyla_gelir_tekrarda_cogalmaz()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("btGruplariIndir");
                o.Tikla("btGruplariIndir");
                // Downloading twice leaves each group once, with 2 members each.
                Assert.Equal(new Dictionary<string, string> { { "Müşteriler", "2" }, { "Personel", "2" } }, Gruplar(o));
                DataTable rehber = (DataTable)o.Al<GridLookUpEdit>("cbTEKrehbernolar").Properties.DataSource;
                Assert.Contains("Ayşe Demir", rehber.Rows.Cast<DataRow>().Select(r => r["adsoyad"].ToString()));
                // The group combo starts with the all-groups entry, followed by the groups in
                // order.
                Assert.Equal(new object[] { "-Tüm Gruplarım-", "Müşteriler", "Personel" }, o.Al<ComboBoxEdit>("cbGSMSgruplar").Properties.Items.Cast<object>());
            }
        }

        [Fact]
        public void Kisi_eklenir_duzenlenir_tasinir_silinir_grup_eklenir_ve_silinir()
        {
            using (Oturum o = new Oturum())
            {
                o.Tikla("btGruplariIndir");
                GridView detay = GrubuAc(o, "Müşteriler");
                // With nothing queued, the first input box gets an empty answer and Cancel, so no
                // one is added and the count stays 2.
                Tikla(o, "kişiEkleToolStripMenuItem");
                Assert.Equal("2", Gruplar(o)["Müşteriler"]);
                // The answers are name, surname, number and note; an empty surname and note are
                // accepted.
                Tikla(o, "kişiEkleToolStripMenuItem", "Ali", "", "0532 111 22 33", "");
                Assert.Equal("3", Gruplar(o)["Müşteriler"]);
                detay.FocusedRowHandle = Satir(detay, "5321112233");
                // The edit rewrites the number too; +90 532 111 22 44 becomes 5321112244.
                Tikla(o, "kişiDüzenleToolStripMenuItem", "Ali", "Veli", "+90 532 111 22 44", "Düzenlendi");
                Assert.Equal("Düzenlendi", detay.GetRowCellValue(Satir(detay, "5321112244"), "aciklama"));

                detay.FocusedRowHandle = Satir(detay, "5321112244");
                ComboBoxEdit aktar = o.Al<ComboBoxEdit>("CBsecilenleriaktar");
                // Picking a group in CBsecilenleriaktar moves the focused person at once: Personel
                // goes from 2 to 3 and Müşteriler keeps 2 rows.
                aktar.SelectedIndex = aktar.Properties.Items.IndexOf("Personel");
                Assert.Equal("3", Gruplar(o)["Personel"]);
                Assert.Equal(2, detay.DataRowCount);

                detay.FocusedRowHandle = Satir(detay, "5321234567");
                Tikla(o, "kişiSilToolStripMenuItem");
                Assert.Equal("1", Gruplar(o)["Müşteriler"]);

                // 123 fails the number check, so the person is refused and the count stays 1.
                Tikla(o, "kişiEkleToolStripMenuItem", "Can", "Er", "123");
                Assert.Equal("Cep Telefonu formatı yanlış!", o.Son);
                Assert.Equal("1", Gruplar(o)["Müşteriler"]);

                // Müşteriler is still the focused group; the confirmation is answered with Soru,
                // which is Yes by default.
                o.Tikla("BTgrupsil");
                Assert.False(Gruplar(o).ContainsKey("Müşteriler"));

                // The first answer names the new group and the next four fill its first member, so
                // the group starts with 1 member.
                o.Girdiler.Enqueue("Komşular");
                foreach (string girdi in new[] { "Can", "Er", "5051234567", "Alt kat" })
                    o.Girdiler.Enqueue(girdi);
                o.Tikla("BTgrupekle");
                Assert.Equal("1", Gruplar(o)["Komşular"]);
            }
        }

        [Fact]
        public void Excelden_kisi_eklenir_ve_grup_excele_aktarilir()
        {
            // The leading 0 of 05051112233 is dropped on import. 999 is invalid and is skipped.
            string dosya = Oturum.ExcelYaz(new[] { "numara", "ad", "soyad", "aciklama" }, new[] { "05051112233", "Deniz", "Ak", "Komşu" }, new[] { "5052223344", "Ece", "Su", "" }, new[] { "999", "Yok", "Yok", "" });

            using (Oturum o = new Oturum())
            {
                o.Tikla("btGruplariIndir");
                GridView detay = GrubuAc(o, "Personel");
                Tikla(o, "excelKişiEkleToolStripMenuItem", dosya);
                // 2 existing members plus the 2 valid rows make 4.
                Assert.Equal("4", Gruplar(o)["Personel"]);
                Assert.Equal("Komşu", detay.GetRowCellValue(Satir(detay, "5051112233"), "aciklama"));

                string cikti = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
                // The path answers the save-file dialog that the export opens.
                o.Girdiler.Enqueue(cikti);
                o.Tikla("BTexceleaktar");
                // The file is read back with the program's own reader; 4 rows means the header
                // became the column names.
                DataTable okunan = exceliceriksms.SayfalariOku(cikti, ".xlsx").Tables[0];
                Assert.Equal(4, okunan.Rows.Count);
                Assert.Contains("Ece", okunan.Rows.Cast<DataRow>().Select(r => r[okunan.Columns.IndexOf("ad")].ToString()));
            }
        }
    }
}
