/*
 * The main window of an SMS client: a ribbon form that shows each feature on a tab page and
 * switches pages when ribbon buttons are clicked. AnaMenuIslemleri must run only after the public
 * islem and sms fields are assigned. It copies the account values from sms into the shared
 * GroupPatternEtc helper and queries that account's templates, groups and originators. The payment
 * buttons pass a numeric mode to the helper's OdemeIslemleri and show the browser tab only when it
 * reports success. Single-number sending validates the form, asks the user to confirm a summary,
 * then fills sms and passes the reply of Gonder1N to CevapCozumle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using Microsoft.VisualBasic;
using DevExpress.Skins;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using System.Threading;

namespace alnoTra
{
    public partial class MainForm : XtraForm
    {      
        /// <summary>
        /// Shared helper for templates and payments; it holds no account values until
        /// AnaMenuIslemleri copies Kno, Kulad and Sifre into it.
        /// </summary>
        private readonly GroupPatternEtc diger = new GroupPatternEtc();
        private string guncelgrup = "";
        /// <summary>
        /// The same list instance is always handed to SablonlariAl, together with the combo box and
        /// list box it fills, so all three are loaded in one call.
        /// </summary>
        private readonly List<string> sablonIcerikleri = new List<string>();
        /// <summary>
        /// Composite format string with three positional slots, filled in order as the bno, konu
        /// and mesaj query values, so each argument has to be URL-encoded before it is formatted
        /// in.
        /// </summary>
        private const string urlIstekGonder = "http://sms-vendor.example/smspro/istek.php?bno={0}&konu={1}&mesaj={2}&guv=GUV_TOKEN_PLACEHOLDER";

        /// <summary>
        /// Both islem and sms are public and assigned from outside; AnaMenuIslemleri and every send
        /// handler dereference them, so calling either before assignment throws
        /// NullReferenceException.
        /// </summary>
        public ortak islem;
        public ShortMessageService sms;
        private MemoEdit olagansablon;
        private RibbonControl ribbonCtrl;
        private RibbonStatusBar rbDurumCubugu;
        public BarStaticItem tAdSoyad;
        private BarButtonItem btKrediKartiileOde;
        private RibbonPage rpKULLANICIODEMEISLEMLERI;
        private BarButtonItem barKrediKartiileOde;
        private RibbonPageGroup rpgOdemeIslemleri;
        private BarButtonItem barTekNumaraGonder;
        private RibbonPageGroup rpgSMSGonder;
        public BarStaticItem ustKalanSMS;
        private BarButtonItem barCokNumaraGonder;
        private BarButtonItem barGrubaGonder;
        private BarButtonItem barExceldenGonder;
        private BarButtonItem barBugununRaporu;
        private RibbonPageGroup rpgBugunSMSRapor;
        private BarEditItem barfirstdate;
        private RepositoryItemDateEdit firstdate;
        private BarEditItem barseconddate;
        private RepositoryItemDateEdit seconddate;
        private BarButtonItem barikitarihiRaporu;
        private RibbonPageGroup rpgAraSMSRapor;
        private XtraTabControl tabControl;
        private XtraTabPage tbTekNumarayaGonder;
        private XtraTabPage tbCokNumaraGonder;
        private XtraTabPage tbAnasayfa;
        private XtraTabPage tbExceldenGonder;
        private XtraTabPage tbWebBrowser;
        private XtraTabPage tbBugununMesajRaporu;
        private GridControl dgBugununRaporu;
        private GridView gridSMSRaporu;
        private WebBrowser webBrowseCtrl;
        private PanelControl panelTekNumarayaGonder;
        private TextEdit txTEKtelno;
        private BarStaticItem barYazılımFirmasi;
        private ComboBoxEdit cbTEKorginator;
        private MemoEdit rtTEKmesaj;
        private DateEdit dtpTEKtarih;
        private CheckEdit cbTEKileritarih;
        private CheckEdit cbTEKturkce;
        private ComboBox stiller;
        private SimpleButton btTEKsablonkaydet;
        private LabelControl LTEKsmsadeti;
        private LabelControl LTEKmesaj;
        private LabelControl LTEKorginator;
        private LabelControl LTEKtelno;
        private RibbonPage rpSMSISLEMLERI;
        private PanelControl panelCokNumarayaGonder;
        private LabelControl LCOKmesajiniz;
        private LabelControl LCOKorginator;
        private LabelControl LCOKalicilariyaziniz;
        private SimpleButton btCOKsablonkaydet;
        private CheckEdit cbCOKileritarih;
        private CheckEdit cbCOKturkce;
        private MemoEdit rtCOKmesaj;
        private ComboBoxEdit cbCOKorginator;
        private Label Lconnumaragonder;
        private MemoEdit rtCOKnumaralar;
        private LabelControl LCOKsmsadeti;
        private PanelControl panelAnasayfa;
        private RibbonPage rbGRUPISLEMLERI;
        private RibbonPageGroup rpgGrupIslemleri;
        private RibbonPageGroup rpgOrjinatorIslemleri;
        private RibbonPage rpKULLANICIISLEMLERI;
        private BarButtonItem barGrupGoruntule;
        private BarButtonItem barOdemelerim;
        private BarButtonItem barHavaleBildir;
        private BarButtonItem barKullaniciBilgileri;
        private BarButtonItem barIstekHataBildir;
        private RibbonPageGroup rpgKullaniciBilgileri;
        private RibbonPageGroup rpgIstekHataBildir;
        private PanelControl panelExceldenSMSGonder;
        private SimpleButton btESMSgozat;
        private Label LESMSopsiyonicinsagtiklayin;
        private LabelControl LESMSsmsadeti;
        private LabelControl LESMSmesajiniz;
        private LabelControl LESMSnumarasutunu;
        private LabelControl LESMSorginator;
        private SimpleButton btESMSsablonkaydet;
        private CheckEdit cbESMSileritarih;
        private CheckEdit cbESMSturkce;
        private MemoEdit rtESMSmesaj;
        private ComboBoxEdit cbESMSnumarasutunu;
        private ComboBoxEdit cbESMSorginator;
        private Label LESMSexlceilegonderim;
        private BarButtonItem barAnaSayfa;
        public GridControl dgvESMSveriler;
        private ContextMenuStrip hitabmn2;
        public GridView gridViewExcelSms;
        private DateEdit dtpCOKtarih;
        private DateEdit dtpESMStarih;
        private XtraTabPage tbGrubaGonder;
        private PanelControl panelGrubaSMSGonder;
        private DateEdit dtpGSMStarih;
        private Label LGSMSsagtiklayiniz;
        private LabelControl LGSMSsmsadeti;
        private LabelControl LGSMSmesajiniz;
        private LabelControl LGSMSgruplarabak;
        private LabelControl LGSMSorginator;
        private SimpleButton btGSMSsablonkullan;
        private CheckEdit cbGSMSileritarih;
        private CheckEdit cbGSMSturkce;
        private MemoEdit rtGSMSmesaj;
        private ComboBoxEdit cbGSMSgruplar;
        private ComboBoxEdit cbGSMSorginator;
        private Label LGSMS;
        public GridControl dgvGSMSkayitlar;
        public GridView gridGSMSkayitlar;
        private SimpleButton btGSMSgondericeklereekle;
        private XtraTabPage tbGrupIslemleri;
        private PanelControl panelGruplariGoruntule;
        public GridControl dgGrupDetay;
        public GridView gridGrupDetay;
        public GridControl dgGruplar;
        public GridView gridGruplar;
        private SimpleButton BTgrupekle;
        private Label Lgrupislemleri;
        private ComboBoxEdit CBsecilenleriaktar;
        private SimpleButton BTexceleaktar;
        private SimpleButton BTgrupsil;
        private ContextMenuStrip sagtikGrid;
        private ToolStripMenuItem kişiEkleToolStripMenuItem;
        private ToolStripMenuItem kişiDüzenleToolStripMenuItem;
        private ToolStripMenuItem kişiSilToolStripMenuItem;
        private ToolStripSeparator seperator3;
        private ToolStripSeparator seperator2;
        private ToolStripSeparator seperator1;
        private ToolStripMenuItem excelKişiEkleToolStripMenuItem;
        private DataGridView dgvGSMSsecilenler;
        private LabelControl Lsmsgonderilecekkisiler;
        private DataGridViewTextBoxColumn ColumnAD;
        private DataGridViewTextBoxColumn ColumnSOYAD;
        private DataGridViewTextBoxColumn ColumnNUMARA;
        private ContextMenuStrip hitabmn1;
        private ToolStripMenuItem adEkleToolStripMenuItem;
        private ToolStripMenuItem soyadEkleToolStripMenuItem;
        private GridLookUpEdit cbTEKrehbernolar;
        private GridView gridTEKrehbernolar;
        private XtraTabPage tbOrjinatorIslemleri;
        private PanelControl panelOrjinatorIslemleri;
        public GridControl dgOrjinatorlerim;
        public GridView gridOrjinatorlerim;
        private SimpleButton btorjinatortamam;
        private Label Lorjinatorislemleri;
        private GroupControl gbOrjiIslemleri;
        private MemoEdit rtaciklama;
        private LabelControl Lorjinatoraciklamasi;
        private TextEdit txorjinator;
        private LabelControl Lorjinatoradi;
        private XtraTabPage tbSablonIslemleri;
        private PanelControl panelSablonIslemleri;
        private SimpleButton BTsablonsil;
        private SimpleButton BTsablondegistir;
        private SimpleButton BTsablonmesajikullan;
        private CheckEdit CBsablonturkce;
        private LabelControl Lsablonkaraktersayisi;
        private LabelControl Lduzenleme;
        private LabelControl Lsablonlar;
        private MemoEdit RTsablonicerik;
        private ListBoxControl LBsablonlar;
        private Label Lsablonislemleri;
        private ContextMenuStrip sab_menu;
        private ToolStripMenuItem şablonuKaydetToolStripMenuItem;
        private ToolStripMenuItem şablonuEkleToolStripMenuItem;
        private ToolStripComboBox sabln_combobox;
        private ContextMenuStrip sablonkullan_menu;
        private ToolStripMenuItem Sablonteklismsicinkullan;
        private ToolStripMenuItem Sablongrubasmsicinkullan;
        private ToolStripMenuItem Sabloncoklusmsicinkullan;
        private ToolStripMenuItem Sablonexcelsmsicinkullan;
        private BarButtonItem barSablonIslemleri;
        private RibbonPageGroup rpgSablonIslemleri;
        private XtraTabPage tbIstekHataBildir;
        private PanelControl panelIstekHataBildir;
        private MemoEdit rtIstekMesaj;
        private Label Listekhatabildir;
        public BarButtonItem barOrjinatorGoruntule;
        private SimpleButton btIstekGonder;
        private LabelControl Listekmesaj;
        private ComboBoxEdit cbKonu;
        public Label Lprogramismi;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private BarButtonItem barBakiyeYenile;
        public BarStaticItem barReklam;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider hataver;
        public Label Lmail;
        public Label Lfaks;
        public Label Lmusterihizmetleri;
        public Label Ladres;
        public Label Lprogramyapimcisi;
        public PictureBox PLogo;
        public LinkLabel bayiLink;
        private Label LGSMSdelbasiniz;
        private SimpleButton btGSMStumunusec;
        public SimpleButton btTEKgonder;
        public SimpleButton btCOKsmsgonder;
        public SimpleButton btESMSgonder;
        public SimpleButton btGSMSgonder;
        private ComboBoxEdit cbTEKzamanasim;
        private LabelControl Ltekzamanasimi;
        private ComboBoxEdit cbCOKzamanasim;
        private LabelControl LCOKzamanasim;
        private ComboBoxEdit cbGSMSzamanasim;
        private LabelControl LGSMSzamanasim;
        private ComboBoxEdit cbESMSzamanasim;
        private LabelControl LESMSzamanasim;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonGroup barButtonGroup1;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barIleriTarihRapor;
        private RibbonPageGroup rpgIleriTarihRapor;
        private SimpleButton btSeciliKayitiiptalet;
        /// <summary>
        /// Started by every payment handler after EnabledFalse, whether or not the payment page
        /// opened.
        /// </summary>
        private System.Windows.Forms.Timer butonZamanlayici;
        private SimpleButton btGruplariIndir;
        private SimpleButton btOrjinatorIndir;
        private SimpleButton btSablonlariIndir;
        private Label label1;
        private Label Lteknumarasmsgonderimi;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates gridGruplar; subscribing to
        /// ShownEditor before that would dereference a null field.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            gridGruplar.ShownEditor += new System.EventHandler(gridGruplar_ShownEditor);
        }

        /// <summary>
        /// One-time setup after login: it fills the skin list, hides the tab headers, loads account
        /// data and sets date limits. Each call adds the skin names again and attaches another
        /// SelectedIndexChanged handler, so calling it twice leaves duplicates.
        /// </summary>
        public void AnaMenuIslemleri()
        {
            stiller.SelectedIndexChanged += new EventHandler(stiller_SelectedIndexChanged);
            foreach (SkinContainer skin in SkinManager.Default.Skins)
                stiller.Items.Add(skin.SkinName);

            // With headers hidden, the only way to change pages is through code, which the ribbon
            // handlers do by setting SelectedTabPage.
            tabControl.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            // The account values must be copied before SablonlariAl, which runs on the next line
            // with this helper instance.
            diger.Kno = sms.Kno;
            diger.Kulad = sms.Kulad;
            diger.Sifre = sms.Sifre;
            // The last argument is true exactly when the sablonlar table has no row for this
            // kullanicino, that is, when the account has no stored templates.
            diger.SablonlariAl(sablonIcerikleri, sabln_combobox, LBsablonlar, (islem.select_sorgusu("Select id from sablonlar where kullanicino='" + sms.Kno + "'").Rows.Count <= 0));
            GruplariGosterMain();
            // Passes true when the account has no originator whose durum is 'Onayli'; any number
            // of approved rows gives false.
            OrjinatorIslemleri((islem.select_sorgusu("Select durum from orjinator where kullanicino='" + sms.Kno + "' and durum='Onayli'").Rows.Count <= 0));
            // The lower bound is fixed at the moment this method runs, so later in a long session
            // times between that moment and the present can still be picked.
            dtpTEKtarih.Properties.MinValue = DateTime.Now;
            dtpCOKtarih.Properties.MinValue = DateTime.Now;
            dtpGSMStarih.Properties.MinValue = DateTime.Now;
            dtpESMStarih.Properties.MinValue = DateTime.Now;
            // The range report defaults to two days ago through yesterday: on day 10 the boxes
            // show day 8 and day 9. The MaxValue caps keep today out of the range report, because
            // barBugununRaporu covers today.
            DateTime yenibir = DateTime.Now.AddDays(-2);
            DateTime yeniiki = DateTime.Now.AddDays(-1);
            firstdate.MaxValue = yenibir;
            seconddate.MaxValue = yeniiki;
            // The edit values are stored as "yyyy-MM-dd" strings, not DateTime objects.
            barfirstdate.EditValue = yenibir.ToString("yyyy-MM-dd");
            barseconddate.EditValue = yeniiki.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Disables the report, download and payment commands together; EnabledTrue sets the same
        /// ten items back, so the two lists must be kept identical.
        /// </summary>
        private void EnabledFalse()
        {
            barIleriTarihRapor.Enabled = false;
            barikitarihiRaporu.Enabled = false;
            barBugununRaporu.Enabled = false;
            btOrjinatorIndir.Enabled = false;
            btGruplariIndir.Enabled = false;
            btSablonlariIndir.Enabled = false;
            barKrediKartiileOde.Enabled = false;
            barHavaleBildir.Enabled = false;
            barOdemelerim.Enabled = false;
            barKullaniciBilgileri.Enabled = false;
        }

        /// <summary>
        /// Exact inverse of EnabledFalse, covering the same items in the same order.
        /// </summary>
        private void EnabledTrue()
        {
            barIleriTarihRapor.Enabled = true;
            barikitarihiRaporu.Enabled = true;
            barBugununRaporu.Enabled = true;
            btOrjinatorIndir.Enabled = true;
            btGruplariIndir.Enabled = true;
            btSablonlariIndir.Enabled = true;
            barKrediKartiileOde.Enabled = true;
            barHavaleBildir.Enabled = true;
            barOdemelerim.Enabled = true;
            barKullaniciBilgileri.Enabled = true;
        }

        /// <summary>
        /// The combo items are the skin names added in AnaMenuIslemleri, so the selected text can
        /// be applied directly as the global skin name. The null check ignores senders that are not
        /// a ComboBox.
        /// </summary>
        private void stiller_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb != null)
                UserLookAndFeel.Default.SkinName = cmb.Text;
        }

        #region Ödeme islemleri

        /// <summary>
        /// Mode 1 is passed to OdemeIslemleri; its out flag decides whether the browser tab is
        /// shown. The timer starts in both cases.
        /// </summary>
        private void barKrediKartiileOde_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnabledFalse();
            bool kontrol;
            diger.OdemeIslemleri(1, webBrowseCtrl, out kontrol);
            if (kontrol)
                tabControl.SelectedTabPage = tbWebBrowser;
            butonZamanlayici.Start();
        }

        /// <summary>
        /// Same flow as the card payment handler, with mode 2.
        /// </summary>
        private void barOdemelerim_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnabledFalse();
            bool kontrol;
            diger.OdemeIslemleri(2, webBrowseCtrl, out kontrol);
            if (kontrol)
                tabControl.SelectedTabPage = tbWebBrowser;
            butonZamanlayici.Start();
        }

        /// <summary>
        /// Same flow as the card payment handler, with mode 3.
        /// </summary>
        private void barHavaleBildir_ItemClick(object sender, ItemClickEventArgs e)
        {
            EnabledFalse();
            bool kontrol;
            diger.OdemeIslemleri(3, webBrowseCtrl, out kontrol);
            if (kontrol)
                tabControl.SelectedTabPage = tbWebBrowser;
            butonZamanlayici.Start();
        }

        #endregion

        #region tek numaraya sms gonderme

        /// <summary>
        /// Resets every input on the single-number page and clears error marks. The sender is also
        /// re-run after a confirmed send to empty the form. The time-out combo is not reset, so its
        /// last choice carries over.
        /// </summary>
        private void barTekNumaraGonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataver.ClearErrors();
            txTEKtelno.Text = "";
            rtTEKmesaj.Text = "";
            cbTEKorginator.SelectedIndex = -1;
            cbTEKrehbernolar.EditValue = null;
            cbTEKturkce.Checked = false;
            cbTEKileritarih.Checked = false;
            // The date editor gets a formatted string; the send handler later reads
            // dtpTEKtarih.Text back and parses it with Convert.ToDateTime.
            dtpTEKtarih.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            tabControl.SelectedTabPage = tbTekNumarayaGonder;
        }

        private void btTEKgonder_Click(object sender, EventArgs e)
        {
            try
            {
                hataver.ClearErrors();
                // The checks run in order (message, number, originator), and each one marks only
                // its own control and returns. A form with all three wrong shows only the message
                // error.
                if (string.IsNullOrEmpty(rtTEKmesaj.Text))
                {
                    hataver.SetError(rtTEKmesaj, "Mesajınız boş!", ErrorType.Critical);
                    return;
                }

                string numara = string.Empty;
                // numaravalidmi gives back both the verdict and the number in the form that is
                // shown in the summary and sent to Gonder1N, not the raw text box value.
                if (!islem.numaravalidmi(txTEKtelno.Text, out numara))
                {
                    hataver.SetError(txTEKtelno, "Cep Telefonu formatı yanlış!", ErrorType.Critical);
                    return;
                }
                if (cbTEKorginator.SelectedIndex < 0)
                {
                    hataver.SetError(cbTEKorginator, "Orjinatör Seçiniz!", ErrorType.Critical);
                    return;
                }

                // Clearing first makes sure values left from an earlier send cannot leak into this
                // one.
                sms.ClearVariables();

                // After MesajDuzelt rewrites the text, the text-changed handler is called
                // directly. Assigning identical text would not raise the event, and this way
                // LTEKsmsadeti is current before it is copied into the summary.
                rtTEKmesaj.Text = islem.MesajDuzelt(rtTEKmesaj.Text);
                rtTEKmesaj_TextChanged(sender, e);

                sms.Gonderen = cbTEKorginator.Text;
                sms.Tur = (cbTEKturkce.Checked) ? "Turkce" : "Normal";
                // Zaman holds either the picked date text or the literal "Hemen" for display in
                // the summary; after confirmation "Hemen" is replaced with an empty string before
                // sending.
                sms.Zaman = (cbTEKileritarih.Checked) ? dtpTEKtarih.Text : "Hemen";
                // Takes the first space-separated token of the time-out choice: a text of "24 x"
                // gives 24. A non-numeric token or a value above 32767 throws, and the outer catch
                // reports it.
                int zaman = Convert.ToInt16(cbTEKzamanasim.Text.Split(' ')[0]);
                // The expiry is the start time plus zaman hours: a send scheduled for 14:00 with
                // zaman 24 expires at 14:00 the next day. For immediate sends the start is the
                // current clock time.
                sms.Zamanasimi = (cbTEKileritarih.Checked) ? Convert.ToDateTime(dtpTEKtarih.Text).AddHours(zaman).ToString("yyyy-MM-dd HH:mm:ss") : DateTime.Now.AddHours(zaman).ToString("yyyy-MM-dd HH:mm:ss");

                string mesaj = "";
                mesaj += "Numara : '" + numara + "'\n\n";
                mesaj += "Gönderen Adı : '" + cbTEKorginator.Text + "'\n\n";
                mesaj += "Mesaj : " + rtTEKmesaj.Text + "\n\n";
                mesaj += "Mesaj Boyu : '" + LTEKsmsadeti.Text + "'\n\n";
                mesaj += "Gönderim Şekli : 'Tek Numaraya SMS - " + sms.Tur + "'\n\n";
                mesaj += "Gönderim Başlangıç : '" + sms.Zaman + "'\n\n";
                mesaj += "Gönderim Bitiş : '" + sms.Zamanasimi + "'\n\n";
                mesaj += "SMS Gönderimi Başlasın mı?";

                // Nothing is sent unless SoruSor returns true. If the user cancels, sms keeps the
                // values already assigned and the form keeps its input.
                if (islem.SoruSor(mesaj))
                {
                    sms.Zaman = sms.Zaman.Replace("Hemen", "");
                    // KodaCevir is applied only after confirmation, so the summary shows the
                    // readable text while the encoded text is sent.
                    sms.Mesaj = islem.KodaCevir(rtTEKmesaj.Text);
                    // The reply from Gonder1N goes straight to CevapCozumle. The PerformClick
                    // after it runs barTekNumaraGonder_ItemClick, which empties the page for the
                    // next message.
                    CevapCozumle(sms.Gonder1N(numara));
                    barTekNumaraGonder.PerformClick();
                }

            }
            catch (Exception ex)
            {
                // Any exception from validation, parsing or sending ends here, and only its
                // message is shown. Fields of sms already set before the failure stay set until
                // the next ClearVariables.
                islem.HataGoster(ex.Message);
            }
        }

        #endregion
        #region Çok numaraya sms gönderme

        /// <summary>
        /// Same reset as the single-number page, applied to the multi-number controls, including
        /// the number list. The time-out choice is left as it was, and the date is stored as a
        /// formatted string.
        /// </summary>
        private void barCokNumaraGonder_ItemClick(object sender, ItemClickEventArgs e)
        {
            hataver.ClearErrors();
            rtCOKmesaj.Text = "";
            rtCOKnumaralar.Text = "";
            cbCOKorginator.SelectedIndex = -1;
            cbCOKturkce.Checked = false;
            cbCOKileritarih.Checked = false;
            dtpCOKtarih.EditValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            tabControl.SelectedTabPage = tbCokNumaraGonder;
        }
        #endregion
    }
}
