/*
 * Synchronises one account's contact groups, sender names and message templates between a remote
 * panel service and a local database, and drives the grids, lists and combo boxes that show them.
 * Kno, Kulad and Sifre must be set before any call, because every request and every query is built
 * from them. The download methods fetch XML, read it into a DataSet, and write it into local
 * tables filtered by kullanicino. The display methods and the offline branches re-read those
 * tables, so they show whatever the last download left. Each public method shows a Loading wait
 * form while it runs and closes it at the end.
 */
#region

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

#endregion

namespace alnoTra
{
    internal class GroupPatternEtc
    {
        /// <summary>
        /// Placeholders: {0} is Kno as given, and {1} and {2} are Kulad and Sifre after URI
        /// escaping.
        /// </summary>
        private const string urlGrupIndir =
            @"http://www.torneren.com/panel/grupapi.php?kno={0}&kulad={1}&sifre={2}";

        /// <summary>
        /// Same placeholders as urlGrupIndir, plus {3}, which is the group's "id" taken from the
        /// group list.
        /// </summary>
        private const string urlRehberIndir =
            @"http://www.torneren.com/panel/rehberapi.php?kno={0}&kulad={1}&sifre={2}&grup={3}";

        /// <summary>
        /// This endpoint and urlSablon take a form POST whose single "data" field holds an XML
        /// request, not query parameters.
        /// </summary>
        private const string urlOrjinator =
            @"http://www.torneren.com/panel/orjinatorapi.php";
        private const string urlSablon =
            @"http://www.torneren.com/panel/sablonapi.php";
        /// <summary>
        /// The three payment endpoints are opened in a WebBrowser by OdemeIslemleri with the same
        /// posted credentials.
        /// </summary>
        private const string urlKrediKartiileOde =
            @"http://www.torneren.com/panel/odemeprog.php";
        private const string urlOdemelerim =
            @"http://www.torneren.com/panel/odemeraporapi.php";
        private const string urlHavaleBildir =
            @"http://www.torneren.com/panel/odemebildirapi.php";

        private readonly ortak islem = new ortak();
        private readonly Log log = new Log();
        /// <summary>
        /// Account number that scopes every local row through the kullanicino column and is sent
        /// as-is in every request.
        /// </summary>
        public string Kno;
        public string Kulad;
        public string Sifre;

        /// <summary>
        /// Local contacts of the current account, reloaded by GrupIndir and GruplariGoster; the
        /// GruplariGoster copy also feeds the contact lookup.
        /// </summary>
        private DataTable TumRehber;
        /// <summary>
        /// Filled by OrjinatorleriAl with approved sender names only, so callers can offer just
        /// those for sending.
        /// </summary>
        public ComboBoxEdit Orginators = new ComboBoxEdit();

        /// <summary>
        /// Turns a value into text for a single-quoted SQL literal: null becomes "" and each quote
        /// is doubled, so O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlDeger(object deger)
        {
            return deger == null ? "" : deger.ToString().Replace("'", "''");
        }

