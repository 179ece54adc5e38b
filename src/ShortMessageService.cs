/*
 * Client for a web SMS panel. Each call builds an XML fragment prefixed with "data=" and sends it
 * as a form POST through POST, which returns the reply text, or "2" on any failure. KullaniciBilgi
 * has to run first: it stores Kno, Kulad and Sifre, which the send, report and cancel calls reuse,
 * and fills the account and dealer fields. The send calls also read Mesaj, Gonderen, Zaman,
 * Zamanasimi and Tur, which ClearVariables resets. Report calls load the XML reply into a DataSet
 * and bind its first table to a DevExpress grid while a wait form is shown.
 */
using System;
using System.IO;
using System.Net;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid;
using DevExpress.Data;

namespace alnoTra
{
    public class ShortMessageService
    {
        /// <summary>
        /// Used only by POST to record request failures.
        /// </summary>
        private readonly Log log = new Log();
        private readonly ortak islem = new ortak();
        /// <summary>
        /// Panel endpoints. Each is called through POST with a form-encoded body.
        /// </summary>
        private const string urlSmsGonder1N = "http://sms-panel.example/panel/smsgonder1Npost.php";
        private const string urlSmsGonderNN = "http://sms-panel.example/panel/smsgonderNNpost.php";
        private const string urlSMSRapor = "http://sms-panel.example/panel/smsraportarih.php";
        private const string urlIleriSMSRapor = "http://sms-panel.example/panel/smsraporileritarih.php";
        private const string urlSmsIptalEt = "http://sms-panel.example/panel/smsiptalpost.php";
        private const string urlKullaniciBilgi = "http://sms-panel.example/panel/kullanicibilgipost.php";

        public string Kno;
        public string Kulad;
        public string Sifre;
        public string Yetkili;
        public string DosyaBilgisi;
        public string BirimFiyat;
        public string Bakiye;
        public string KalanSms;
        public string BayiKodu;
        public string BayiAdi;
        public string BayiFirma;
        public string BayiTel;
        public string BayiCep;
        public string BayiFaks;
        public string BayiAdres;
        public string BayiUrl;
        public string BayiMail;
        public string ReklamUrl;
        public string ReklamIcerik;
        
