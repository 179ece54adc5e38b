namespace alnoTra
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ribbonCtrl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.tAdSoyad = new DevExpress.XtraBars.BarStaticItem();
            this.btKrediKartiileOde = new DevExpress.XtraBars.BarButtonItem();
            this.barKrediKartiileOde = new DevExpress.XtraBars.BarButtonItem();
            this.barTekNumaraGonder = new DevExpress.XtraBars.BarButtonItem();
            this.ustKalanSMS = new DevExpress.XtraBars.BarStaticItem();
            this.barCokNumaraGonder = new DevExpress.XtraBars.BarButtonItem();
            this.barGrubaGonder = new DevExpress.XtraBars.BarButtonItem();
            this.barExceldenGonder = new DevExpress.XtraBars.BarButtonItem();
            this.barBugununRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barfirstdate = new DevExpress.XtraBars.BarEditItem();
            this.firstdate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barseconddate = new DevExpress.XtraBars.BarEditItem();
            this.seconddate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.barikitarihiRaporu = new DevExpress.XtraBars.BarButtonItem();
            this.barYazılımFirmasi = new DevExpress.XtraBars.BarStaticItem();
            this.barGrupGoruntule = new DevExpress.XtraBars.BarButtonItem();
            this.barOrjinatorGoruntule = new DevExpress.XtraBars.BarButtonItem();
            this.barOdemelerim = new DevExpress.XtraBars.BarButtonItem();
            this.barHavaleBildir = new DevExpress.XtraBars.BarButtonItem();
            this.barKullaniciBilgileri = new DevExpress.XtraBars.BarButtonItem();
            this.barIstekHataBildir = new DevExpress.XtraBars.BarButtonItem();
            this.barAnaSayfa = new DevExpress.XtraBars.BarButtonItem();
            this.barSablonIslemleri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barIleriTarihRapor = new DevExpress.XtraBars.BarButtonItem();
            this.rpSMSISLEMLERI = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgSMSGonder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgBugunSMSRapor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgAraSMSRapor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgIleriTarihRapor = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbGRUPISLEMLERI = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgGrupIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOrjinatorIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSablonIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpKULLANICIODEMEISLEMLERI = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgKullaniciBilgileri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOdemeIslemleri = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgIstekHataBildir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbDurumCubugu = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tbAnasayfa = new DevExpress.XtraTab.XtraTabPage();
            this.panelAnasayfa = new DevExpress.XtraEditors.PanelControl();
            this.bayiLink = new System.Windows.Forms.LinkLabel();
            this.Lfaks = new System.Windows.Forms.Label();
            this.Lmusterihizmetleri = new System.Windows.Forms.Label();
            this.Lmail = new System.Windows.Forms.Label();
            this.Ladres = new System.Windows.Forms.Label();
            this.Lprogramyapimcisi = new System.Windows.Forms.Label();
            this.Lprogramismi = new System.Windows.Forms.Label();
            this.PLogo = new System.Windows.Forms.PictureBox();
            this.tbTekNumarayaGonder = new DevExpress.XtraTab.XtraTabPage();
            this.Lteknumarasmsgonderimi = new System.Windows.Forms.Label();
            this.panelTekNumarayaGonder = new DevExpress.XtraEditors.PanelControl();
            this.cbTEKzamanasim = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Ltekzamanasimi = new DevExpress.XtraEditors.LabelControl();
            this.LTEKsmsadeti = new DevExpress.XtraEditors.LabelControl();
            this.LTEKmesaj = new DevExpress.XtraEditors.LabelControl();
            this.LTEKorginator = new DevExpress.XtraEditors.LabelControl();
            this.LTEKtelno = new DevExpress.XtraEditors.LabelControl();
            this.btTEKsablonkaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btTEKgonder = new DevExpress.XtraEditors.SimpleButton();
            this.dtpTEKtarih = new DevExpress.XtraEditors.DateEdit();
            this.cbTEKileritarih = new DevExpress.XtraEditors.CheckEdit();
            this.cbTEKturkce = new DevExpress.XtraEditors.CheckEdit();
            this.rtTEKmesaj = new DevExpress.XtraEditors.MemoEdit();
            this.cbTEKorginator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txTEKtelno = new DevExpress.XtraEditors.TextEdit();
            this.cbTEKrehbernolar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridTEKrehbernolar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.stiller = new System.Windows.Forms.ComboBox();
            this.tbCokNumaraGonder = new DevExpress.XtraTab.XtraTabPage();
            this.Lconnumaragonder = new System.Windows.Forms.Label();
            this.panelCokNumarayaGonder = new DevExpress.XtraEditors.PanelControl();
            this.cbCOKzamanasim = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LCOKzamanasim = new DevExpress.XtraEditors.LabelControl();
            this.dtpCOKtarih = new DevExpress.XtraEditors.DateEdit();
            this.rtCOKnumaralar = new DevExpress.XtraEditors.MemoEdit();
            this.LCOKsmsadeti = new DevExpress.XtraEditors.LabelControl();
            this.LCOKmesajiniz = new DevExpress.XtraEditors.LabelControl();
            this.LCOKorginator = new DevExpress.XtraEditors.LabelControl();
            this.LCOKalicilariyaziniz = new DevExpress.XtraEditors.LabelControl();
            this.btCOKsablonkaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btCOKsmsgonder = new DevExpress.XtraEditors.SimpleButton();
            this.cbCOKileritarih = new DevExpress.XtraEditors.CheckEdit();
            this.cbCOKturkce = new DevExpress.XtraEditors.CheckEdit();
            this.rtCOKmesaj = new DevExpress.XtraEditors.MemoEdit();
            this.cbCOKorginator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbGrubaGonder = new DevExpress.XtraTab.XtraTabPage();
            this.LGSMS = new System.Windows.Forms.Label();
            this.panelGrubaSMSGonder = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cbGSMSzamanasim = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LGSMSzamanasim = new DevExpress.XtraEditors.LabelControl();
            this.btGSMStumunusec = new DevExpress.XtraEditors.SimpleButton();
            this.LGSMSdelbasiniz = new System.Windows.Forms.Label();
            this.Lsmsgonderilecekkisiler = new DevExpress.XtraEditors.LabelControl();
            this.dgvGSMSsecilenler = new System.Windows.Forms.DataGridView();
            this.ColumnAD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSOYAD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNUMARA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btGSMSgondericeklereekle = new DevExpress.XtraEditors.SimpleButton();
            this.dgvGSMSkayitlar = new DevExpress.XtraGrid.GridControl();
            this.gridGSMSkayitlar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dtpGSMStarih = new DevExpress.XtraEditors.DateEdit();
            this.LGSMSsagtiklayiniz = new System.Windows.Forms.Label();
            this.LGSMSsmsadeti = new DevExpress.XtraEditors.LabelControl();
            this.LGSMSmesajiniz = new DevExpress.XtraEditors.LabelControl();
            this.LGSMSgruplarabak = new DevExpress.XtraEditors.LabelControl();
            this.LGSMSorginator = new DevExpress.XtraEditors.LabelControl();
            this.btGSMSsablonkullan = new DevExpress.XtraEditors.SimpleButton();
            this.btGSMSgonder = new DevExpress.XtraEditors.SimpleButton();
            this.cbGSMSileritarih = new DevExpress.XtraEditors.CheckEdit();
            this.cbGSMSturkce = new DevExpress.XtraEditors.CheckEdit();
            this.rtGSMSmesaj = new DevExpress.XtraEditors.MemoEdit();
            this.hitabmn1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.adEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.soyadEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbGSMSgruplar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbGSMSorginator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbExceldenGonder = new DevExpress.XtraTab.XtraTabPage();
            this.LESMSexlceilegonderim = new System.Windows.Forms.Label();
            this.panelExceldenSMSGonder = new DevExpress.XtraEditors.PanelControl();
            this.cbESMSzamanasim = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LESMSzamanasim = new DevExpress.XtraEditors.LabelControl();
            this.dtpESMStarih = new DevExpress.XtraEditors.DateEdit();
            this.dgvESMSveriler = new DevExpress.XtraGrid.GridControl();
            this.gridViewExcelSms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btESMSgozat = new DevExpress.XtraEditors.SimpleButton();
            this.LESMSopsiyonicinsagtiklayin = new System.Windows.Forms.Label();
            this.LESMSsmsadeti = new DevExpress.XtraEditors.LabelControl();
            this.LESMSmesajiniz = new DevExpress.XtraEditors.LabelControl();
            this.LESMSnumarasutunu = new DevExpress.XtraEditors.LabelControl();
            this.LESMSorginator = new DevExpress.XtraEditors.LabelControl();
            this.btESMSsablonkaydet = new DevExpress.XtraEditors.SimpleButton();
            this.btESMSgonder = new DevExpress.XtraEditors.SimpleButton();
            this.cbESMSileritarih = new DevExpress.XtraEditors.CheckEdit();
            this.cbESMSturkce = new DevExpress.XtraEditors.CheckEdit();
            this.rtESMSmesaj = new DevExpress.XtraEditors.MemoEdit();
            this.cbESMSnumarasutunu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbESMSorginator = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tbBugununMesajRaporu = new DevExpress.XtraTab.XtraTabPage();
            this.btSeciliKayitiiptalet = new DevExpress.XtraEditors.SimpleButton();
            this.dgBugununRaporu = new DevExpress.XtraGrid.GridControl();
            this.gridSMSRaporu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tbGrupIslemleri = new DevExpress.XtraTab.XtraTabPage();
            this.panelGruplariGoruntule = new DevExpress.XtraEditors.PanelControl();
            this.label2 = new System.Windows.Forms.Label();
            this.btGruplariIndir = new DevExpress.XtraEditors.SimpleButton();
            this.CBsecilenleriaktar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dgGrupDetay = new DevExpress.XtraGrid.GridControl();
            this.gridGrupDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dgGruplar = new DevExpress.XtraGrid.GridControl();
            this.gridGruplar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BTexceleaktar = new DevExpress.XtraEditors.SimpleButton();
            this.BTgrupsil = new DevExpress.XtraEditors.SimpleButton();
            this.BTgrupekle = new DevExpress.XtraEditors.SimpleButton();
            this.Lgrupislemleri = new System.Windows.Forms.Label();
            this.tbWebBrowser = new DevExpress.XtraTab.XtraTabPage();
            this.webBrowseCtrl = new System.Windows.Forms.WebBrowser();
            this.tbOrjinatorIslemleri = new DevExpress.XtraTab.XtraTabPage();
            this.Lorjinatorislemleri = new System.Windows.Forms.Label();
            this.btOrjinatorIndir = new DevExpress.XtraEditors.SimpleButton();
            this.panelOrjinatorIslemleri = new DevExpress.XtraEditors.PanelControl();
            this.gbOrjiIslemleri = new DevExpress.XtraEditors.GroupControl();
            this.rtaciklama = new DevExpress.XtraEditors.MemoEdit();
            this.Lorjinatoraciklamasi = new DevExpress.XtraEditors.LabelControl();
            this.txorjinator = new DevExpress.XtraEditors.TextEdit();
            this.Lorjinatoradi = new DevExpress.XtraEditors.LabelControl();
            this.btorjinatortamam = new DevExpress.XtraEditors.SimpleButton();
            this.dgOrjinatorlerim = new DevExpress.XtraGrid.GridControl();
            this.gridOrjinatorlerim = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tbSablonIslemleri = new DevExpress.XtraTab.XtraTabPage();
            this.Lsablonislemleri = new System.Windows.Forms.Label();
            this.btSablonlariIndir = new DevExpress.XtraEditors.SimpleButton();
            this.panelSablonIslemleri = new DevExpress.XtraEditors.PanelControl();
            this.BTsablonsil = new DevExpress.XtraEditors.SimpleButton();
            this.BTsablondegistir = new DevExpress.XtraEditors.SimpleButton();
            this.BTsablonmesajikullan = new DevExpress.XtraEditors.SimpleButton();
            this.CBsablonturkce = new DevExpress.XtraEditors.CheckEdit();
            this.Lsablonkaraktersayisi = new DevExpress.XtraEditors.LabelControl();
            this.Lduzenleme = new DevExpress.XtraEditors.LabelControl();
            this.Lsablonlar = new DevExpress.XtraEditors.LabelControl();
            this.RTsablonicerik = new DevExpress.XtraEditors.MemoEdit();
            this.LBsablonlar = new DevExpress.XtraEditors.ListBoxControl();
            this.tbIstekHataBildir = new DevExpress.XtraTab.XtraTabPage();
            this.Listekhatabildir = new System.Windows.Forms.Label();
            this.panelIstekHataBildir = new DevExpress.XtraEditors.PanelControl();
            this.btIstekGonder = new DevExpress.XtraEditors.SimpleButton();
            this.Listekmesaj = new DevExpress.XtraEditors.LabelControl();
            this.cbKonu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rtIstekMesaj = new DevExpress.XtraEditors.MemoEdit();
            this.sagtikGrid = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.kişiEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seperator3 = new System.Windows.Forms.ToolStripSeparator();
            this.kişiDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.kişiSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seperator1 = new System.Windows.Forms.ToolStripSeparator();
            this.excelKişiEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rpKULLANICIISLEMLERI = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.hitabmn2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sab_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.şablonuEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sabln_combobox = new System.Windows.Forms.ToolStripComboBox();
            this.şablonuKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sablonkullan_menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Sablonteklismsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablongrubasmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sabloncoklusmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablonexcelsmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.barBakiyeYenile = new DevExpress.XtraBars.BarButtonItem();
            this.barReklam = new DevExpress.XtraBars.BarStaticItem();
            this.hataver = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.butonZamanlayici = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstdate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seconddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seconddate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tbAnasayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAnasayfa)).BeginInit();
            this.panelAnasayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLogo)).BeginInit();
            this.tbTekNumarayaGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTekNumarayaGonder)).BeginInit();
            this.panelTekNumarayaGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKzamanasim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTEKtarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTEKtarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKileritarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKturkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtTEKmesaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKorginator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTEKtelno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKrehbernolar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTEKrehbernolar)).BeginInit();
            this.tbCokNumaraGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelCokNumarayaGonder)).BeginInit();
            this.panelCokNumarayaGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKzamanasim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCOKtarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCOKtarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtCOKnumaralar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKileritarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKturkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtCOKmesaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKorginator.Properties)).BeginInit();
            this.tbGrubaGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGrubaSMSGonder)).BeginInit();
            this.panelGrubaSMSGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSzamanasim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSsecilenler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSkayitlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGSMSkayitlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGSMStarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGSMStarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSileritarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSturkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtGSMSmesaj.Properties)).BeginInit();
            this.hitabmn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSgruplar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSorginator.Properties)).BeginInit();
            this.tbExceldenGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelExceldenSMSGonder)).BeginInit();
            this.panelExceldenSMSGonder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSzamanasim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpESMStarih.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpESMStarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvESMSveriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExcelSms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSileritarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSturkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtESMSmesaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSnumarasutunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSorginator.Properties)).BeginInit();
            this.tbBugununMesajRaporu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBugununRaporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSMSRaporu)).BeginInit();
            this.tbGrupIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelGruplariGoruntule)).BeginInit();
            this.panelGruplariGoruntule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBsecilenleriaktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGrupDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrupDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGruplar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGruplar)).BeginInit();
            this.tbWebBrowser.SuspendLayout();
            this.tbOrjinatorIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOrjinatorIslemleri)).BeginInit();
            this.panelOrjinatorIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbOrjiIslemleri)).BeginInit();
            this.gbOrjiIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rtaciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txorjinator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrjinatorlerim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOrjinatorlerim)).BeginInit();
            this.tbSablonIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelSablonIslemleri)).BeginInit();
            this.panelSablonIslemleri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBsablonturkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTsablonicerik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LBsablonlar)).BeginInit();
            this.tbIstekHataBildir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelIstekHataBildir)).BeginInit();
            this.panelIstekHataBildir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbKonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtIstekMesaj.Properties)).BeginInit();
            this.sagtikGrid.SuspendLayout();
            this.sab_menu.SuspendLayout();
            this.sablonkullan_menu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hataver)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.repositoryItemComboBox1.Appearance.Options.UseFont = true;
            this.repositoryItemComboBox1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemComboBox1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.NullText = "Seçilenleri Aktar";
            this.repositoryItemComboBox1.UseParentBackground = true;
            // 
            // ribbonCtrl
            // 
            this.ribbonCtrl.AllowMinimizeRibbon = false;
            this.ribbonCtrl.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.ribbonCtrl.ExpandCollapseItem.Id = 0;
            this.ribbonCtrl.ExpandCollapseItem.Name = "";
            this.ribbonCtrl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ribbonCtrl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonCtrl.ExpandCollapseItem,
            this.tAdSoyad,
            this.btKrediKartiileOde,
            this.barKrediKartiileOde,
            this.barTekNumaraGonder,
            this.ustKalanSMS,
            this.barCokNumaraGonder,
            this.barGrubaGonder,
            this.barExceldenGonder,
            this.barBugununRaporu,
            this.barfirstdate,
            this.barseconddate,
            this.barikitarihiRaporu,
            this.barYazılımFirmasi,
            this.barGrupGoruntule,
            this.barOrjinatorGoruntule,
            this.barOdemelerim,
            this.barHavaleBildir,
            this.barKullaniciBilgileri,
            this.barIstekHataBildir,
            this.barAnaSayfa,
            this.barSablonIslemleri,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonGroup1,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barIleriTarihRapor});
            this.ribbonCtrl.Location = new System.Drawing.Point(0, 0);
            this.ribbonCtrl.MaxItemId = 60;
            this.ribbonCtrl.Name = "ribbonCtrl";
            this.ribbonCtrl.PageHeaderItemLinks.Add(this.ustKalanSMS);
            this.ribbonCtrl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpSMSISLEMLERI,
            this.rbGRUPISLEMLERI,
            this.rpKULLANICIODEMEISLEMLERI});
            this.ribbonCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.firstdate,
            this.seconddate});
            this.ribbonCtrl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonCtrl.ShowCategoryInCaption = false;
            this.ribbonCtrl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonCtrl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonCtrl.ShowToolbarCustomizeItem = false;
            this.ribbonCtrl.Size = new System.Drawing.Size(912, 135);
            this.ribbonCtrl.StatusBar = this.rbDurumCubugu;
            this.ribbonCtrl.Toolbar.ShowCustomizeItem = false;
            this.ribbonCtrl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonCtrl.TransparentEditors = true;
            // 
            // tAdSoyad
            // 
            this.tAdSoyad.Caption = "Hoşgeldiniz";
            this.tAdSoyad.Id = 4;
            this.tAdSoyad.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tAdSoyad.ItemAppearance.Normal.Options.UseFont = true;
            this.tAdSoyad.Name = "tAdSoyad";
            this.tAdSoyad.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btKrediKartiileOde
            // 
            this.btKrediKartiileOde.Caption = "Kredi Kartı İle Öde";
            this.btKrediKartiileOde.Id = 5;
            this.btKrediKartiileOde.LargeGlyph = global::alnoTra.Properties.Resources.credit_cards_icon;
            this.btKrediKartiileOde.Name = "btKrediKartiileOde";
            // 
            // barKrediKartiileOde
            // 
            this.barKrediKartiileOde.Caption = "Kredi Kartı İle Öde";
            this.barKrediKartiileOde.Id = 6;
            this.barKrediKartiileOde.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barKrediKartiileOde.ItemAppearance.Hovered.Options.UseFont = true;
            this.barKrediKartiileOde.LargeGlyph = global::alnoTra.Properties.Resources.kredi_ode;
            this.barKrediKartiileOde.LargeWidth = 100;
            this.barKrediKartiileOde.Name = "barKrediKartiileOde";
            this.barKrediKartiileOde.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKrediKartiileOde_ItemClick);
            // 
            // barTekNumaraGonder
            // 
            this.barTekNumaraGonder.Caption = "Tek Numaraya Gönder";
            this.barTekNumaraGonder.Id = 12;
            this.barTekNumaraGonder.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barTekNumaraGonder.ItemAppearance.Hovered.Options.UseFont = true;
            this.barTekNumaraGonder.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barTekNumaraGonder.ItemAppearance.Normal.Options.UseFont = true;
            this.barTekNumaraGonder.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barTekNumaraGonder.ItemAppearance.Pressed.Options.UseFont = true;
            this.barTekNumaraGonder.LargeGlyph = global::alnoTra.Properties.Resources.Teacher_male32;
            this.barTekNumaraGonder.LargeWidth = 100;
            this.barTekNumaraGonder.Name = "barTekNumaraGonder";
            this.barTekNumaraGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barTekNumaraGonder_ItemClick);
            // 
            // ustKalanSMS
            // 
            this.ustKalanSMS.Description = "Kalan SMS";
            this.ustKalanSMS.Id = 13;
            this.ustKalanSMS.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.ustKalanSMS.ItemAppearance.Normal.Options.UseFont = true;
            this.ustKalanSMS.Name = "ustKalanSMS";
            this.ustKalanSMS.ShowImageInToolbar = false;
            this.ustKalanSMS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // barCokNumaraGonder
            // 
            this.barCokNumaraGonder.Caption = "Çok Numaraya Gönder";
            this.barCokNumaraGonder.Id = 16;
            this.barCokNumaraGonder.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barCokNumaraGonder.ItemAppearance.Hovered.Options.UseFont = true;
            this.barCokNumaraGonder.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barCokNumaraGonder.ItemAppearance.Normal.Options.UseFont = true;
            this.barCokNumaraGonder.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barCokNumaraGonder.ItemAppearance.Pressed.Options.UseFont = true;
            this.barCokNumaraGonder.LargeGlyph = global::alnoTra.Properties.Resources.family32;
            this.barCokNumaraGonder.LargeWidth = 100;
            this.barCokNumaraGonder.Name = "barCokNumaraGonder";
            this.barCokNumaraGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCokNumaraGonder_ItemClick);
            // 
            // barGrubaGonder
            // 
            this.barGrubaGonder.Caption = "Gruba Gönder";
            this.barGrubaGonder.Id = 17;
            this.barGrubaGonder.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barGrubaGonder.ItemAppearance.Hovered.Options.UseFont = true;
            this.barGrubaGonder.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barGrubaGonder.ItemAppearance.Normal.Options.UseFont = true;
            this.barGrubaGonder.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barGrubaGonder.ItemAppearance.Pressed.Options.UseFont = true;
            this.barGrubaGonder.LargeGlyph = global::alnoTra.Properties.Resources.Teachers32;
            this.barGrubaGonder.LargeWidth = 100;
            this.barGrubaGonder.Name = "barGrubaGonder";
            this.barGrubaGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGrubaGonder_ItemClick);
            // 
            // barExceldenGonder
            // 
            this.barExceldenGonder.Caption = "Excelden Gönder";
            this.barExceldenGonder.Id = 18;
            this.barExceldenGonder.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barExceldenGonder.ItemAppearance.Hovered.Options.UseFont = true;
            this.barExceldenGonder.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barExceldenGonder.ItemAppearance.Normal.Options.UseFont = true;
            this.barExceldenGonder.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barExceldenGonder.ItemAppearance.Pressed.Options.UseFont = true;
            this.barExceldenGonder.LargeGlyph = global::alnoTra.Properties.Resources.Excel_icon;
            this.barExceldenGonder.LargeWidth = 100;
            this.barExceldenGonder.Name = "barExceldenGonder";
            this.barExceldenGonder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barExceldenGonder_ItemClick);
            // 
            // barBugununRaporu
            // 
            this.barBugununRaporu.Caption = "Bugünün SMS Raporu";
            this.barBugununRaporu.Id = 19;
            this.barBugununRaporu.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barBugununRaporu.ItemAppearance.Hovered.Options.UseFont = true;
            this.barBugununRaporu.LargeGlyph = global::alnoTra.Properties.Resources.Reports32;
            this.barBugununRaporu.LargeWidth = 100;
            this.barBugununRaporu.Name = "barBugununRaporu";
            this.barBugununRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBugununRaporu_ItemClick);
            // 
            // barfirstdate
            // 
            this.barfirstdate.Caption = "1.Tarih";
            this.barfirstdate.Edit = this.firstdate;
            this.barfirstdate.Id = 21;
            this.barfirstdate.Name = "barfirstdate";
            this.barfirstdate.Width = 100;
            // 
            // firstdate
            // 
            this.firstdate.Appearance.Options.UseTextOptions = true;
            this.firstdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.firstdate.AutoHeight = false;
            this.firstdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.firstdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firstdate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.firstdate.EditFormat.FormatString = "yyyy-MM-dd";
            this.firstdate.Mask.BeepOnError = true;
            this.firstdate.Mask.EditMask = "yyyy-MM-dd";
            this.firstdate.Name = "firstdate";
            this.firstdate.ShowToday = false;
            this.firstdate.UseParentBackground = true;
            this.firstdate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barseconddate
            // 
            this.barseconddate.Caption = "2.Tarih";
            this.barseconddate.Edit = this.seconddate;
            this.barseconddate.Id = 22;
            this.barseconddate.Name = "barseconddate";
            this.barseconddate.Width = 100;
            // 
            // seconddate
            // 
            this.seconddate.Appearance.Options.UseTextOptions = true;
            this.seconddate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.seconddate.AutoHeight = false;
            this.seconddate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.seconddate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seconddate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.seconddate.EditFormat.FormatString = "yyyy-MM-dd";
            this.seconddate.Mask.BeepOnError = true;
            this.seconddate.Mask.EditMask = "yyyy-MM-dd";
            this.seconddate.Name = "seconddate";
            this.seconddate.ShowToday = false;
            this.seconddate.UseParentBackground = true;
            this.seconddate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // barikitarihiRaporu
            // 
            this.barikitarihiRaporu.Caption = "İki Tarih Arası SMS Raporu AL";
            this.barikitarihiRaporu.Glyph = global::alnoTra.Properties.Resources.Event_search32;
            this.barikitarihiRaporu.Id = 23;
            this.barikitarihiRaporu.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barikitarihiRaporu.ItemAppearance.Hovered.Options.UseFont = true;
            this.barikitarihiRaporu.Name = "barikitarihiRaporu";
            this.barikitarihiRaporu.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.barikitarihiRaporu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barikitarihiRaporu_ItemClick);
            // 
            // barYazılımFirmasi
            // 
            this.barYazılımFirmasi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barYazılımFirmasi.Caption = "Öztek YAZILIM";
            this.barYazılımFirmasi.Id = 24;
            this.barYazılımFirmasi.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barYazılımFirmasi.ItemAppearance.Normal.Options.UseFont = true;
            this.barYazılımFirmasi.Name = "barYazılımFirmasi";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            superToolTip1.DistanceBetweenItems = 5;
            superToolTip1.FixedTooltipWidth = true;
            toolTipTitleItem1.Appearance.Image = global::alnoTra.Properties.Resources.oztekyazilimlogo1;
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = global::alnoTra.Properties.Resources.oztekyazilimlogo1;
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Örnek Mah. Deneme Cad. 1/100 \r\nMerkez/Şehir\r\nTelefon: 0000 000 0 000\r\nCep       : 0000 " +
                "000 0 000 \r\nFaks     : 0000 000 0 000\r\nwww.oztekyazilim.example";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.MaxWidth = 318;
            this.barYazılımFirmasi.SuperTip = superToolTip1;
            this.barYazılımFirmasi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barGrupGoruntule
            // 
            this.barGrupGoruntule.Caption = "Grup İşlemleri";
            this.barGrupGoruntule.Id = 37;
            this.barGrupGoruntule.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barGrupGoruntule.ItemAppearance.Hovered.Options.UseFont = true;
            this.barGrupGoruntule.LargeGlyph = global::alnoTra.Properties.Resources.g_edit;
            this.barGrupGoruntule.LargeWidth = 100;
            this.barGrupGoruntule.Name = "barGrupGoruntule";
            this.barGrupGoruntule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGrupGoruntule_ItemClick);
            // 
            // barOrjinatorGoruntule
            // 
            this.barOrjinatorGoruntule.Caption = "Orjinatörler İşlemleri";
            this.barOrjinatorGoruntule.Id = 39;
            this.barOrjinatorGoruntule.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barOrjinatorGoruntule.ItemAppearance.Hovered.Options.UseFont = true;
            this.barOrjinatorGoruntule.LargeGlyph = global::alnoTra.Properties.Resources.o_edit;
            this.barOrjinatorGoruntule.LargeWidth = 100;
            this.barOrjinatorGoruntule.Name = "barOrjinatorGoruntule";
            this.barOrjinatorGoruntule.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOrjinatorGoruntule_ItemClick);
            // 
            // barOdemelerim
            // 
            this.barOdemelerim.Caption = "Ödemelerim";
            this.barOdemelerim.Id = 40;
            this.barOdemelerim.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barOdemelerim.ItemAppearance.Hovered.Options.UseFont = true;
            this.barOdemelerim.LargeGlyph = global::alnoTra.Properties.Resources.odemelerim;
            this.barOdemelerim.LargeWidth = 100;
            this.barOdemelerim.Name = "barOdemelerim";
            this.barOdemelerim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barOdemelerim_ItemClick);
            // 
            // barHavaleBildir
            // 
            this.barHavaleBildir.Caption = "Havale Bildir";
            this.barHavaleBildir.Id = 41;
            this.barHavaleBildir.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barHavaleBildir.ItemAppearance.Hovered.Options.UseFont = true;
            this.barHavaleBildir.LargeGlyph = global::alnoTra.Properties.Resources.havale;
            this.barHavaleBildir.LargeWidth = 100;
            this.barHavaleBildir.Name = "barHavaleBildir";
            this.barHavaleBildir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHavaleBildir_ItemClick);
            // 
            // barKullaniciBilgileri
            // 
            this.barKullaniciBilgileri.Caption = "Kullanıcı Bilgileri";
            this.barKullaniciBilgileri.Id = 42;
            this.barKullaniciBilgileri.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barKullaniciBilgileri.ItemAppearance.Hovered.Options.UseFont = true;
            this.barKullaniciBilgileri.LargeGlyph = global::alnoTra.Properties.Resources.User_red32;
            this.barKullaniciBilgileri.LargeWidth = 100;
            this.barKullaniciBilgileri.Name = "barKullaniciBilgileri";
            this.barKullaniciBilgileri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barKullaniciBilgileri_ItemClick);
            // 
            // barIstekHataBildir
            // 
            this.barIstekHataBildir.Caption = "İstek-Hata Bildir";
            this.barIstekHataBildir.Id = 43;
            this.barIstekHataBildir.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barIstekHataBildir.ItemAppearance.Hovered.Options.UseFont = true;
            this.barIstekHataBildir.LargeGlyph = global::alnoTra.Properties.Resources.add_inform;
            this.barIstekHataBildir.LargeWidth = 100;
            this.barIstekHataBildir.Name = "barIstekHataBildir";
            this.barIstekHataBildir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIstekHataBildir_ItemClick);
            // 
            // barAnaSayfa
            // 
            this.barAnaSayfa.Glyph = global::alnoTra.Properties.Resources.home_w;
            this.barAnaSayfa.Id = 44;
            this.barAnaSayfa.Name = "barAnaSayfa";
            this.barAnaSayfa.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.barAnaSayfa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAnaSayfa_ItemClick);
            // 
            // barSablonIslemleri
            // 
            this.barSablonIslemleri.Caption = "Şablon İşlemleri";
            this.barSablonIslemleri.Id = 48;
            this.barSablonIslemleri.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.barSablonIslemleri.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSablonIslemleri.LargeGlyph = global::alnoTra.Properties.Resources.template;
            this.barSablonIslemleri.LargeWidth = 100;
            this.barSablonIslemleri.Name = "barSablonIslemleri";
            this.barSablonIslemleri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSablonIslemleri_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 53;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 54;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 55;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 56;
            this.barButtonGroup1.Name = "barButtonGroup1";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        private void InitializeComponentPart2()
        {
            System.Windows.Forms.Label Ltema = new System.Windows.Forms.Label();
            // 
            // barIleriTarihRapor
            // 
            this.barIleriTarihRapor.Caption = "İleri Tarihli SMS Raporu";
            this.barIleriTarihRapor.Id = 57;
            this.barIleriTarihRapor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barIleriTarihRapor_ItemClick);
            // 
            // barBakiyeYenile
            // 
            this.barBakiyeYenile.Caption = "Bakiye Yenile";
            this.barBakiyeYenile.Id = 58;
            this.barBakiyeYenile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBakiyeYenile_ItemClick);
            // 
            // barReklam
            // 
            this.barReklam.Caption = "";
            this.barReklam.Id = 59;
            this.barReklam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barReklam_ItemClick);
            // 
            // barAnaSayfa
            // 
            this.barAnaSayfa.Caption = "Ana Sayfa";
            // 
            // ribbonCtrl
            // 
            this.ribbonCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonCtrl.Items.Add(this.barBakiyeYenile);
            this.ribbonCtrl.Items.Add(this.barReklam);
            this.ribbonCtrl.PageHeaderItemLinks.Add(this.barAnaSayfa);
            this.ribbonCtrl.PageHeaderItemLinks.Add(this.barBakiyeYenile);
            // 
            // rpSMSISLEMLERI
            // 
            this.rpSMSISLEMLERI.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSMSGonder,
            this.rpgBugunSMSRapor,
            this.rpgAraSMSRapor,
            this.rpgIleriTarihRapor});
            this.rpSMSISLEMLERI.Text = "SMS İŞLEMLERİ";
            // 
            // rpgSMSGonder
            // 
            this.rpgSMSGonder.ItemLinks.Add(this.barTekNumaraGonder);
            this.rpgSMSGonder.ItemLinks.Add(this.barCokNumaraGonder);
            this.rpgSMSGonder.ItemLinks.Add(this.barGrubaGonder);
            this.rpgSMSGonder.ItemLinks.Add(this.barExceldenGonder);
            this.rpgSMSGonder.Text = "SMS Gönder";
            // 
            // rpgBugunSMSRapor
            // 
            this.rpgBugunSMSRapor.ItemLinks.Add(this.barBugununRaporu);
            this.rpgBugunSMSRapor.Text = "Bugünün Raporu";
            // 
            // rpgAraSMSRapor
            // 
            this.rpgAraSMSRapor.ItemLinks.Add(this.barfirstdate);
            this.rpgAraSMSRapor.ItemLinks.Add(this.barseconddate);
            this.rpgAraSMSRapor.ItemLinks.Add(this.barikitarihiRaporu);
            this.rpgAraSMSRapor.Text = "İki Tarih Arası Rapor";
            // 
            // rpgIleriTarihRapor
            // 
            this.rpgIleriTarihRapor.ItemLinks.Add(this.barIleriTarihRapor);
            this.rpgIleriTarihRapor.Text = "İleri Tarihli Rapor";
            // 
            // rbGRUPISLEMLERI
            // 
            this.rbGRUPISLEMLERI.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgGrupIslemleri,
            this.rpgOrjinatorIslemleri,
            this.rpgSablonIslemleri});
            this.rbGRUPISLEMLERI.Text = "GRUP İŞLEMLERİ";
            // 
            // rpgGrupIslemleri
            // 
            this.rpgGrupIslemleri.ItemLinks.Add(this.barGrupGoruntule);
            this.rpgGrupIslemleri.Text = "Grup İşlemleri";
            // 
            // rpgOrjinatorIslemleri
            // 
            this.rpgOrjinatorIslemleri.ItemLinks.Add(this.barOrjinatorGoruntule);
            this.rpgOrjinatorIslemleri.Text = "Orjinatör İşlemleri";
            // 
            // rpgSablonIslemleri
            // 
            this.rpgSablonIslemleri.ItemLinks.Add(this.barSablonIslemleri);
            this.rpgSablonIslemleri.Text = "Şablon İşlemleri";
            // 
            // rpKULLANICIODEMEISLEMLERI
            // 
            this.rpKULLANICIODEMEISLEMLERI.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgKullaniciBilgileri,
            this.rpgOdemeIslemleri,
            this.rpgIstekHataBildir});
            this.rpKULLANICIODEMEISLEMLERI.Text = "KULLANICI - ÖDEME İŞLEMLERİ";
            // 
            // rpgKullaniciBilgileri
            // 
            this.rpgKullaniciBilgileri.ItemLinks.Add(this.barKullaniciBilgileri);
            this.rpgKullaniciBilgileri.Text = "Kullanıcı Bilgileri";
            // 
            // rpgOdemeIslemleri
            // 
            this.rpgOdemeIslemleri.ItemLinks.Add(this.barKrediKartiileOde);
            this.rpgOdemeIslemleri.ItemLinks.Add(this.barOdemelerim);
            this.rpgOdemeIslemleri.ItemLinks.Add(this.barHavaleBildir);
            this.rpgOdemeIslemleri.Text = "Ödeme İşlemleri";
            // 
            // rpgIstekHataBildir
            // 
            this.rpgIstekHataBildir.ItemLinks.Add(this.barIstekHataBildir);
            this.rpgIstekHataBildir.Text = "İstek - Hata Bildir";
            // 
            // rbDurumCubugu
            // 
            this.rbDurumCubugu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rbDurumCubugu.ItemLinks.Add(this.tAdSoyad);
            this.rbDurumCubugu.ItemLinks.Add(this.barReklam);
            this.rbDurumCubugu.ItemLinks.Add(this.barYazılımFirmasi);
            this.rbDurumCubugu.Location = new System.Drawing.Point(0, 609);
            this.rbDurumCubugu.Ribbon = this.ribbonCtrl;
            this.rbDurumCubugu.Size = new System.Drawing.Size(912, 31);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.SelectedTabPage = this.tbAnasayfa;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbAnasayfa,
            this.tbTekNumarayaGonder,
            this.tbCokNumaraGonder,
            this.tbGrubaGonder,
            this.tbExceldenGonder,
            this.tbBugununMesajRaporu,
            this.tbGrupIslemleri,
            this.tbWebBrowser,
            this.tbOrjinatorIslemleri,
            this.tbSablonIslemleri,
            this.tbIstekHataBildir});
            // 
            // tbAnasayfa
            // 
            this.tbAnasayfa.Controls.Add(this.panelAnasayfa);
            this.tbAnasayfa.Text = "Ana Sayfa";
            // 
            // panelAnasayfa
            // 
            this.panelAnasayfa.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.PLogo,
            this.Lprogramismi,
            this.Lprogramyapimcisi,
            this.Ladres,
            this.Lmusterihizmetleri,
            this.Lfaks,
            this.Lmail,
            this.bayiLink,
            Ltema,
            this.stiller});
            this.panelAnasayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // PLogo
            // 
            this.PLogo.Location = new System.Drawing.Point(20, 20);
            this.PLogo.Size = new System.Drawing.Size(250, 120);
            this.PLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // Lprogramismi
            // 
            this.Lprogramismi.Location = new System.Drawing.Point(290, 25);
            this.Lprogramismi.Size = new System.Drawing.Size(590, 22);
            // 
            // Lprogramyapimcisi
            // 
            this.Lprogramyapimcisi.Location = new System.Drawing.Point(290, 55);
            this.Lprogramyapimcisi.Size = new System.Drawing.Size(590, 22);
            // 
            // Ladres
            // 
            this.Ladres.Location = new System.Drawing.Point(290, 85);
            this.Ladres.Size = new System.Drawing.Size(590, 40);
            // 
            // Lmusterihizmetleri
            // 
            this.Lmusterihizmetleri.Location = new System.Drawing.Point(290, 130);
            this.Lmusterihizmetleri.Size = new System.Drawing.Size(590, 22);
            // 
            // Lfaks
            // 
            this.Lfaks.Location = new System.Drawing.Point(290, 160);
            this.Lfaks.Size = new System.Drawing.Size(590, 22);
            // 
            // Lmail
            // 
            this.Lmail.Location = new System.Drawing.Point(290, 190);
            this.Lmail.Size = new System.Drawing.Size(590, 22);
            // 
            // bayiLink
            // 
            this.bayiLink.Location = new System.Drawing.Point(290, 220);
            this.bayiLink.Size = new System.Drawing.Size(590, 22);
            this.bayiLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.bayiLink_LinkClicked);
            // 
            // Ltema
            // 
            Ltema.AutoSize = true;
            Ltema.Location = new System.Drawing.Point(20, 163);
            Ltema.Text = "Tema :";
            // 
            // stiller
            // 
            this.stiller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stiller.Location = new System.Drawing.Point(80, 160);
            this.stiller.Size = new System.Drawing.Size(190, 21);
        }

        private void InitializeComponentPart3()
        {
            // 
            // tbTekNumarayaGonder
            // 
            this.tbTekNumarayaGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelTekNumarayaGonder,
            this.Lteknumarasmsgonderimi});
            this.tbTekNumarayaGonder.Text = "Tek Numara";
            // 
            // Lteknumarasmsgonderimi
            // 
            this.Lteknumarasmsgonderimi.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lteknumarasmsgonderimi.Text = "Tek Numaraya SMS Gönderimi";
            // 
            // panelTekNumarayaGonder
            // 
            this.panelTekNumarayaGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.LTEKtelno,
            this.txTEKtelno,
            this.cbTEKrehbernolar,
            this.LTEKorginator,
            this.cbTEKorginator,
            this.LTEKmesaj,
            this.rtTEKmesaj,
            this.LTEKsmsadeti,
            this.cbTEKturkce,
            this.cbTEKileritarih,
            this.dtpTEKtarih,
            this.Ltekzamanasimi,
            this.cbTEKzamanasim,
            this.btTEKgonder,
            this.btTEKsablonkaydet});
            this.panelTekNumarayaGonder.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // LTEKtelno
            // 
            this.LTEKtelno.Location = new System.Drawing.Point(20, 18);
            this.LTEKtelno.Text = "Telefon No :";
            // 
            // txTEKtelno
            // 
            this.txTEKtelno.Location = new System.Drawing.Point(130, 15);
            this.txTEKtelno.Size = new System.Drawing.Size(200, 20);
            // 
            // cbTEKrehbernolar
            // 
            this.cbTEKrehbernolar.Location = new System.Drawing.Point(340, 15);
            this.cbTEKrehbernolar.Properties.NullText = "Rehberden Seç";
            this.cbTEKrehbernolar.Properties.View = this.gridTEKrehbernolar;
            this.cbTEKrehbernolar.Size = new System.Drawing.Size(250, 20);
            this.cbTEKrehbernolar.EditValueChanged += new System.EventHandler(this.cbTEKrehbernolar_EditValueChanged);
            // 
            // LTEKorginator
            // 
            this.LTEKorginator.Location = new System.Drawing.Point(20, 48);
            this.LTEKorginator.Text = "Orjinatör :";
            // 
            // cbTEKorginator
            // 
            this.cbTEKorginator.Location = new System.Drawing.Point(130, 45);
            this.cbTEKorginator.Size = new System.Drawing.Size(200, 20);
            // 
            // LTEKmesaj
            // 
            this.LTEKmesaj.Location = new System.Drawing.Point(20, 78);
            this.LTEKmesaj.Text = "Mesajınız :";
            // 
            // rtTEKmesaj
            // 
            this.rtTEKmesaj.Location = new System.Drawing.Point(130, 75);
            this.rtTEKmesaj.Size = new System.Drawing.Size(460, 150);
            this.rtTEKmesaj.TextChanged += new System.EventHandler(this.rtTEKmesaj_TextChanged);
            // 
            // LTEKsmsadeti
            // 
            this.LTEKsmsadeti.Location = new System.Drawing.Point(130, 230);
            this.LTEKsmsadeti.Size = new System.Drawing.Size(250, 20);
            this.LTEKsmsadeti.Text = "Boy : 0 - Karakter : 0";
            // 
            // cbTEKturkce
            // 
            this.cbTEKturkce.Location = new System.Drawing.Point(130, 258);
            this.cbTEKturkce.Text = "Türkçe";
            this.cbTEKturkce.CheckedChanged += new System.EventHandler(this.rtTEKmesaj_TextChanged);
            // 
            // cbTEKileritarih
            // 
            this.cbTEKileritarih.Location = new System.Drawing.Point(240, 258);
            this.cbTEKileritarih.Text = "İleri Tarihli";
            // 
            // dtpTEKtarih
            // 
            this.dtpTEKtarih.Location = new System.Drawing.Point(360, 258);
            this.dtpTEKtarih.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpTEKtarih.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpTEKtarih.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dtpTEKtarih.Size = new System.Drawing.Size(180, 20);
            // 
            // Ltekzamanasimi
            // 
            this.Ltekzamanasimi.Location = new System.Drawing.Point(20, 291);
            this.Ltekzamanasimi.Text = "Zaman Aşımı :";
            // 
            // cbTEKzamanasim
            // 
            this.cbTEKzamanasim.Location = new System.Drawing.Point(130, 288);
            this.cbTEKzamanasim.Properties.Items.AddRange(new object[] {
            "1 Saat",
            "2 Saat",
            "6 Saat",
            "12 Saat",
            "24 Saat",
            "48 Saat"});
            this.cbTEKzamanasim.SelectedIndex = 4;
            this.cbTEKzamanasim.Size = new System.Drawing.Size(120, 20);
            // 
            // btTEKgonder
            // 
            this.btTEKgonder.Location = new System.Drawing.Point(130, 325);
            this.btTEKgonder.Size = new System.Drawing.Size(120, 30);
            this.btTEKgonder.Text = "Gönder";
            this.btTEKgonder.Click += new System.EventHandler(this.btTEKgonder_Click);
            // 
            // btTEKsablonkaydet
            // 
            this.btTEKsablonkaydet.Location = new System.Drawing.Point(260, 325);
            this.btTEKsablonkaydet.Size = new System.Drawing.Size(120, 30);
            this.btTEKsablonkaydet.Text = "Şablon Kaydet";
            this.btTEKsablonkaydet.Click += new System.EventHandler(this.sablonkaydet_Click);
            // 
            // tbCokNumaraGonder
            // 
            this.tbCokNumaraGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelCokNumarayaGonder,
            this.Lconnumaragonder});
            this.tbCokNumaraGonder.Text = "Çok Numara";
            // 
            // Lconnumaragonder
            // 
            this.Lconnumaragonder.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lconnumaragonder.Text = "Çok Numaraya SMS Gönderimi";
            // 
            // panelCokNumarayaGonder
            // 
            this.panelCokNumarayaGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.LCOKorginator,
            this.cbCOKorginator,
            this.LCOKmesajiniz,
            this.rtCOKmesaj,
            this.LCOKsmsadeti,
            this.cbCOKturkce,
            this.cbCOKileritarih,
            this.dtpCOKtarih,
            this.LCOKzamanasim,
            this.cbCOKzamanasim,
            this.btCOKsmsgonder,
            this.btCOKsablonkaydet,
            this.LCOKalicilariyaziniz,
            this.rtCOKnumaralar});
            this.panelCokNumarayaGonder.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // LCOKorginator
            // 
            this.LCOKorginator.Location = new System.Drawing.Point(20, 18);
            this.LCOKorginator.Text = "Orjinatör :";
            // 
            // cbCOKorginator
            // 
            this.cbCOKorginator.Location = new System.Drawing.Point(130, 15);
            this.cbCOKorginator.Size = new System.Drawing.Size(200, 20);
            // 
            // LCOKmesajiniz
            // 
            this.LCOKmesajiniz.Location = new System.Drawing.Point(20, 48);
            this.LCOKmesajiniz.Text = "Mesajınız :";
            // 
            // rtCOKmesaj
            // 
            this.rtCOKmesaj.Location = new System.Drawing.Point(130, 45);
            this.rtCOKmesaj.Size = new System.Drawing.Size(420, 150);
            this.rtCOKmesaj.TextChanged += new System.EventHandler(this.rtCOKmesaj_TextChanged);
            // 
            // LCOKsmsadeti
            // 
            this.LCOKsmsadeti.Location = new System.Drawing.Point(130, 200);
            this.LCOKsmsadeti.Size = new System.Drawing.Size(250, 20);
            this.LCOKsmsadeti.Text = "Boy : 0 - Karakter : 0";
            // 
            // cbCOKturkce
            // 
            this.cbCOKturkce.Location = new System.Drawing.Point(130, 228);
            this.cbCOKturkce.Text = "Türkçe";
            this.cbCOKturkce.CheckedChanged += new System.EventHandler(this.rtCOKmesaj_TextChanged);
            // 
            // cbCOKileritarih
            // 
            this.cbCOKileritarih.Location = new System.Drawing.Point(240, 228);
            this.cbCOKileritarih.Text = "İleri Tarihli";
            // 
            // dtpCOKtarih
            // 
            this.dtpCOKtarih.Location = new System.Drawing.Point(360, 228);
            this.dtpCOKtarih.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpCOKtarih.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpCOKtarih.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dtpCOKtarih.Size = new System.Drawing.Size(180, 20);
            // 
            // LCOKzamanasim
            // 
            this.LCOKzamanasim.Location = new System.Drawing.Point(20, 261);
            this.LCOKzamanasim.Text = "Zaman Aşımı :";
            // 
            // cbCOKzamanasim
            // 
            this.cbCOKzamanasim.Location = new System.Drawing.Point(130, 258);
            this.cbCOKzamanasim.Properties.Items.AddRange(new object[] {
            "1 Saat",
            "2 Saat",
            "6 Saat",
            "12 Saat",
            "24 Saat",
            "48 Saat"});
            this.cbCOKzamanasim.SelectedIndex = 4;
            this.cbCOKzamanasim.Size = new System.Drawing.Size(120, 20);
            // 
            // btCOKsmsgonder
            // 
            this.btCOKsmsgonder.Location = new System.Drawing.Point(130, 295);
            this.btCOKsmsgonder.Size = new System.Drawing.Size(120, 30);
            this.btCOKsmsgonder.Text = "Gönder";
            this.btCOKsmsgonder.Click += new System.EventHandler(this.btCOKsmsgonder_Click);
            // 
            // btCOKsablonkaydet
            // 
            this.btCOKsablonkaydet.Location = new System.Drawing.Point(260, 295);
            this.btCOKsablonkaydet.Size = new System.Drawing.Size(120, 30);
            this.btCOKsablonkaydet.Text = "Şablon Kaydet";
            this.btCOKsablonkaydet.Click += new System.EventHandler(this.sablonkaydet_Click);
            // 
            // LCOKalicilariyaziniz
            // 
            this.LCOKalicilariyaziniz.Location = new System.Drawing.Point(570, 18);
            this.LCOKalicilariyaziniz.Size = new System.Drawing.Size(310, 20);
            this.LCOKalicilariyaziniz.Text = "Alıcıların numaralarını alt alta yazınız :";
            // 
            // rtCOKnumaralar
            // 
            this.rtCOKnumaralar.Location = new System.Drawing.Point(570, 45);
            this.rtCOKnumaralar.Size = new System.Drawing.Size(310, 310);
        }

        private void InitializeComponentPart4()
        {
            // 
            // tbGrubaGonder
            // 
            this.tbGrubaGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelGrubaSMSGonder,
            this.LGSMS});
            this.tbGrubaGonder.Text = "Gruba Gönder";
            // 
            // LGSMS
            // 
            this.LGSMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.LGSMS.Text = "Gruba SMS Gönderimi";
            // 
            // panelGrubaSMSGonder
            // 
            this.panelGrubaSMSGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.LGSMSgruplarabak,
            this.cbGSMSgruplar,
            this.dgvGSMSkayitlar,
            this.label1,
            this.btGSMStumunusec,
            this.btGSMSgondericeklereekle,
            this.Lsmsgonderilecekkisiler,
            this.dgvGSMSsecilenler,
            this.LGSMSdelbasiniz,
            this.LGSMSorginator,
            this.cbGSMSorginator,
            this.LGSMSmesajiniz,
            this.rtGSMSmesaj,
            this.LGSMSsagtiklayiniz,
            this.LGSMSsmsadeti,
            this.cbGSMSturkce,
            this.cbGSMSileritarih,
            this.dtpGSMStarih,
            this.LGSMSzamanasim,
            this.cbGSMSzamanasim,
            this.btGSMSgonder,
            this.btGSMSsablonkullan});
            this.panelGrubaSMSGonder.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // LGSMSgruplarabak
            // 
            this.LGSMSgruplarabak.Location = new System.Drawing.Point(10, 13);
            this.LGSMSgruplarabak.Text = "Grup :";
            // 
            // cbGSMSgruplar
            // 
            this.cbGSMSgruplar.Location = new System.Drawing.Point(110, 10);
            this.cbGSMSgruplar.Size = new System.Drawing.Size(180, 20);
            this.cbGSMSgruplar.SelectedIndexChanged += new System.EventHandler(this.cbGSMSgruplar_SelectedIndexChanged);
            // 
            // dgvGSMSkayitlar
            // 
            this.dgvGSMSkayitlar.Location = new System.Drawing.Point(10, 40);
            this.dgvGSMSkayitlar.MainView = this.gridGSMSkayitlar;
            this.dgvGSMSkayitlar.Size = new System.Drawing.Size(280, 300);
            // 
            // gridGSMSkayitlar
            // 
            this.gridGSMSkayitlar.OptionsSelection.MultiSelect = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 343);
            this.label1.Text = "Çoklu seçim için Ctrl/Shift'e basılı tutunuz";
            // 
            // btGSMStumunusec
            // 
            this.btGSMStumunusec.Enabled = false;
            this.btGSMStumunusec.Location = new System.Drawing.Point(10, 362);
            this.btGSMStumunusec.Size = new System.Drawing.Size(120, 28);
            this.btGSMStumunusec.Text = "Tümünü Seç";
            this.btGSMStumunusec.Click += new System.EventHandler(this.btGSMStumunusec_Click);
            // 
            // btGSMSgondericeklereekle
            // 
            this.btGSMSgondericeklereekle.Location = new System.Drawing.Point(135, 362);
            this.btGSMSgondericeklereekle.Size = new System.Drawing.Size(155, 28);
            this.btGSMSgondericeklereekle.Text = "Gönderileceklere Ekle";
            this.btGSMSgondericeklereekle.Click += new System.EventHandler(this.btGSMSgondericeklereekle_Click);
            // 
            // Lsmsgonderilecekkisiler
            // 
            this.Lsmsgonderilecekkisiler.Location = new System.Drawing.Point(300, 13);
            this.Lsmsgonderilecekkisiler.Size = new System.Drawing.Size(260, 20);
            this.Lsmsgonderilecekkisiler.Text = "SMS Gönderilecek Kişiler :";
            // 
            // dgvGSMSsecilenler
            // 
            this.dgvGSMSsecilenler.AllowUserToAddRows = false;
            this.dgvGSMSsecilenler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGSMSsecilenler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnAD,
            this.ColumnSOYAD,
            this.ColumnNUMARA});
            this.dgvGSMSsecilenler.Location = new System.Drawing.Point(300, 40);
            this.dgvGSMSsecilenler.Size = new System.Drawing.Size(260, 300);
            // 
            // ColumnAD
            // 
            this.ColumnAD.HeaderText = "Ad";
            // 
            // ColumnSOYAD
            // 
            this.ColumnSOYAD.HeaderText = "Soyad";
            // 
            // ColumnNUMARA
            // 
            this.ColumnNUMARA.HeaderText = "Numara";
            // 
            // LGSMSdelbasiniz
            // 
            this.LGSMSdelbasiniz.AutoSize = true;
            this.LGSMSdelbasiniz.Location = new System.Drawing.Point(300, 343);
            this.LGSMSdelbasiniz.Text = "Silmek için Del'e basınız";
            // 
            // LGSMSorginator
            // 
            this.LGSMSorginator.Location = new System.Drawing.Point(570, 13);
            this.LGSMSorginator.Text = "Orjinatör :";
            // 
            // cbGSMSorginator
            // 
            this.cbGSMSorginator.Location = new System.Drawing.Point(670, 10);
            this.cbGSMSorginator.Size = new System.Drawing.Size(220, 20);
            // 
            // LGSMSmesajiniz
            // 
            this.LGSMSmesajiniz.Location = new System.Drawing.Point(570, 38);
            this.LGSMSmesajiniz.Text = "Mesajınız :";
            // 
            // rtGSMSmesaj
            // 
            this.rtGSMSmesaj.ContextMenuStrip = this.hitabmn1;
            this.rtGSMSmesaj.Location = new System.Drawing.Point(570, 62);
            this.rtGSMSmesaj.Size = new System.Drawing.Size(320, 140);
            this.rtGSMSmesaj.TextChanged += new System.EventHandler(this.rtGSMSmesaj_TextChanged);
            // 
            // LGSMSsagtiklayiniz
            // 
            this.LGSMSsagtiklayiniz.AutoSize = true;
            this.LGSMSsagtiklayiniz.Location = new System.Drawing.Point(570, 205);
            this.LGSMSsagtiklayiniz.Text = "Ad/Soyad eklemek için mesaja sağ tıklayınız";
            // 
            // LGSMSsmsadeti
            // 
            this.LGSMSsmsadeti.Location = new System.Drawing.Point(570, 225);
            this.LGSMSsmsadeti.Size = new System.Drawing.Size(250, 20);
            this.LGSMSsmsadeti.Text = "Boy : 0 - Karakter : 0";
            // 
            // cbGSMSturkce
            // 
            this.cbGSMSturkce.Location = new System.Drawing.Point(570, 250);
            this.cbGSMSturkce.Text = "Türkçe";
            this.cbGSMSturkce.CheckedChanged += new System.EventHandler(this.rtGSMSmesaj_TextChanged);
            // 
            // cbGSMSileritarih
            // 
            this.cbGSMSileritarih.Location = new System.Drawing.Point(680, 250);
            this.cbGSMSileritarih.Text = "İleri Tarihli";
            // 
            // dtpGSMStarih
            // 
            this.dtpGSMStarih.Location = new System.Drawing.Point(680, 278);
            this.dtpGSMStarih.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpGSMStarih.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpGSMStarih.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dtpGSMStarih.Size = new System.Drawing.Size(180, 20);
            // 
            // LGSMSzamanasim
            // 
            this.LGSMSzamanasim.Location = new System.Drawing.Point(570, 313);
            this.LGSMSzamanasim.Text = "Zaman Aşımı :";
            // 
            // cbGSMSzamanasim
            // 
            this.cbGSMSzamanasim.Location = new System.Drawing.Point(670, 310);
            this.cbGSMSzamanasim.Properties.Items.AddRange(new object[] {
            "1 Saat",
            "2 Saat",
            "6 Saat",
            "12 Saat",
            "24 Saat",
            "48 Saat"});
            this.cbGSMSzamanasim.SelectedIndex = 4;
            this.cbGSMSzamanasim.Size = new System.Drawing.Size(120, 20);
            // 
            // btGSMSgonder
            // 
            this.btGSMSgonder.Location = new System.Drawing.Point(570, 345);
            this.btGSMSgonder.Size = new System.Drawing.Size(110, 30);
            this.btGSMSgonder.Text = "Gönder";
            this.btGSMSgonder.Click += new System.EventHandler(this.btGSMSgonder_Click);
            // 
            // btGSMSsablonkullan
            // 
            this.btGSMSsablonkullan.Location = new System.Drawing.Point(690, 345);
            this.btGSMSsablonkullan.Size = new System.Drawing.Size(120, 30);
            this.btGSMSsablonkullan.Text = "Şablon Kullan";
            this.btGSMSsablonkullan.Click += new System.EventHandler(this.btGSMSsablonkullan_Click);
            // 
            // hitabmn1
            // 
            this.hitabmn1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adEkleToolStripMenuItem,
            this.soyadEkleToolStripMenuItem});
            // 
            // adEkleToolStripMenuItem
            // 
            this.adEkleToolStripMenuItem.Text = "Ad Ekle";
            this.adEkleToolStripMenuItem.Click += new System.EventHandler(this.hitabmn1_Click);
            // 
            // soyadEkleToolStripMenuItem
            // 
            this.soyadEkleToolStripMenuItem.Text = "Soyad Ekle";
            this.soyadEkleToolStripMenuItem.Click += new System.EventHandler(this.hitabmn1_Click);
            // 
            // tbExceldenGonder
            // 
            this.tbExceldenGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelExceldenSMSGonder,
            this.LESMSexlceilegonderim});
            this.tbExceldenGonder.Text = "Excelden Gönder";
            // 
            // LESMSexlceilegonderim
            // 
            this.LESMSexlceilegonderim.Dock = System.Windows.Forms.DockStyle.Top;
            this.LESMSexlceilegonderim.Text = "Excel ile SMS Gönderimi";
            // 
            // panelExceldenSMSGonder
            // 
            this.panelExceldenSMSGonder.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btESMSgozat,
            this.dgvESMSveriler,
            this.LESMSnumarasutunu,
            this.cbESMSnumarasutunu,
            this.LESMSorginator,
            this.cbESMSorginator,
            this.LESMSmesajiniz,
            this.rtESMSmesaj,
            this.LESMSopsiyonicinsagtiklayin,
            this.LESMSsmsadeti,
            this.cbESMSturkce,
            this.cbESMSileritarih,
            this.dtpESMStarih,
            this.LESMSzamanasim,
            this.cbESMSzamanasim,
            this.btESMSgonder,
            this.btESMSsablonkaydet});
            this.panelExceldenSMSGonder.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btESMSgozat
            // 
            this.btESMSgozat.Location = new System.Drawing.Point(10, 8);
            this.btESMSgozat.Size = new System.Drawing.Size(100, 26);
            this.btESMSgozat.Text = "Gözat";
            this.btESMSgozat.Click += new System.EventHandler(this.btESMSgozat_Click);
            // 
            // dgvESMSveriler
            // 
            this.dgvESMSveriler.Location = new System.Drawing.Point(10, 40);
            this.dgvESMSveriler.MainView = this.gridViewExcelSms;
            this.dgvESMSveriler.Size = new System.Drawing.Size(470, 340);
            // 
            // LESMSnumarasutunu
            // 
            this.LESMSnumarasutunu.Location = new System.Drawing.Point(495, 13);
            this.LESMSnumarasutunu.Text = "Numara Sütunu :";
            // 
            // cbESMSnumarasutunu
            // 
            this.cbESMSnumarasutunu.Location = new System.Drawing.Point(600, 10);
            this.cbESMSnumarasutunu.Size = new System.Drawing.Size(200, 20);
            // 
            // LESMSorginator
            // 
            this.LESMSorginator.Location = new System.Drawing.Point(495, 43);
            this.LESMSorginator.Text = "Orjinatör :";
            // 
            // cbESMSorginator
            // 
            this.cbESMSorginator.Location = new System.Drawing.Point(600, 40);
            this.cbESMSorginator.Size = new System.Drawing.Size(200, 20);
            // 
            // LESMSmesajiniz
            // 
            this.LESMSmesajiniz.Location = new System.Drawing.Point(495, 70);
            this.LESMSmesajiniz.Text = "Mesajınız :";
            // 
            // rtESMSmesaj
            // 
            this.rtESMSmesaj.Location = new System.Drawing.Point(495, 95);
            this.rtESMSmesaj.Size = new System.Drawing.Size(395, 137);
            this.rtESMSmesaj.TextChanged += new System.EventHandler(this.rtESMSmesaj_TextChanged);
            // 
            // LESMSopsiyonicinsagtiklayin
            // 
            this.LESMSopsiyonicinsagtiklayin.AutoSize = true;
            this.LESMSopsiyonicinsagtiklayin.Location = new System.Drawing.Point(495, 235);
            this.LESMSopsiyonicinsagtiklayin.Text = "Sütun eklemek için mesaja sağ tıklayınız";
            // 
            // LESMSsmsadeti
            // 
            this.LESMSsmsadeti.Location = new System.Drawing.Point(495, 255);
            this.LESMSsmsadeti.Size = new System.Drawing.Size(250, 20);
            this.LESMSsmsadeti.Text = "Boy : 0 - Karakter : 0";
            // 
            // cbESMSturkce
            // 
            this.cbESMSturkce.Location = new System.Drawing.Point(495, 280);
            this.cbESMSturkce.Text = "Türkçe";
            this.cbESMSturkce.CheckedChanged += new System.EventHandler(this.rtESMSmesaj_TextChanged);
            // 
            // cbESMSileritarih
            // 
            this.cbESMSileritarih.Location = new System.Drawing.Point(605, 280);
            this.cbESMSileritarih.Text = "İleri Tarihli";
            // 
            // dtpESMStarih
            // 
            this.dtpESMStarih.Location = new System.Drawing.Point(715, 280);
            this.dtpESMStarih.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpESMStarih.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.dtpESMStarih.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.dtpESMStarih.Size = new System.Drawing.Size(175, 20);
            // 
            // LESMSzamanasim
            // 
            this.LESMSzamanasim.Location = new System.Drawing.Point(495, 313);
            this.LESMSzamanasim.Text = "Zaman Aşımı :";
            // 
            // cbESMSzamanasim
            // 
            this.cbESMSzamanasim.Location = new System.Drawing.Point(600, 310);
            this.cbESMSzamanasim.Properties.Items.AddRange(new object[] {
            "1 Saat",
            "2 Saat",
            "6 Saat",
            "12 Saat",
            "24 Saat",
            "48 Saat"});
            this.cbESMSzamanasim.SelectedIndex = 4;
            this.cbESMSzamanasim.Size = new System.Drawing.Size(120, 20);
            // 
            // btESMSgonder
            // 
            this.btESMSgonder.Location = new System.Drawing.Point(495, 345);
            this.btESMSgonder.Size = new System.Drawing.Size(110, 30);
            this.btESMSgonder.Text = "Gönder";
            this.btESMSgonder.Click += new System.EventHandler(this.btESMSgonder_Click);
            // 
            // btESMSsablonkaydet
            // 
            this.btESMSsablonkaydet.Location = new System.Drawing.Point(615, 345);
            this.btESMSsablonkaydet.Size = new System.Drawing.Size(120, 30);
            this.btESMSsablonkaydet.Text = "Şablon Kaydet";
            this.btESMSsablonkaydet.Click += new System.EventHandler(this.sablonkaydet_Click);
        }

        private void InitializeComponentPart5()
        {
            // 
            // tbBugununMesajRaporu
            // 
            this.tbBugununMesajRaporu.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.dgBugununRaporu,
            this.btSeciliKayitiiptalet});
            this.tbBugununMesajRaporu.Text = "SMS Raporu";
            // 
            // btSeciliKayitiiptalet
            // 
            this.btSeciliKayitiiptalet.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btSeciliKayitiiptalet.Text = "Seçili Kaydı İptal Et";
            this.btSeciliKayitiiptalet.Visible = false;
            this.btSeciliKayitiiptalet.Click += new System.EventHandler(this.btSeciliKayitiiptalet_Click);
            // 
            // dgBugununRaporu
            // 
            this.dgBugununRaporu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBugununRaporu.MainView = this.gridSMSRaporu;
            // 
            // tbGrupIslemleri
            // 
            this.tbGrupIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelGruplariGoruntule,
            this.Lgrupislemleri});
            this.tbGrupIslemleri.Text = "Grup İşlemleri";
            // 
            // Lgrupislemleri
            // 
            this.Lgrupislemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lgrupislemleri.Text = "Grup İşlemleri";
            // 
            // panelGruplariGoruntule
            // 
            this.panelGruplariGoruntule.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btGruplariIndir,
            this.BTgrupekle,
            this.BTgrupsil,
            this.dgGruplar,
            this.dgGrupDetay,
            this.label2,
            this.CBsecilenleriaktar,
            this.BTexceleaktar});
            this.panelGruplariGoruntule.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btGruplariIndir
            // 
            this.btGruplariIndir.Location = new System.Drawing.Point(10, 8);
            this.btGruplariIndir.Size = new System.Drawing.Size(120, 26);
            this.btGruplariIndir.Text = "Grupları İndir";
            this.btGruplariIndir.Click += new System.EventHandler(this.btGruplariIndir_Click);
            // 
            // BTgrupekle
            // 
            this.BTgrupekle.Location = new System.Drawing.Point(140, 8);
            this.BTgrupekle.Size = new System.Drawing.Size(100, 26);
            this.BTgrupekle.Text = "Grup Ekle";
            this.BTgrupekle.Click += new System.EventHandler(this.BTgrupekle_Click);
            // 
            // BTgrupsil
            // 
            this.BTgrupsil.Location = new System.Drawing.Point(250, 8);
            this.BTgrupsil.Size = new System.Drawing.Size(100, 26);
            this.BTgrupsil.Text = "Grup Sil";
            this.BTgrupsil.Click += new System.EventHandler(this.BTgrupsil_Click);
            // 
            // dgGruplar
            // 
            this.dgGruplar.Location = new System.Drawing.Point(10, 42);
            this.dgGruplar.MainView = this.gridGruplar;
            this.dgGruplar.Size = new System.Drawing.Size(250, 320);
            // 
            // dgGrupDetay
            // 
            this.dgGrupDetay.Location = new System.Drawing.Point(270, 42);
            this.dgGrupDetay.MainView = this.gridGrupDetay;
            this.dgGrupDetay.Size = new System.Drawing.Size(620, 320);
            // 
            // gridGrupDetay
            // 
            this.gridGrupDetay.OptionsSelection.MultiSelect = true;
            this.gridGrupDetay.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridGrupDetay_PopupMenuShowing);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(270, 373);
            this.label2.Text = "Seçilenleri şu gruba aktar :";
            // 
            // CBsecilenleriaktar
            // 
            this.CBsecilenleriaktar.Location = new System.Drawing.Point(430, 370);
            this.CBsecilenleriaktar.Size = new System.Drawing.Size(200, 20);
            this.CBsecilenleriaktar.SelectedIndexChanged += new System.EventHandler(this.CBsecilenleriaktar_SelectedIndexChanged);
            // 
            // BTexceleaktar
            // 
            this.BTexceleaktar.Location = new System.Drawing.Point(760, 368);
            this.BTexceleaktar.Size = new System.Drawing.Size(130, 26);
            this.BTexceleaktar.Text = "Excel'e Aktar";
            this.BTexceleaktar.Click += new System.EventHandler(this.BTexceleaktar_Click);
            // 
            // tbWebBrowser
            // 
            this.tbWebBrowser.Controls.Add(this.webBrowseCtrl);
            this.tbWebBrowser.Text = "Web";
            // 
            // webBrowseCtrl
            // 
            this.webBrowseCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tbOrjinatorIslemleri
            // 
            this.tbOrjinatorIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelOrjinatorIslemleri,
            this.Lorjinatorislemleri});
            this.tbOrjinatorIslemleri.Text = "Orjinatörler";
            // 
            // Lorjinatorislemleri
            // 
            this.Lorjinatorislemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lorjinatorislemleri.Text = "Orjinatör İşlemleri";
            // 
            // panelOrjinatorIslemleri
            // 
            this.panelOrjinatorIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btOrjinatorIndir,
            this.dgOrjinatorlerim,
            this.gbOrjiIslemleri});
            this.panelOrjinatorIslemleri.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btOrjinatorIndir
            // 
            this.btOrjinatorIndir.Location = new System.Drawing.Point(10, 8);
            this.btOrjinatorIndir.Size = new System.Drawing.Size(140, 26);
            this.btOrjinatorIndir.Text = "Orjinatörleri İndir";
            this.btOrjinatorIndir.Click += new System.EventHandler(this.btOrjinatorIndir_Click);
            // 
            // dgOrjinatorlerim
            // 
            this.dgOrjinatorlerim.Location = new System.Drawing.Point(10, 42);
            this.dgOrjinatorlerim.MainView = this.gridOrjinatorlerim;
            this.dgOrjinatorlerim.Size = new System.Drawing.Size(500, 340);
            // 
            // gbOrjiIslemleri
            // 
            this.gbOrjiIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.Lorjinatoradi,
            this.txorjinator,
            this.Lorjinatoraciklamasi,
            this.rtaciklama,
            this.btorjinatortamam});
            this.gbOrjiIslemleri.Location = new System.Drawing.Point(520, 42);
            this.gbOrjiIslemleri.Size = new System.Drawing.Size(370, 250);
            this.gbOrjiIslemleri.Text = "Orjinatör Ekle";
            // 
            // Lorjinatoradi
            // 
            this.Lorjinatoradi.Location = new System.Drawing.Point(10, 38);
            this.Lorjinatoradi.Text = "Orjinatör Adı :";
            // 
            // txorjinator
            // 
            this.txorjinator.Location = new System.Drawing.Point(110, 35);
            this.txorjinator.Size = new System.Drawing.Size(245, 20);
            // 
            // Lorjinatoraciklamasi
            // 
            this.Lorjinatoraciklamasi.Location = new System.Drawing.Point(10, 68);
            this.Lorjinatoraciklamasi.Text = "Açıklama :";
            // 
            // rtaciklama
            // 
            this.rtaciklama.Location = new System.Drawing.Point(110, 65);
            this.rtaciklama.Size = new System.Drawing.Size(245, 130);
            // 
            // btorjinatortamam
            // 
            this.btorjinatortamam.Location = new System.Drawing.Point(110, 205);
            this.btorjinatortamam.Size = new System.Drawing.Size(100, 28);
            this.btorjinatortamam.Text = "Ekle";
            this.btorjinatortamam.Click += new System.EventHandler(this.btorjinatortamam_Click);
            // 
            // tbSablonIslemleri
            // 
            this.tbSablonIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelSablonIslemleri,
            this.Lsablonislemleri});
            this.tbSablonIslemleri.Text = "Şablonlar";
            // 
            // Lsablonislemleri
            // 
            this.Lsablonislemleri.Dock = System.Windows.Forms.DockStyle.Top;
            this.Lsablonislemleri.Text = "Şablon İşlemleri";
            // 
            // panelSablonIslemleri
            // 
            this.panelSablonIslemleri.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.btSablonlariIndir,
            this.Lsablonlar,
            this.LBsablonlar,
            this.Lduzenleme,
            this.RTsablonicerik,
            this.Lsablonkaraktersayisi,
            this.CBsablonturkce,
            this.BTsablondegistir,
            this.BTsablonsil,
            this.BTsablonmesajikullan});
            this.panelSablonIslemleri.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // btSablonlariIndir
            // 
            this.btSablonlariIndir.Location = new System.Drawing.Point(10, 8);
            this.btSablonlariIndir.Size = new System.Drawing.Size(140, 26);
            this.btSablonlariIndir.Text = "Şablonları İndir";
            this.btSablonlariIndir.Click += new System.EventHandler(this.btSablonlariIndir_Click);
            // 
            // Lsablonlar
            // 
            this.Lsablonlar.Location = new System.Drawing.Point(10, 45);
            this.Lsablonlar.Text = "Şablonlar :";
            // 
            // LBsablonlar
            // 
            this.LBsablonlar.Location = new System.Drawing.Point(10, 68);
            this.LBsablonlar.Size = new System.Drawing.Size(250, 310);
            this.LBsablonlar.SelectedIndexChanged += new System.EventHandler(this.LBsablonlar_SelectedIndexChanged);
            // 
            // Lduzenleme
            // 
            this.Lduzenleme.Location = new System.Drawing.Point(280, 45);
            this.Lduzenleme.Text = "Şablon İçeriği :";
            // 
            // RTsablonicerik
            // 
            this.RTsablonicerik.Location = new System.Drawing.Point(280, 68);
            this.RTsablonicerik.Size = new System.Drawing.Size(450, 200);
            this.RTsablonicerik.TextChanged += new System.EventHandler(this.RTsablonicerik_TextChanged);
            // 
            // Lsablonkaraktersayisi
            // 
            this.Lsablonkaraktersayisi.Location = new System.Drawing.Point(280, 273);
            this.Lsablonkaraktersayisi.Size = new System.Drawing.Size(250, 20);
            this.Lsablonkaraktersayisi.Text = "Boy : 0 - Karakter : 0";
            // 
            // CBsablonturkce
            // 
            this.CBsablonturkce.Location = new System.Drawing.Point(280, 298);
            this.CBsablonturkce.Text = "Türkçe";
            this.CBsablonturkce.CheckedChanged += new System.EventHandler(this.RTsablonicerik_TextChanged);
            // 
            // BTsablondegistir
            // 
            this.BTsablondegistir.Location = new System.Drawing.Point(280, 330);
            this.BTsablondegistir.Size = new System.Drawing.Size(100, 28);
            this.BTsablondegistir.Text = "Değiştir";
            this.BTsablondegistir.Click += new System.EventHandler(this.BTsablondegistir_Click);
            // 
            // BTsablonsil
            // 
            this.BTsablonsil.Location = new System.Drawing.Point(390, 330);
            this.BTsablonsil.Size = new System.Drawing.Size(100, 28);
            this.BTsablonsil.Text = "Sil";
            this.BTsablonsil.Click += new System.EventHandler(this.BTsablonsil_Click);
            // 
            // BTsablonmesajikullan
            // 
            this.BTsablonmesajikullan.Location = new System.Drawing.Point(500, 330);
            this.BTsablonmesajikullan.Size = new System.Drawing.Size(130, 28);
            this.BTsablonmesajikullan.Text = "Mesajı Kullan";
            this.BTsablonmesajikullan.Click += new System.EventHandler(this.BTsablonmesajikullan_Click);
            // 
            // tbIstekHataBildir
            // 
            this.tbIstekHataBildir.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panelIstekHataBildir,
            this.Listekhatabildir});
            this.tbIstekHataBildir.Text = "İstek - Hata";
            // 
            // Listekhatabildir
            // 
            this.Listekhatabildir.Dock = System.Windows.Forms.DockStyle.Top;
            this.Listekhatabildir.Text = "İstek - Hata Bildir";
            // 
            // panelIstekHataBildir
            // 
            this.panelIstekHataBildir.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.Listekmesaj,
            this.cbKonu,
            this.rtIstekMesaj,
            this.btIstekGonder});
            this.panelIstekHataBildir.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // Listekmesaj
            // 
            this.Listekmesaj.Location = new System.Drawing.Point(20, 18);
            this.Listekmesaj.Size = new System.Drawing.Size(120, 20);
            this.Listekmesaj.Text = "Konu ve Mesajınız :";
            // 
            // cbKonu
            // 
            this.cbKonu.Location = new System.Drawing.Point(150, 15);
            this.cbKonu.Properties.Items.AddRange(new object[] {
            "İstek",
            "Hata"});
            this.cbKonu.SelectedIndex = 0;
            this.cbKonu.Size = new System.Drawing.Size(200, 20);
            // 
            // rtIstekMesaj
            // 
            this.rtIstekMesaj.Location = new System.Drawing.Point(150, 45);
            this.rtIstekMesaj.Size = new System.Drawing.Size(500, 250);
            // 
            // btIstekGonder
            // 
            this.btIstekGonder.Location = new System.Drawing.Point(150, 305);
            this.btIstekGonder.Size = new System.Drawing.Size(120, 30);
            this.btIstekGonder.Text = "Gönder";
            this.btIstekGonder.Click += new System.EventHandler(this.btIstekGonder_Click);
            // 
            // sagtikGrid
            // 
            this.sagtikGrid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kişiEkleToolStripMenuItem,
            this.seperator3,
            this.kişiDüzenleToolStripMenuItem,
            this.seperator2,
            this.kişiSilToolStripMenuItem,
            this.seperator1,
            this.excelKişiEkleToolStripMenuItem});
            // 
            // kişiEkleToolStripMenuItem
            // 
            this.kişiEkleToolStripMenuItem.Text = "Kişi Ekle";
            this.kişiEkleToolStripMenuItem.Click += new System.EventHandler(this.kişiEkleToolStripMenuItem_Click);
            // 
            // kişiDüzenleToolStripMenuItem
            // 
            this.kişiDüzenleToolStripMenuItem.Text = "Kişi Düzenle";
            this.kişiDüzenleToolStripMenuItem.Click += new System.EventHandler(this.kişiDüzenleToolStripMenuItem_Click);
            // 
            // kişiSilToolStripMenuItem
            // 
            this.kişiSilToolStripMenuItem.Text = "Kişi Sil";
            this.kişiSilToolStripMenuItem.Click += new System.EventHandler(this.kişiSilToolStripMenuItem_Click);
            // 
            // excelKişiEkleToolStripMenuItem
            // 
            this.excelKişiEkleToolStripMenuItem.Text = "Excel'den Kişi Ekle";
            this.excelKişiEkleToolStripMenuItem.Click += new System.EventHandler(this.excelKişiEkleToolStripMenuItem_Click);
            // 
            // sab_menu
            // 
            this.sab_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.şablonuEkleToolStripMenuItem,
            this.sabln_combobox,
            this.şablonuKaydetToolStripMenuItem});
            // 
            // şablonuEkleToolStripMenuItem
            // 
            this.şablonuEkleToolStripMenuItem.Text = "Şablonu Ekle";
            this.şablonuEkleToolStripMenuItem.Click += new System.EventHandler(this.şablonuEkleToolStripMenuItem_Click);
            // 
            // sabln_combobox
            // 
            this.sabln_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // şablonuKaydetToolStripMenuItem
            // 
            this.şablonuKaydetToolStripMenuItem.Text = "Şablonu Kaydet";
            this.şablonuKaydetToolStripMenuItem.Click += new System.EventHandler(this.şablonuKaydetToolStripMenuItem_Click);
            // 
            // sablonkullan_menu
            // 
            this.sablonkullan_menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Sablonteklismsicinkullan,
            this.Sabloncoklusmsicinkullan,
            this.Sablongrubasmsicinkullan,
            this.Sablonexcelsmsicinkullan});
            // 
            // Sablonteklismsicinkullan
            // 
            this.Sablonteklismsicinkullan.Text = "Tek Numaraya SMS için kullan";
            this.Sablonteklismsicinkullan.Click += new System.EventHandler(this.sablonkullan_menu_Click);
            // 
            // Sabloncoklusmsicinkullan
            // 
            this.Sabloncoklusmsicinkullan.Text = "Çok Numaraya SMS için kullan";
            this.Sabloncoklusmsicinkullan.Click += new System.EventHandler(this.sablonkullan_menu_Click);
            // 
            // Sablongrubasmsicinkullan
            // 
            this.Sablongrubasmsicinkullan.Text = "Grup SMS için kullan";
            this.Sablongrubasmsicinkullan.Click += new System.EventHandler(this.sablonkullan_menu_Click);
            // 
            // Sablonexcelsmsicinkullan
            // 
            this.Sablonexcelsmsicinkullan.Text = "Excel SMS için kullan";
            this.Sablonexcelsmsicinkullan.Click += new System.EventHandler(this.sablonkullan_menu_Click);
            // 
            // hataver
            // 
            this.hataver.ContainerControl = this;
            // 
            // butonZamanlayici
            // 
            this.butonZamanlayici.Interval = 3000;
            this.butonZamanlayici.Tick += new System.EventHandler(this.butonZamanlayici_Tick);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(912, 640);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.rbDurumCubugu);
            this.Controls.Add(this.ribbonCtrl);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SMS Gönderim Programı";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstdate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seconddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seconddate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tbAnasayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAnasayfa)).EndInit();
            this.panelAnasayfa.ResumeLayout(false);
            this.panelAnasayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PLogo)).EndInit();
            this.tbTekNumarayaGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTekNumarayaGonder)).EndInit();
            this.panelTekNumarayaGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKzamanasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTEKtarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTEKtarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKileritarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKturkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtTEKmesaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKorginator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txTEKtelno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTEKrehbernolar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTEKrehbernolar)).EndInit();
            this.tbCokNumaraGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelCokNumarayaGonder)).EndInit();
            this.panelCokNumarayaGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKzamanasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCOKtarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpCOKtarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtCOKnumaralar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKileritarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKturkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtCOKmesaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCOKorginator.Properties)).EndInit();
            this.tbGrubaGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGrubaSMSGonder)).EndInit();
            this.panelGrubaSMSGonder.ResumeLayout(false);
            this.panelGrubaSMSGonder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSzamanasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSsecilenler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGSMSkayitlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGSMSkayitlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGSMStarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGSMStarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSileritarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSturkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtGSMSmesaj.Properties)).EndInit();
            this.hitabmn1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSgruplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGSMSorginator.Properties)).EndInit();
            this.tbExceldenGonder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelExceldenSMSGonder)).EndInit();
            this.panelExceldenSMSGonder.ResumeLayout(false);
            this.panelExceldenSMSGonder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSzamanasim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpESMStarih.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpESMStarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvESMSveriler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExcelSms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSileritarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSturkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtESMSmesaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSnumarasutunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbESMSorginator.Properties)).EndInit();
            this.tbBugununMesajRaporu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBugununRaporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSMSRaporu)).EndInit();
            this.tbGrupIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGruplariGoruntule)).EndInit();
            this.panelGruplariGoruntule.ResumeLayout(false);
            this.panelGruplariGoruntule.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBsecilenleriaktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGrupDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGrupDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGruplar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridGruplar)).EndInit();
            this.tbWebBrowser.ResumeLayout(false);
            this.tbOrjinatorIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelOrjinatorIslemleri)).EndInit();
            this.panelOrjinatorIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbOrjiIslemleri)).EndInit();
            this.gbOrjiIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rtaciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txorjinator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOrjinatorlerim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridOrjinatorlerim)).EndInit();
            this.tbSablonIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSablonIslemleri)).EndInit();
            this.panelSablonIslemleri.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CBsablonturkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RTsablonicerik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LBsablonlar)).EndInit();
            this.tbIstekHataBildir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelIstekHataBildir)).EndInit();
            this.panelIstekHataBildir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbKonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtIstekMesaj.Properties)).EndInit();
            this.sagtikGrid.ResumeLayout(false);
            this.sab_menu.ResumeLayout(false);
            this.sablonkullan_menu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hataver)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