        public void GrupIndir(GridControl dg, GridView gv)
        {
            using (var sp = new SplashScreenManager(null, typeof (Loading), true, true))
            {
                // Closes any wait form still showing from an earlier call before a new one is
                // shown.
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                try
                {
                    using (var gruplar = new DataSet())
                    {
                        string veri = islem.GetVeri(String.Format(urlGrupIndir, Kno, Uri.EscapeDataString(Kulad), Uri.EscapeDataString(Sifre)));
                        gruplar.ReadXml(new StringReader(veri));
                        // An empty or non-table response leaves the grid and database untouched.
                        if (gruplar.Tables.Count > 0)
                        {
                            // Existing grid rows are cleared before the grid is rebound to a new
                            // table.
                            for (int i = 0; i < gv.DataRowCount; i++)
                            {
                                gv.DeleteRow(i);
                            }
                            dg.DataSource = null;
                            var tablo = new DataTable();
                            tablo.Columns.Add("Grup Adı", typeof (string));
                            tablo.Columns.Add("Kişi Sayısı", typeof (string));
                            int eklenen = 0;
                            // Loaded once before the loop, so the duplicate check below compares
                            // against rows that existed before this download began.
                            TumRehber =
                                islem.select_sorgusu(
                                    "Select (ad + ' ' + soyad) AS adsoyad,numara,id,ad,soyad,aciklama,kullanicino,grupadi from gruplar " +
                                    " where kullanicino='" + SqlDeger(Kno) + "'");
                            foreach (DataRow drRow in gruplar.Tables[0].Rows)
                            {
                                // The grid shows the group sizes reported by the server, not
                                // counts from the local table.
                                tablo.Rows.Add(drRow["grupadi"].ToString(), drRow["sayi"].ToString());
                                var grupadi = drRow["grupadi"].ToString();
                                using (var rehber = new DataSet())
                                {
                                    string rehberVeri = islem.GetVeri(String.Format(urlRehberIndir, Kno, Uri.EscapeDataString(Kulad),
                                        Uri.EscapeDataString(Sifre), drRow["id"]));
                                    rehber.ReadXml(new StringReader(rehberVeri));
                                    if (rehber.Tables.Count > 0)
                                    {
                                        // Only keeps contacts whose number is not already stored
                                        // under this group name for this account, so repeating the
                                        // download adds nothing new for known contacts.
                                        foreach (
                                            DataRow dr1 in
                                                rehber.Tables[0].Rows.Cast<DataRow>().Where(
                                                    dr1 =>
                                                        !TumRehber.Select("numara='" + SqlDeger(dr1["numara"]) +
                                                                          "' and grupadi='" +
                                                                          SqlDeger(grupadi) + "' and kullanicino='" + SqlDeger(Kno) +
                                                                          "'").Any()))
                                        {
                                            islem.insert_update(
                                                "insert into [gruplar](id,numara,ad,soyad,aciklama,grupadi,dogum,evlilik,dsms,esms,kullanicino) values  ('" +
                                                SqlDeger(dr1["id"]) + "','" + SqlDeger(dr1["numara"]) +
                                                "','" + SqlDeger(dr1["ad"].ToString().Trim()) + "','" +
                                                SqlDeger(dr1["soyad"].ToString().Trim()) +
                                                "','" + SqlDeger(dr1["aciklama"]) + "','" + SqlDeger(dr1["grupadi"]) +
                                                "','" + SqlDeger(dr1["dogum"]) + "','" +
                                                SqlDeger(dr1["evlilik"]) + "','" +
                                                SqlDeger(dr1["dsms"]) + "','" + SqlDeger(dr1["esms"]) +
                                                "','" + SqlDeger(Kno) + "')");
                                            eklenen++;
                                            // The wait form shows a running total across all
                                            // groups, for example "37" after 37 inserts.
                                            sp.SetWaitFormDescription(eklenen.ToString());
                                        }
                                    }
                                }
                            }
                            // Marks the new rows as unchanged before binding, so the grid starts
                            // with no pending edits.
                            tablo.AcceptChanges();
                            dg.DataSource = tablo;
                            gv.PopulateColumns();
                            // Leaves no row focused, so no group looks selected after the refresh.
                            gv.FocusedRowHandle = GridControl.InvalidRowHandle;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any network, XML or database error shows only its message, and the wait form
                    // is still closed below.
                    islem.HataGoster(ex.Message);
                }
                sp.CloseWaitForm();
            }
        }

        public void GruplariGoster(GridControl dg, GridView gv, GridLookUpEdit tekrehber, ComboBoxEdit grupsms)
        {
            using (var sp = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                // Counts rows per grupadi in the local table, so group sizes reflect what has been
                // stored locally.
                using (DataTable dt = islem.select_sorgusu("SELECT gruplar.grupadi as Grupadi, Count(gruplar.grupadi) AS Sayisi FROM gruplar where kullanicino='" + SqlDeger(Kno) + "' group by grupadi"))
                {
                    TumRehber =
                        islem.select_sorgusu(
                            "Select (ad + ' ' + soyad) AS adsoyad,numara,id,ad,soyad,aciklama,kullanicino from gruplar " +
                            " where kullanicino='" + SqlDeger(Kno) + "'");
                    tekrehber.EditValue = null;
                    // The SMS group list is rebuilt from scratch and always begins with the "all
                    // groups" entry added below.
                    grupsms.Properties.Items.Clear();
                    for (int i = 0; i < gv.DataRowCount; i++)
                    {
                        gv.DeleteRow(i);
                    }
                    dg.DataSource = null;
                    var tablo = new DataTable();
                    tablo.Columns.Add("Grup Adı", typeof (string));
                    tablo.Columns.Add("Kişi Sayısı", typeof (string));
                    grupsms.Properties.Items.Add("-Tüm Gruplarım-");
                    foreach (DataRow drRow in dt.Rows)
                    {
                        tablo.Rows.Add(drRow["grupadi"].ToString(), drRow["Sayisi"].ToString());
                        grupsms.Properties.Items.Add(drRow["grupadi"].ToString());
                    }
                    tablo.AcceptChanges();
                    dg.DataSource = tablo;
                    gv.PopulateColumns();
                    gv.FocusedRowHandle = GridControl.InvalidRowHandle;
                    if (TumRehber.Rows.Count > 0)
                    {
                        // The lookup displays "adsoyad" (first name plus space plus surname) and
                        // returns the phone number as its value.
                        tekrehber.Properties.DataSource = TumRehber;
                        tekrehber.Properties.DisplayMember = "adsoyad";
                        tekrehber.Properties.ValueMember = "numara";
                        tekrehber.Properties.PopulateViewColumns();
                        // Columns follow the select order: adsoyad 0, numara 1, id 2, ad 3, soyad
                        // 4, aciklama 5, kullanicino 6, so hiding indexes 2–6 leaves name and
                        // number visible; changing the select list shifts these indexes.
                        tekrehber.Properties.View.Columns[2].Visible = false;
                        tekrehber.Properties.View.Columns[3].Visible = false;
                        tekrehber.Properties.View.Columns[4].Visible = false;
                        tekrehber.Properties.View.Columns[5].Visible = false;
                        tekrehber.Properties.View.Columns[6].Visible = false;
                        tekrehber.Properties.NullText = "Rehberden Kişi Seçiniz";
                    }
                    else
                    {
                        // With no stored contacts the lookup keeps its previous data source and
                        // only changes its empty-value prompt.
                        tekrehber.Properties.NullText = "Kayıtlı Grup YOK!";
                    }
                }
                sp.CloseWaitForm();
            }
        }

        public void OrjinatorEkle(string orji, string aciklama)
        {
            using (var sp = new SplashScreenManager(null, typeof (Loading), true, true))
            {
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                sp.SetWaitFormDescription("Orjinatör Ekleme");
                // The request is form-encoded as data=<XML>; user, password and both new values
                // pass through islem.KodaCevir, while Kno is inserted unchanged.
                string xmlmesaj = String.Format("data=" +
                                                "<orginator>" +
                                                "<bayikodu>{0}</bayikodu>" +
                                                "<kullanici>{1}</kullanici>" +
                                                "<sifre>{2}</sifre>" +
                                                "<islem>{3}</islem>" +
                                                "<yeniad>{4}</yeniad>" +
                                                "<yeniaciklama>{5}</yeniaciklama>" +
                                                "</orginator>", Kno, islem.KodaCevir(Kulad),
                    islem.KodaCevir(Sifre), "ekle", islem.KodaCevir(orji), islem.KodaCevir(aciklama));
                string durum = islem.POST(urlOrjinator, xmlmesaj);
                // Success is recognised only by this exact reply text; any other reply, including
                // an empty one, is reported as a failure.
                if (durum == "ok|Ekleme")
                    islem.BilgiGoster("Orjinatörünüz eklenmiştir.\nEn yakın zamanda Onaylanacaktır ya da duruma göre iptal edilecektir." +
                                      "\nOrjinatör İndir'den durumu sorgulayabilirsiniz.");
                else
                    islem.HataGoster("Orjinatörünüz eklenirken hata oluştu!");
                sp.CloseWaitForm();
            }
        }

        /// <summary>
        /// Cekim true downloads the list and replaces the local copy before showing it; false only
        /// redisplays what is stored locally.
        /// </summary>
        public void OrjinatorleriAl(GridControl dg, Boolean Cekim = false)
        {
            using (var sp = new SplashScreenManager(null, typeof (Loading), true, true))
            {
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                sp.SetWaitFormDescription("Orjinatör İşlemleri");
                if (Cekim)
                {
                    string xmlmesaj = String.Format("data=" +
                                                    "<orginator>" +
                                                    "<bayikodu>{0}</bayikodu>" +
                                                    "<kullanici>{1}</kullanici>" +
                                                    "<sifre>{2}</sifre>" +
                                                    "<islem>{3}</islem>" +
                                                    "</orginator>", Kno, islem.KodaCevir(Kulad),
                        islem.KodaCevir(Sifre), "liste");
                    string durum = islem.POST(urlOrjinator, xmlmesaj);
                    // A reply of exactly "2" is not parsed and leaves the display unchanged.
                    if (durum != "2")
                        try
                        {
                            var liste = new DataSet();
                            liste.ReadXml(new StringReader(durum));
                            if (liste.Tables.Count > 0 && liste.Tables[0].Rows.Count > 0)
                            {
                                // The account's stored senders are deleted only after a non-empty
                                // list has arrived, so an empty reply keeps the old local list.
                                islem.insert_update("Delete * from orjinator where kullanicino='" + SqlDeger(Kno) + "'");
                                foreach (DataRow row in liste.Tables[0].Rows)
                                {
                                    islem.insert_update("insert into [orjinator](Orginator,Aciklama,Durum,kullanicino) values  ('" +
                                                        SqlDeger(row["ad"]) + "','" + SqlDeger(row["aciklama"]) +
                                                        "','" + SqlDeger(row["durum"]) + "','" + SqlDeger(Kno) + "')");
                                }
                                using (var data = islem.select_sorgusu("Select Orginator,Durum,Aciklama from orjinator where kullanicino='" + SqlDeger(Kno) + "'")
                                    )
                                {
                                    Orginators.Properties.Items.Clear();
                                    foreach (DataRow sdr in data.Rows)
                                    {
                                        // Only rows whose Durum is exactly "Onayli" go into
                                        // Orginators; the grid still shows every row with its
                                        // status.
                                        if (sdr["Durum"].ToString() == "Onayli")
                                        {
                                            Orginators.Properties.Items.Add(sdr["Orginator"]);
                                        }
                                    }
                                    dg.DataSource = data;
                                }
                            }
                            else
                            {
                                islem.HataGoster("Sisteme Kayıtlı Orjinatör(Gönderici Adınız) Yoktur.\nSMS gönderebilmeniz" +
                                                 " için Orjinatör oluşturmanız gerekmektedir." +
                                                 "\nDetaylı bilgi için Müşteri Hizmetlerimizi arayabilirsiniz.");
                            }
                        }
                        catch (Exception)
                        {
                            // A reply that is not readable XML is written to the log and shown to
                            // the user as raw text.
                            log.Logla(durum);
                            islem.HataGoster(durum);
                        }
                }
                else
                {
                    using (var data = islem.select_sorgusu("Select Orginator,Durum,Aciklama from orjinator where kullanicino='" + SqlDeger(Kno) + "'")
                        )
                    {
                        Orginators.Properties.Items.Clear();
                        foreach (DataRow sdr in data.Rows)
                        {
                            if (sdr["Durum"].ToString() == "Onayli")
                            {
                                Orginators.Properties.Items.Add(sdr["Orginator"]);
                            }
                        }
                        dg.DataSource = data;
                    }
                }

                sp.CloseWaitForm();
            }
        }
        /// <summary>
        /// Fills three views of the templates in the same row order, so index i of
        /// _sablonIcerikleri holds the body of the template named at index i in the list box and
        /// combo box.
        /// </summary>
        public void SablonlariAl(System.Collections.Generic.List<string> _sablonIcerikleri, ToolStripComboBox _sabln_combobox, ListBoxControl _LBsablonlar, Boolean Cekim)
        {
            using (var sp = new SplashScreenManager(null, typeof(Loading), true, true))
            {
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                sp.SetWaitFormDescription("Şablon İşlemleri");
                if (Cekim)
                {
                    string xmlmesaj = String.Format("data=" +
                                                    "<sablon>" +
                                                    "<bayikodu>{0}</bayikodu>" +
                                                    "<kullanici>{1}</kullanici>" +
                                                    "<sifre>{2}</sifre>" +
                                                    "<islem>{3}</islem>" +
                                                    "</sablon>", Kno, islem.KodaCevir(Kulad),
                        islem.KodaCevir(Sifre), "liste");
                    string durum = islem.POST(urlSablon, xmlmesaj);
                    // As with sender names, a reply of exactly "2" skips both the download and the
                    // local reload.
                    if (durum != "2")
                    {
                        try
                        {
                            var liste = new DataSet();
                            liste.ReadXml(new StringReader(durum));
                            if (liste.Tables[0].Rows.Count > 0)
                            {
                                // Stored templates for this account are replaced only when the
                                // reply has at least one row.
                                islem.insert_update("Delete * from sablonlar where kullanicino='" + SqlDeger(Kno) + "'");
                                foreach (DataRow row in liste.Tables[0].Rows)
                                {
                                    islem.insert_update("insert into [sablonlar](sablonismi,sablon,orjinator,kullanicino) values  ('" +
                                                        SqlDeger(row["sablonadi"]) + "','" + SqlDeger(row["mesaj"]) +
                                                        "','" + SqlDeger(row["gonderen"]) + "','" + SqlDeger(Kno) + "')");
                                }
                                using (var data = islem.select_sorgusu("Select sablonismi ,sablon from sablonlar where kullanicino='" + SqlDeger(Kno) + "'")
                                    )
                                {
                                    _sabln_combobox.Items.Clear();
                                    _sablonIcerikleri.Clear();
                                    _LBsablonlar.Items.Clear();
                                    foreach (DataRow sdr in data.Rows)
                                    {
                                        _LBsablonlar.Items.Add(sdr["sablonismi"].ToString());
                                        _sablonIcerikleri.Add(sdr["sablon"].ToString());
                                        _sabln_combobox.Items.Add(sdr["sablonismi"].ToString());
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            log.Logla(durum);
                            // When the reply cannot be read and no templates are stored, one
                            // placeholder template named after Kno is inserted; the lists on
                            // screen are not refreshed in this branch.
                            using (
                                var data = islem.select_sorgusu("Select sablonismi ,sablon from sablonlar where kullanicino='" + SqlDeger(Kno) + "'")
                                )
                            {
                                if (!(data.Rows.Count > 0))
                                {
                                    islem.insert_update(
                                            "insert into [sablonlar](sablonismi,sablon,orjinator,kullanicino) values  ('Şablon-" +
                                            SqlDeger(Kno) + "','Şablonİçerik-" + SqlDeger(Kno) + "','" + SqlDeger(Kno) + "','" + SqlDeger(Kno) + "')");
                                }
                            }
                        }
                    }
                }
                else
                {
                    using (var data = islem.select_sorgusu("Select sablonismi ,sablon from sablonlar where kullanicino='" + SqlDeger(Kno) + "'")
                        )
                    {
                        _sabln_combobox.Items.Clear();
                        _sablonIcerikleri.Clear();
                        _LBsablonlar.Items.Clear();
                        foreach (DataRow sdr in data.Rows)
                        {
                            _LBsablonlar.Items.Add(sdr["sablonismi"].ToString());
                            _sablonIcerikleri.Add(sdr["sablon"].ToString());
                            _sabln_combobox.Items.Add(sdr["sablonismi"].ToString());
                        }
                    }
                }
                sp.CloseWaitForm();
            }
        }

        /// <summary>
        /// _islem 1 opens card payment, 2 the payment history and 3 the transfer notice; any other
        /// value navigates nowhere but still sets success to true.
        /// </summary>
        public void OdemeIslemleri(int _islem, WebBrowser _wb, out bool success)
        {
            using (var sp = new SplashScreenManager(null, typeof (Loading), true, true))
            {
                if (sp.IsSplashFormVisible) sp.CloseWaitForm();
                sp.ShowWaitForm();
                try
                {
                    // Posted body has the form data=Kno:,:user:,:password, with user and password
                    // URI-escaped so the ":,:" separators stay unambiguous.
                    String strPost = string.Format("data={0}:,:{1}:,:{2}", Kno, Uri.EscapeDataString(Kulad), Uri.EscapeDataString(Sifre));
                    byte[] bytes = Encoding.UTF8.GetBytes(strPost);
                    // Navigate needs the header as raw text ending in a newline, so the body is
                    // sent as a form POST.
                    string contentType = "Content-Type: application/x-www-form-urlencoded" + Environment.NewLine;
                    switch (_islem)
                    {
                        case 1: //Kredi kartı
                            _wb.Navigate(urlKrediKartiileOde, "", bytes, contentType);
                            break;
                        case 2: //Ödemelerim
                            _wb.Navigate(urlOdemelerim, "", bytes, contentType);
                            break;
                        case 3: //Havale Bildirimi
                            _wb.Navigate(urlHavaleBildir, "", bytes, contentType);
                            break;
                    }
                    success = true;
                }
                catch (Exception ex)
                {
                    // Any exception during navigation is shown as a connection problem; the actual
                    // message goes only to the log.
                    islem.HataGoster("İnternet bağlantınızı kontrol ediniz!");
                    log.Logla(ex.Message);
                    success = false;
                }
                sp.CloseWaitForm();
            }
        }
    }
}