        /// <summary>
        /// Sends data as the raw form body and returns the server's reply. Any exception, such as a
        /// network error or HTTP error status, is logged with the URL and turned into the string
        /// "2". Callers therefore check for "2" and never catch, and a literal reply of "2" is
        /// handled the same way.
        /// </summary>
        public string POST(string url, string data)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
                    stopWatch.Start();
                    // With Proxy set to null the request goes straight to the host, ignoring
                    // system proxy settings.
                    client.Proxy = null;
                    client.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                    string cevap = client.UploadString(url, data);
                    // Prints the elapsed time to the console only, not to the log.
                    Console.WriteLine("Post= " + url + " - " + stopWatch.Elapsed.Seconds + "." + stopWatch.Elapsed.Milliseconds);
                    return cevap;
                }
            }
            catch (Exception ex)
            {
                log.Logla(url + " = " + ex.Message);
                return "2";
            }
        }

        /// <summary>
        /// Every server XML reply is read through this reader, which ignores DTDs and has no
        /// resolver, so no external entities are fetched.
        /// </summary>
        private static XmlReader GuvenliXmlOkuyucu(string xml)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            return XmlReader.Create(new StringReader(xml), settings);
        }

        /// <summary>
        /// Stores the credentials in fields before posting so later calls reuse them. The user name
        /// and password pass through islem.KodaCevir; Kno is sent as given. The raw reply is
        /// returned so the caller can test it for "2" or "HATA".
        /// </summary>
        public string KullaniciBilgi(string _kno, string _kulad, string _sifre)
        {
            string cevap;
            using (SplashScreenManager waitScreen = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                // Closes any wait form still showing before opening a new one.
                if (waitScreen.IsSplashFormVisible) waitScreen.CloseWaitForm();
                waitScreen.ShowWaitForm();
                Kno = _kno;
                Kulad = _kulad;
                Sifre = _sifre;
                string data = string.Format("data=<kullanicibilgi><kno>{0}</kno><kulad>{1}</kulad><sifre>{2}</sifre></kullanicibilgi>", Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre));
                cevap = POST(urlKullaniciBilgi, data);
                // Account fields are parsed only when the request succeeded and the reply does not
                // start with "HATA". Otherwise they keep their earlier values.
                if (cevap != "2" && !cevap.StartsWith("HATA"))
                {
 
                    // RemoveEmptyEntries drops empty pieces such as those from a trailing "<br>",
                    // so the fixed indexes count only non-empty fields. Each value is the text
                    // after the first '=', trimmed; for example "bakiye= 12.5" gives "12.5".
                    // Fields 5 to 9 are skipped. A reply with fewer than 20 fields throws an
                    // out-of-range exception to the caller.
                    var alanlar = cevap.Split(new string[] { "<br>" }, StringSplitOptions.RemoveEmptyEntries);
                    Kno = alanlar[0].Split('=')[1].Trim();
                    Bakiye = alanlar[1].Split('=')[1].Trim();
                    BirimFiyat = alanlar[2].Split('=')[1].Trim();
                    KalanSms = alanlar[3].Split('=')[1].Trim();
                    Yetkili = alanlar[4].Split('=')[1].Trim().ToUpper();
                    DosyaBilgisi = alanlar[10].Split('=')[1].Trim();
                    BayiKodu = alanlar[11].Split('=')[1].Trim();
                    BayiAdi = alanlar[12].Split('=')[1].Trim();
                    BayiFirma = alanlar[14].Split('=')[1].Trim();
                    BayiTel = alanlar[16].Split('=')[1].Trim();
                    BayiCep = alanlar[17].Split('=')[1].Trim();
                    BayiFaks = alanlar[18].Split('=')[1].Trim();
                    BayiAdres = alanlar[15].Split('=')[1].Trim();
                    BayiMail = alanlar[19].Split('=')[1].Trim();
                    BayiUrl = alanlar[13].Split('=')[1].Trim();
                    Properties.Settings.Default.url = "http://" + BayiUrl + "/images/logo.png";
                    Properties.Settings.Default.Save();
                    // A DosyaBilgisi starting with "0" only shows a notice with BayiTel; no fields
                    // or behaviour change.
                    if (DosyaBilgisi.StartsWith("0"))
                        islem.BilgiGoster("Dosya bilginiz bulunmadığından programı tam etkin kullanamazsınız!\nDetaylı bilgi için:" + BayiTel);
                }

                waitScreen.CloseWaitForm();
                // Lets pending window messages run once the wait form is closed.
                Application.DoEvents();
            }
            return cevap;
        }
        
        /// <summary>
        /// Resets only the message fields used by the send calls. Credentials and account data
        /// stay.
        /// </summary>
        public void ClearVariables()
        {
            Mesaj = "";
            Gonderen = "";
            Zaman = "";
            Zamanasimi = "";
            Tur = "";
        }
        /// <summary>
        /// Sends the single Mesaj to the numbers in Numara, using the current Tur, Gonderen, Zaman
        /// and Zamanasimi. These values are inserted into the XML as they are. Returns the raw
        /// reply, or "2" on failure.
        /// </summary>
        public string Gonder1N(string Numara)
        {
            string data = string.Format("data=<sms><kno>{0}</kno><kulad>{1}</kulad><sifre>{2}</sifre><tur>{3}</tur><gonderen>{4}</gonderen><zaman>{5}</zaman><zamanasimi>{6}</zamanasimi><mesaj>{7}</mesaj><numaralar>{8}</numaralar></sms>",
                Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre), Tur, Gonderen, Zaman, Zamanasimi, Mesaj, Numara);
            return POST(urlSmsGonder1N, data);
        }
        /// <summary>
        /// Like Gonder1N, but each number carries its own text inside NumaraMesaj, so no mesaj
        /// element is sent.
        /// </summary>
        public string GonderNN(string NumaraMesaj)
        {
            string data = string.Format("data=<sms><kno>{0}</kno><kulad>{1}</kulad><sifre>{2}</sifre><tur>{3}</tur><gonderen>{4}</gonderen><zaman>{5}</zaman><zamanasimi>{6}</zamanasimi><telmesajlar>{7}</telmesajlar></sms>"
                , Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre), Tur, Gonderen, Zaman, Zamanasimi, NumaraMesaj);
            return POST(urlSmsGonderNN, data);
        }
        /// <summary>
        /// Clears the grid first, so a failed or empty report leaves it empty. This endpoint uses
        /// the tag names kullanicino and kullaniciadi instead of kno and kulad. Both dates are
        /// passed on exactly as given.
        /// </summary>
        public void RaporAl(GridControl dg, GridView gv, string tarih1, string tarih2)
        {
            dg.DataSource = null;
            using (SplashScreenManager waitScreen = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (waitScreen.IsSplashFormVisible) waitScreen.CloseWaitForm();
                waitScreen.ShowWaitForm();
                string data = string.Format("data=<smsrapor><kullanicino>{0}</kullanicino><kullaniciadi>{1}</kullaniciadi><sifre>{2}</sifre><tarihim>{3}</tarihim><tarihimson>{4}</tarihimson></smsrapor>", Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre), tarih1, tarih2);
                string cevap = POST(urlSMSRapor, data);
                // On "2" nothing is shown here; POST has already logged the failure.
                if (cevap != "2")
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        ds.ReadXml(GuvenliXmlOkuyucu(cevap));
                        // Tables[0] throws if the reply produced no table. The catch below then
                        // shows the raw reply as the error text.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            dg.DataSource = ds.Tables[0];
                            gv.PopulateColumns();
                            // Fixed column names. If one is missing from the reply, Columns
                            // returns null and setting Visible throws, which the catch handles by
                            // clearing the grid.
                            gv.Columns["boy"].Visible = false;
                            gv.Columns["sonuc"].Visible = false;
                            gv.Columns["tur"].Visible = false;
                            gv.Columns["fiyat"].Visible = false;
                            gv.Columns["gonderimtarihi"].Visible = false;
                            // The tel column footer counts the rows.
                            gv.Columns["tel"].SummaryItem.SummaryType = SummaryItemType.Count;
                        }
                    }
                    catch (Exception)
                    {
                        islem.HataGoster(cevap);
                        dg.DataSource = null;
                    }
                }
                waitScreen.CloseWaitForm();
            }
        }
        /// <summary>
        /// Same flow as RaporAl, but with no date range and a different endpoint. The adet column
        /// footer shows a sum instead of a count.
        /// </summary>
        public void IleriTarihRaporAl(GridControl dg, GridView gv)
        {
            dg.DataSource = null;
            using (SplashScreenManager waitScreen = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (waitScreen.IsSplashFormVisible) waitScreen.CloseWaitForm();
                waitScreen.ShowWaitForm();
                string data = string.Format("data=<smsrapor><kno>{0}</kno><kulad>{1}</kulad><sifre>{2}</sifre></smsrapor>", Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre));
                string cevap = POST(urlIleriSMSRapor, data);
                if (cevap != "2")
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        ds.ReadXml(GuvenliXmlOkuyucu(cevap));
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            dg.DataSource = ds.Tables[0];
                            gv.PopulateColumns();
                            gv.Columns["adet"].SummaryItem.SummaryType = SummaryItemType.Sum;
                        }
                    }
                    catch (Exception)
                    {
                        islem.HataGoster(cevap);
                        dg.DataSource = null;
                    }
                }
                waitScreen.CloseWaitForm();
            }
        }
        /// <summary>
        /// _grupno is sent as ozelkod. Success means only that the reply starts with "1", so "2"
        /// and any other text count as failure. The user is told the result either way.
        /// </summary>
        public void IptalEt(string _grupno, out bool success)
        {
            string data = string.Format("data=<sms><kno>{0}</kno><kulad>{1}</kulad><sifre>{2}</sifre><ozelkod>{3}</ozelkod></sms>",
               Kno, islem.KodaCevir(Kulad), islem.KodaCevir(Sifre), _grupno);
            string cevap = POST(urlSmsIptalEt, data);
            if (cevap.StartsWith("1"))
            {
                islem.BilgiGoster("İptal Edildi.");
                success = true;
            }
            else
            {
                islem.HataGoster("İptal Edilirken Hata Oluştu!");
                success = false;
            }
        }
        /// <summary>
        /// Posts an empty body to the settings address. If the request fails, the ad fields keep
        /// their previous values.
        /// </summary>
        public void AyarCEK()
        {
            string ayarlar = POST("http://updates.example/smspro/ayarcek.php", "");
            if (ayarlar == "2") return;

            using (DataSet ds = new DataSet())
            {
                ds.ReadXml(GuvenliXmlOkuyucu(ayarlar));

                if (ds.Tables.Count > 0)
                {
                    // Reads only the first row of the first table, and throws if that table has no
                    // rows. Any difference from ProductVersion opens the modal update dialog,
                    // whether the server's version is older or newer. The ad fields are set only
                    // after the dialog closes.
                    if (ds.Tables[0].Rows[0]["ver"].ToString() != Application.ProductVersion)
                    {
                        using (update myupdate = new update(ds.Tables[0].Rows[0]["url"].ToString()))
                        {
                            myupdate.ShowDialog();
                        }
                    }
                    ReklamIcerik = ds.Tables[0].Rows[0]["ads"].ToString();
                    ReklamUrl = ds.Tables[0].Rows[0]["adsurl"].ToString();
                }

            }
        }

        #region XML Variable
        /// <summary>
        /// Plain backing fields for the message settings that Gonder1N and GonderNN insert into the
        /// XML and ClearVariables empties.
        /// </summary>
        string mesaj;
        public string Mesaj
        {
            get
            {
                return mesaj;
            }
            set
            {
                mesaj = value;
            }
        }

        string gonderen;
        public string Gonderen
        {
            get
            {
                return gonderen;
            }
            set
            {
                gonderen = value;
            }
        }

        string zaman;
        public string Zaman
        {
            get
            {
                return zaman;
            }
            set
            {
                zaman = value;
            }
        }

        string zamanasimi;
        public string Zamanasimi
        {
            get
            {
                return zamanasimi;
            }
            set
            {
                zamanasimi = value;
            }
        }

        string tur;
        public string Tur
        {
            get
            {
                return tur;
            }
            set
            {
                tur = value;
            }
        }
        #endregion
    }
}
