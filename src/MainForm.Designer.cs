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
            this.firsdate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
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
            this.kay_ = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Sablonteklismsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablongrubasmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sabloncoklusmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.Sablonexcelsmsicinkullan = new System.Windows.Forms.ToolStripMenuItem();
            this.barBakiyeYenile = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.hataver = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.butoneneabled = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firsdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firsdate.VistaTimeProperties)).BeginInit();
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
            this.kay_.SuspendLayout();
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
            this.firsdate,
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
            this.barfirstdate.Edit = this.firsdate;
            this.barfirstdate.Id = 21;
            this.barfirstdate.Name = "barfirstdate";
            this.barfirstdate.Width = 100;
            // 
            // firsdate
            // 
            this.firsdate.Appearance.Options.UseTextOptions = true;
            this.firsdate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.firsdate.AutoHeight = false;
            this.firsdate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.firsdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.firsdate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.firsdate.EditFormat.FormatString = "yyyy-MM-dd";
            this.firsdate.Mask.BeepOnError = true;
            this.firsdate.Mask.EditMask = "yyyy-MM-dd";
            this.firsdate.Name = "firsdate";
            this.firsdate.ShowToday = false;
            this.firsdate.UseParentBackground = true;
            this.firsdate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
    }
}
