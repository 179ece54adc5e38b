// Stand-in for the DevExpress WinForms controls: tab control that shows only its selected page
// (no page headers are drawn; the pages are switched through SelectedTabPage).
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : Panel { }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (var page in pages) Add(page);
        }

        protected override void InsertItem(int index, XtraTabPage page)
        {
            base.InsertItem(index, page);
            page.Dock = DockStyle.Fill;
            owner.Controls.Add(page);
            owner.ShowSelected();
        }
    }

    public class XtraTabControl : Panel, ISupportInitialize
    {
        private XtraTabPage selected;

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public XtraTabPageCollection TabPages { get; }
        /// <summary>
        /// ShowTabHeader is stored but never read here, so its value changes nothing, unlike the
        /// real control, which shows or hides page headers by it.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set { selected = value; ShowSelected(); }
        }

        internal void ShowSelected()
        {
            if (selected == null && TabPages.Count > 0) selected = TabPages[0];
            foreach (var page in TabPages) page.Visible = page == selected;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
