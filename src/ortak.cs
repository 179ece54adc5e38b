/*
 * Shared helpers for the forms: SQLite queries on veritabani.db next to the executable, message
 * boxes, HTTP GET, Turkish mobile number checks and SMS text preparation. Each query opens its own
 * connection, runs one command and closes it. Errors are logged and shown rather than thrown, so
 * callers get an empty table or 0 instead.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Mono.Data.Sqlite;

namespace alnoTra
{
    public class ortak
    {
        private readonly Log log = new Log();
        private static readonly string veritabani = Path.Combine(Application.StartupPath, "veritabani.db");

        private static SqliteConnection Baglan()
        {
            // This is checked before Open because opening creates a missing file; only a new file
            // gets the schema from veritabani.sql.
            bool yeni = !File.Exists(veritabani);
            SqliteConnection baglanti = new SqliteConnection("Data Source=" + veritabani);
            baglanti.Open();
            if (yeni)
                using (SqliteCommand komut = new SqliteCommand(File.ReadAllText(Path.Combine(Application.StartupPath, "veritabani.sql")), baglanti))
                    komut.ExecuteNonQuery();
            return baglanti;
        }

        // Verilen sorgular Access için yazılmış: SQLite "Delete *" ve metin birleştiren "+" bilmez.
        private static SqliteCommand Komut(SqliteConnection baglanti, string sorgu, object[] degerler)
        {
            StringBuilder sqlite = new StringBuilder();
            bool tirnakta = false;
            // For example, "Delete * From t" becomes "Delete From t", and "ad + ' + ' + soyad"
            // becomes "ad || ' + ' || soyad". Counting apostrophes tells whether a + is inside a
            // literal, and a doubled '' toggles twice, so the count stays right.
            foreach (char c in Regex.Replace(sorgu, @"Delete\s+\*", "Delete", RegexOptions.IgnoreCase))
            {
                if (c == '\'') tirnakta = !tirnakta;
                sqlite.Append(c == '+' && !tirnakta ? "||" : c.ToString());
            }
            SqliteCommand komut = new SqliteCommand(sqlite.ToString(), baglanti);
            // The values are added without names, in the order given, to match the query's
            // placeholders one by one.
            foreach (object deger in degerler)
                komut.Parameters.Add(new SqliteParameter { Value = deger });
            return komut;
        }

        public DataTable select_sorgusu(string sorgu, params object[] degerler)
        {
            DataTable dt = new DataTable();
            try
            {
                using (SqliteConnection baglanti = Baglan())
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(Komut(baglanti, sorgu, degerler)))
                    adapter.Fill(dt);
            }
            catch (Exception ex)
            {
                // On failure, the log gets the query and the error and the user sees the message.
                // The empty table returned looks the same as a result with no rows.
                log.Logla(sorgu + " = " + ex.Message);
                HataGoster(ex.Message);
                dt = new DataTable();
            }
            return dt;
        }

        public int insert_update(string sorgu, params object[] degerler)
        {
            try
            {
                using (SqliteConnection baglanti = Baglan())
                using (SqliteCommand komut = Komut(baglanti, sorgu, degerler))
                    return komut.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                log.Logla(sorgu + " = " + ex.Message);
                HataGoster(ex.Message);
                return 0;
            }
        }

        public bool SoruSor(string soru)
        {
            return XtraMessageBox.Show(soru, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public void HataGoster(string hata)
        {
            XtraMessageBox.Show(hata, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void BilgiGoster(string bilgi)
        {
            XtraMessageBox.Show(bilgi, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public string GetVeri(string url)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Proxy = null;
                    client.Encoding = Encoding.UTF8;
                    return client.DownloadString(url);
                }
            }
            catch (Exception ex)
            {
                log.Logla(url + " = " + ex.Message);
                // "2" means the request failed, and Program treats it as a lost internet
                // connection.
                return "2";
            }
        }

        public string POST(string url, string data)
        {
            return new ShortMessageService().POST(url, data);
        }

        public bool numaravalidmi(string numara, out string sonuc)
        {
            // Spaces, dashes, dots and brackets are removed first, and an optional +90, 90 or 0
            // prefix may come before 5 and nine digits. For example, "0 (532) 123-45-67" gives
            // true and "5321234567"; no match gives false and "".
            Match m = Regex.Match(Regex.Replace(numara ?? "", @"[\s\-\.\(\)]", ""), @"^(?:\+90|90|0)?(5[0-9]{9})$");
            sonuc = m.Groups[1].Value;
            return m.Success;
        }

        public string MesajDuzelt(string mesaj)
        {
            return mesaj.Trim().Replace("\r\n", "\n");
        }

        public string KodaCevir(string mesaj)
        {
            // XML characters are escaped first, and the result is then URL-encoded in UTF-8: "a&b"
            // becomes "a&amp;b" and then "a%26amp%3bb".
            return HttpUtility.UrlEncode(SecurityElement.Escape(mesaj), Encoding.UTF8);
        }

        public string mesajhesapla(string mesaj, bool turkce)
        {
            int tek = turkce ? 155 : 160, parca = turkce ? 149 : 153;
            // Turkish text fits 155 characters in one message and other text fits 160. Longer text
            // is counted in parts of 149 or 153, rounded up: 320 Turkish characters give
            // (320+148)/149 = 3, and empty text gives 0.
            int boy = mesaj.Length == 0 ? 0 : mesaj.Length <= tek ? 1 : (mesaj.Length + parca - 1) / parca;
            return "Boy : " + boy + " - Karakter : " + mesaj.Length;
        }
    }
}
