// Stand-in for the DevExpress WinForms controls: ribbon, bar items and status bar. The ribbon shows
// its pages as tabs of buttons; captions and Enabled set later are carried to the shown controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class BarItem
    {
        private string caption = "";
        private bool enabled = true;
        // The controls that show this item (its caption and Enabled state).
        internal readonly List<Control> Views = new List<Control>();

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Description, SuperTip and the Hovered and Pressed appearances are never read here, so no
        /// tooltips or hover styles appear, unlike DevExpress.
        /// </summary>
        public string Description { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int LargeWidth { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool ShowImageInToolbar { get; set; } = true;

        public string Caption
        {
            get => caption;
            set { caption = value; foreach (var view in Views) view.Text = value; }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; foreach (var view in Views) view.Enabled = value; }
        }

        public event ItemClickEventHandler ItemClick;

        protected void OnItemClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

        internal virtual Control CreateView(bool large)
        {
            var label = new Label { AutoSize = true, Text = caption, Enabled = enabled, Padding = new Padding(3) };
            if (ItemAppearance.Normal.Font != null) label.Font = ItemAppearance.Normal.Font;
            label.Click += (s, e) => { if (Enabled) OnItemClick(); };
            Views.Add(label);
            return label;
        }
    }

    public class BarStaticItem : BarItem { }

    public class BarButtonGroup : BarItem { }

    public class BarButtonItem : BarItem
    {
        public void PerformClick() => OnItemClick();

        internal override Control CreateView(bool large)
        {
            var button = new Button
            {
                AutoSize = !large,
                Size = large ? new Size(LargeWidth > 0 ? LargeWidth : 80, 70) : Size.Empty,
                Text = Caption,
                Enabled = Enabled,
                Image = large ? LargeGlyph ?? Glyph : Glyph == null && LargeGlyph == null ? null : new Bitmap(Glyph ?? LargeGlyph, 16, 16),
                TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText,
            };
            if (ItemAppearance.Normal.Font != null) button.Font = ItemAppearance.Normal.Font;
            button.Click += (s, e) => { if (Enabled) OnItemClick(); };
            Views.Add(button);
            return button;
        }
    }

    // Shows its caption and, for a RepositoryItemDateEdit, a date picker bound to EditValue.
    public class BarEditItem : BarItem
    {
        private readonly List<DateTimePicker> pickers = new List<DateTimePicker>();
        private object editValue;
        private bool updating;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }

        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                updating = true;
                foreach (var picker in pickers) RepositoryItemDateEdit.SetValue(picker, value);
                updating = false;
            }
        }

        internal override Control CreateView(bool large)
        {
            var panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
            panel.Controls.Add(base.CreateView(large));
            // Only a RepositoryItemDateEdit gets an editor here, and any other repository item
            // shows just its caption, unlike DevExpress, which shows an editor for each repository
            // item type.
            if (Edit is RepositoryItemDateEdit dateEdit)
            {
                string format = dateEdit.DisplayFormat.FormatString;
                var picker = new DateTimePicker
                {
                    Format = DateTimePickerFormat.Custom,
                    CustomFormat = string.IsNullOrEmpty(format) ? RepositoryItemDateEdit.DefaultFormat : format,
                    Width = Width > 0 ? Width : 100,
                };
                dateEdit.Attach(picker);
                if (editValue != null) RepositoryItemDateEdit.SetValue(picker, editValue);
                picker.ValueChanged += (s, e) => { if (!updating) editValue = picker.Value; };
                pickers.Add(picker);
                panel.Controls.Add(picker);
            }
            return panel;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText, SmallWithoutText, All }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonPageGroup
    {
        public string Text { get; set; }
        public string Name { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
    }

    public class RibbonPage
    {
        public string Text { get; set; }
        public string Name { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    // Built once, at EndInit or when first created: a tab per page holding its groups' items,
    // with the page header items at the right.
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel header = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
        private bool built;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 135;
            header.SizeChanged += (s, e) => PerformLayout();
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public List<BarItem> PageHeaderItemLinks { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        /// <summary>
        /// ToolbarLocation and the Show and Allow settings are stored but never read by Build, so
        /// they change nothing on screen, unlike DevExpress.
        /// </summary>
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public int MaxItemId { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowCategoryInCaption { get; set; } = true;
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public bool TransparentEditors { get; set; }

        public void BeginInit() { }
        public void EndInit() => Build();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Build();
        }

        private void Build()
        {
            // Pages, groups or items added after this point are never shown, unlike DevExpress,
            // which updates the ribbon when these collections change.
            if (built) return;
            built = true;
            var tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (var page in Pages)
            {
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (var group in page.Groups)
                {
                    if (flow.Controls.Count > 0) flow.Controls.Add(new Label { BorderStyle = BorderStyle.Fixed3D, Width = 2, Height = 70 });
                    var box = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, MaximumSize = new Size(0, 76), Margin = Padding.Empty };
                    foreach (var item in group.ItemLinks) box.Controls.Add(item.CreateView(true));
                    flow.Controls.Add(box);
                }
                // A group's Text is not shown here, whereas DevExpress draws it as the group
                // caption.
                var tab = new TabPage(page.Text);
                tab.Controls.Add(flow);
                tabs.TabPages.Add(tab);
            }
            foreach (var item in PageHeaderItemLinks) header.Controls.Add(item.CreateView(false));
            Controls.Add(header);
            Controls.Add(tabs);
            header.BringToFront();
            StatusBar?.Build();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            header.Location = new Point(ClientSize.Width - header.Width - 4, 0);
        }
    }

    public class RibbonStatusBar : Control
    {
        private bool built;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 28;
        }

        public RibbonControl Ribbon { get; set; }
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Build();
        }

        // Items aligned Right go to the right end.
        internal void Build()
        {
            if (built) return;
            built = true;
            var left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
            var right = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
            foreach (var item in ItemLinks)
                (item.Alignment == BarItemLinkAlignment.Right ? right : left).Controls.Add(item.CreateView(false));
            Controls.Add(left);
            Controls.Add(right);
        }
    }
}
